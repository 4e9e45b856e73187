using Microsoft.AspNetCore.Mvc;

namespace Zentabex.Pass.Vpn.Controllers
{
    public class LineListController : Controller
    {
        /// <summary>The user agreement; the phone or desktop view is chosen by the view location expander.</summary>
        public IActionResult Xieyi()
        {
            return View();
        }
    }
}
