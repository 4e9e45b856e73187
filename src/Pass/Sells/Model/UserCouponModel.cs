using Zentabex.Pass.Sells.Domain;

namespace Zentabex.Pass.Sells.Model
{
    /// <summary>One of a user's coupons: the user's record (Orgin) joined to its coupon.</summary>
    public class UserCouponModel
    {
        public CouponEntity Coupon { get; set; }
        public UserCouponEntity Orgin { get; set; }
        public bool IsExpired { get; set; }
        public bool IsUsed { get; set; }
    }
}
