using Zentabex.Pass.Sells.Model;

namespace Zentabex.Pass.Sells.Domain
{
    public class CouponEntity
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public ECouponType CouponType { get; set; }
        public decimal CouponValue { get; set; }
        /// <summary>The least order amount the coupon applies to; 0 for no limit.</summary>
        public decimal AllowMinAmount { get; set; }
    }
}
