// Stand-in for the site's own sign-in, which is not part of this code: a plain controller on the
// framework's cookie authentication. /Account/Login?userName=NAME signs NAME in without a password;
// an empty name signs nobody in. Both actions go back to the local returnUrl, else to /User/MyCoupons.
using System.Security.Claims;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Mvc;

namespace Zentabex.Stubs
{
    public class AccountController : Controller
    {
        public async Task<IActionResult> Login(string userName, string returnUrl)
        {
            if (!string.IsNullOrEmpty(userName))
            {
                var identity = new ClaimsIdentity(new[] { new Claim(ClaimTypes.Name, userName) }, CookieAuthenticationDefaults.AuthenticationScheme);
                await HttpContext.SignInAsync(new ClaimsPrincipal(identity));
            }
            return GoBack(returnUrl);
        }

        public async Task<IActionResult> Logout(string returnUrl)
        {
            await HttpContext.SignOutAsync();
            return GoBack(returnUrl);
        }

        private IActionResult GoBack(string returnUrl)
        {
            return LocalRedirect(Url.IsLocalUrl(returnUrl) ? returnUrl : "/User/MyCoupons");
        }
    }
}
