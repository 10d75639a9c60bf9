namespace LorbeVia.Model
{
    /// <summary>
    /// Payment flag stored as 0 or 1.
    /// </summary>
    internal enum IsPay
    {
        /// <summary>
        /// 未支付
        /// </summary>
        No = 0,
        /// <summary>
        /// 已支付
        /// 字典：是否支付
        /// </summary>
        Yes = 1
    }
}
