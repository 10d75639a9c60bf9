namespace LorbeVia.Model
{
    /// <summary>
    /// Payment channel: 0 is WeChat, 1 is Alipay.
    /// </summary>
    internal enum PayType
    {
        /// <summary>
        /// 微信
        /// </summary>
        wx = 0,
        /// <summary>
        /// 支付宝
        /// </summary>
        alipay = 1
    }
}
