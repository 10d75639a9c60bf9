namespace LorbeVia.Model
{
    /// <summary>
    /// Order payment state. Default -999 means no state yet; 0 to 3 are the real states, with 2 and
    /// 3 distinct from success.
    /// </summary>
    internal enum OrderState
    {
        /// <summary>
        /// -999：默认
        /// </summary>
        Default = -999,

        /// <summary>
        /// 0：等待支付
        /// </summary>
        WaitPay = 0,

        /// <summary>
        /// 1：支付成功
        /// </summary>
        PaySuccess = 1,

        /// <summary>
        /// 2：支付未完成
        /// </summary>
        PayNoComplete = 2,

        /// <summary>
        /// 3：支付异常
        /// </summary>
        PayError = 3
    }
}
