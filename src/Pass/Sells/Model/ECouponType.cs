namespace Zentabex.Pass.Sells.Model
{
    public enum ECouponType
    {
        /// <summary>CouponValue is the discount, shown as "N折".</summary>
        Discount,
        /// <summary>CouponValue is an amount of money, shown as "¥N".</summary>
        Cash,
    }
}
