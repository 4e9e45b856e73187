using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Mvc.Razor;
using Zentabex.Extensions;

namespace Zentabex.Infrastructure.Mvc
{
    /// <summary>
    /// Phone requests look in Views.Mobile before the default locations; desktop requests look there
    /// after them, so that a page that exists only for phones still opens.
    /// </summary>
    public class MobileViewLocationExpander : IViewLocationExpander
    {
        private const string MobileKey = "mobile";
        private static readonly string[] s_MobileLocations = { "/Views.Mobile/{1}/{0}.cshtml", "/Views.Mobile/Shared/{0}.cshtml" };

        public void PopulateValues(ViewLocationExpanderContext context)
        {
            context.Values[MobileKey] = context.ActionContext.HttpContext.Request.IsMobile().ToString();
        }

        public IEnumerable<string> ExpandViewLocations(ViewLocationExpanderContext context, IEnumerable<string> viewLocations)
        {
            return context.Values[MobileKey] == bool.TrueString
                ? s_MobileLocations.Concat(viewLocations)
                : viewLocations.Concat(s_MobileLocations);
        }
    }
}
