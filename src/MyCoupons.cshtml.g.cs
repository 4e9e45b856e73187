#pragma checksum "/Views.Mobile/User/MyCoupons.cshtml" "SHA1" "0beeea205fee44632f817eea9ef6737450943311"

#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System;
    using System.Collections.Generic;
    using Zentabex.Pass.Sells.Model;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"0beeea205fee44632f817eea9ef6737450943311", @"/Views.Mobile/User/MyCoupons.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"24f1ea3e67551643b15fb0b29c0450766e67f3db", @"/Views.Mobile/_ViewImports.cshtml")]
    public class Views_Mobile_User_MyCoupons : Microsoft.AspNetCore.Mvc.Razor.RazorPage<System.Collections.Generic.List<Zentabex.Pass.Sells.Model.UserCouponModel>>
    {
        #pragma warning disable 1998
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
#line 2 "/Views.Mobile/User/MyCoupons.cshtml"
  
    Layout = "_UserLayout";
    Func<UserCouponModel, string> getStatusText = (UserCouponModel item) =>
    {
        if (item.IsExpired) return "已过期";
        if (item.IsUsed) return "已使用";
        return "可使用";
    };

#line default
#line hidden
            BeginContext(273, 36, true);
            WriteLiteral("\r\n\r\n<div class=\"kong\">\r\n\r\n</div>\r\n\r\n");
            EndContext();
#line 20 "/Views.Mobile/User/MyCoupons.cshtml"
     foreach (var item in Model)
    {

#line default
#line hidden
            BeginContext(344, 23, true);
            WriteLiteral("    <div class=\"yhq\">\r\n");
            EndContext();
#line 23 "/Views.Mobile/User/MyCoupons.cshtml"
         if (item.Coupon.CouponType == ECouponType.Discount)
        {

#line default
#line hidden
            BeginContext(440, 60, true);
            WriteLiteral("        <div class=\"item\">\r\n            <span class=\"jiage\">");
            EndContext();
            BeginContext(502, 23, false);
#line 25 "/Views.Mobile/User/MyCoupons.cshtml"
                           Write(item.Coupon.CouponValue);

#line default
#line hidden
            EndContext();
            BeginContext(526, 33, true);
            WriteLiteral("折</span> <span class=\"zhuangtai\">");
            EndContext();
            BeginContext(560, 12, false);
#line 25 "/Views.Mobile/User/MyCoupons.cshtml"
                                                               Write(getStatusText(item));

#line default
#line hidden
            EndContext();
            BeginContext(572, 28, true);
            WriteLiteral("</span>   \r\n        </div>\r\n");
            EndContext();
#line 27 "/Views.Mobile/User/MyCoupons.cshtml"
        }

#line default
#line hidden
            BeginContext(611, 8, true);
            WriteLiteral("        ");
            EndContext();
#line 28 "/Views.Mobile/User/MyCoupons.cshtml"
         if (item.Coupon.CouponType == ECouponType.Cash)
        {

#line default
#line hidden
            BeginContext(681, 69, true);
            WriteLiteral("            <div class=\"item\">\r\n                <span class=\"jiage\">¥");
            EndContext();
            BeginContext(752, 23, false);
#line 30 "/Views.Mobile/User/MyCoupons.cshtml"
                              Write(item.Coupon.CouponValue);

#line default
#line hidden
            EndContext();
            BeginContext(776, 31, true);
            WriteLiteral("</span><span class=\"zhuangtai\">");
            EndContext();
            BeginContext(808, 12, false);
#line 30 "/Views.Mobile/User/MyCoupons.cshtml"
                                                                 Write(getStatusText(item));

#line default
#line hidden
            EndContext();
            BeginContext(820, 29, true);
            WriteLiteral("</span>\r\n            </div>\r\n");
            EndContext();
#line 32 "/Views.Mobile/User/MyCoupons.cshtml"
        }

#line default
#line hidden
            BeginContext(860, 45, true);
            WriteLiteral("\r\n        <div class=\"item\">\r\n            <p>");
            EndContext();
            BeginContext(906, 16, false);
#line 34 "/Views.Mobile/User/MyCoupons.cshtml"
          Write(item.Coupon.Name);

#line default
#line hidden
            EndContext();
            BeginContext(922, 32, true);
            WriteLiteral("</p>\r\n            <p>使用规则：<span>");
            EndContext();
            BeginContext(956, 76, false);
#line 35 "/Views.Mobile/User/MyCoupons.cshtml"
                   Write(item.Coupon.AllowMinAmount > 0 ? $"满{item.Coupon.AllowMinAmount}元可用" : "无限制");

#line default
#line hidden
            EndContext();
            BeginContext(1033, 39, true);
            WriteLiteral("</span></p>\r\n            <p>有效时间：<span>");
            EndContext();
            BeginContext(1074, 49, false);
#line 36 "/Views.Mobile/User/MyCoupons.cshtml"
                   Write(item.Orgin.StartTime.Value.ToString("yyyy.MM.dd"));

#line default
#line hidden
            EndContext();
            BeginContext(1124, 1, true);
            WriteLiteral("至");
            EndContext();
            BeginContext(1127, 47, false);
#line 36 "/Views.Mobile/User/MyCoupons.cshtml"
                                                                     Write(item.Orgin.EndTime.Value.ToString("yyyy.MM.dd"));

#line default
#line hidden
            EndContext();
            BeginContext(1175, 39, true);
            WriteLiteral("</span></p>\r\n            <p>获取途径：<span>");
            EndContext();
            BeginContext(1216, 17, false);
#line 37 "/Views.Mobile/User/MyCoupons.cshtml"
                     Write(item.Orgin.Remark);

#line default
#line hidden
            EndContext();
            BeginContext(1234, 41, true);
            WriteLiteral("</span></p>\r\n        </div>\r\n    </div>\r\n");
            EndContext();
#line 40 "/Views.Mobile/User/MyCoupons.cshtml"
    }

#line default
#line hidden
            BeginContext(1278, 6, true);
            WriteLiteral("\r\n\r\n\r\n");
            EndContext();
            BeginContext(2027, 2, true);
            WriteLiteral("\r\n");
            EndContext();
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<System.Collections.Generic.List<Zentabex.Pass.Sells.Model.UserCouponModel>> Html { get; private set; }
    }
}
#pragma warning restore 1591
