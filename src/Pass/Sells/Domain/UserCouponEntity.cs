using System;

namespace Zentabex.Pass.Sells.Domain
{
    /// <summary>A coupon given to a user: when it is valid, whether it was used and how it was obtained.</summary>
    public class UserCouponEntity
    {
        public string UserName { get; set; }
        public int CouponId { get; set; }
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public bool IsUsed { get; set; }
        public string Remark { get; set; }
    }
}
