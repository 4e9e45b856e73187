using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using Zentabex.Pass.Sells.Model;
using Zentabex.Pass.Sells.Service;

namespace Zentabex.Pass.Sells.Controllers
{
    public class UserController : Controller
    {
        private readonly CouponService m_CouponService;

        public UserController(CouponService couponService)
        {
            m_CouponService = couponService;
        }

        /// <summary>The signed-in user's coupons; a visitor who is not signed in gets the page with none.</summary>
        public IActionResult MyCoupons()
        {
            var coupons = User.Identity.IsAuthenticated
                ? m_CouponService.GetUserCoupons(User.Identity.Name)
                : new List<UserCouponModel>();
            return View(coupons);
        }
    }
}
