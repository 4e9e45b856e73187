/*
 * Layout page for mobile views with a dynamic model, holding helpers that each write one fixed
 * Chinese text label to the page output. Each helper wraps its WriteLiteral call in BeginContext
 * and EndContext, so the written span is tagged with its position and length in the layout markup.
 * The helpers are async but never await, so each runs synchronously and returns an already
 * completed task.
 */
namespace AspNetCore
{
    using Zentabex;
    using System.Dynamic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.Extensions.Configuration;
    using Zentabex.Infrastructure.Mvc;

#line 1 "D:\git\SourceCode\extendSite\Host.Views\Consumer\Views.Mobile\Shared\_Layout.cshtml"
using Zentabex.Extensions;

#line default
#line hidden
#line 2 "D:\git\SourceCode\extendSite\Host.Views\Consumer\Views.Mobile\Shared\_Layout.cshtml"

#line default
#line hidden
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"51a78f7ec8a363e05f8e815dfd50f536649e6439", @"/Views.Mobile/Shared/_Layout.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"24f1ea3e67551643b15fb0b29c0450766e67f3db", @"/Views.Mobile/_ViewImports.cshtml")]
    public partial class Views_Mobile_Shared__Layout : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        private async System.Threading.Tasks.Task WriteTutorialLinkText()
        {
            // The second argument is the literal's length in UTF-16 characters: the five
            // characters of the next string give 5.
            BeginContext(8472, 5, true);
            WriteLiteral("教程&咨询");
            EndContext();
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        private async System.Threading.Tasks.Task WriteTopUpPromotionLinkText()
        {
            // Six characters in this label give a length of 6. The position argument differs for
            // each helper, so each span maps to its own place in the markup.
            BeginContext(8552, 6, true);
            WriteLiteral("淘宝充值活动");
            EndContext();
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        private async System.Threading.Tasks.Task WriteAccountLinkText()
        {
            // Four characters give a length of 4.
            BeginContext(8680, 4, true);
            WriteLiteral("个人中心");
            EndContext();
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        private async System.Threading.Tasks.Task WriteLogoutLinkText()
        {
            // The two-character label gives a length of 2, the same as the login text, so only the
            // position tells the two spans apart.
            BeginContext(8762, 2, true);
            WriteLiteral("退出");
            EndContext();
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        private async System.Threading.Tasks.Task WriteLoginLinkText()
        {
            BeginContext(8890, 2, true);
            WriteLiteral("登录");
            EndContext();
        }
        #pragma warning restore 1998
    }
}
