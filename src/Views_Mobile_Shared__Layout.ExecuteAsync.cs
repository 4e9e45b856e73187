#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    public partial class Views_Mobile_Shared__Layout
    {
        #pragma warning disable 1998
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            BeginContext(107, 178, true);
            WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta charset=\"utf-8\" />\r\n    <meta name=\"viewport\" content=\"width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=no\" />\r\n");
            EndContext();
            BeginContext(8379, 50, true);
            WriteLiteral("</head>\r\n<body>\r\n    <div class=\"nav\">\r\n        <a");
            EndContext();
            BeginWriteAttribute("href", " href=\"", 8429, "\"", 8470, 1);
            WriteAttributeValue("", 8436, m_Configuration["Links:Tutorial"], 8436, 34, false);
            EndWriteAttribute();
            BeginContext(8471, 1, true);
            WriteLiteral(">");
            EndContext();
            await WriteTutorialLinkText();
            BeginContext(8477, 16, true);
            WriteLiteral("</a>\r\n        <a");
            EndContext();
            BeginWriteAttribute("href", " href=\"", 8503, "\"", 8550, 1);
            WriteAttributeValue("", 8510, m_Configuration["Links:TopUpPromotion"], 8510, 40, false);
            EndWriteAttribute();
            BeginContext(8551, 1, true);
            WriteLiteral(">");
            EndContext();
            await WriteTopUpPromotionLinkText();
            BeginContext(8558, 6, true);
            WriteLiteral("</a>\r\n");
            EndContext();
             if (User.Identity.IsAuthenticated)
            {
            BeginContext(8642, 38, true);
            WriteLiteral("            <a href=\"/User/MyCoupons\">");
            EndContext();
            await WriteAccountLinkText();
            BeginContext(8684, 44, true);
            WriteLiteral("</a>\r\n            <a href=\"/Account/Logout\">");
            EndContext();
            await WriteLogoutLinkText();
            BeginContext(8764, 6, true);
            WriteLiteral("</a>\r\n");
            EndContext();
            }
            else
            {
            BeginContext(8821, 14, true);
            WriteLiteral("            <a");
            EndContext();
            BeginWriteAttribute("href", " href=\"", 8835, "\"", 8888, 2);
            WriteAttributeValue("", 8842, "/Account/Login?returnUrl=", 8842, 25, true);
            WriteAttributeValue("", 8867, Context.Request.Path, 8867, 21, false);
            EndWriteAttribute();
            BeginContext(8889, 1, true);
            WriteLiteral(">");
            EndContext();
            await WriteLoginLinkText();
            BeginContext(8892, 6, true);
            WriteLiteral("</a>\r\n");
            EndContext();
            }
            BeginContext(8909, 16, true);
            WriteLiteral("    </div>\r\n    ");
            EndContext();
            BeginContext(8926, 12, false);
            Write(RenderBody());
            EndContext();
            BeginContext(8938, 20, true);
            WriteLiteral("\r\n</body>\r\n</html>\r\n");
            EndContext();
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.Extensions.Configuration.IConfiguration m_Configuration { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
