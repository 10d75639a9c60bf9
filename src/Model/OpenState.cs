namespace LorbeVia.Model
{
    /// <summary>
    /// Whether a card or account is opened; 0 not opened, 1 opened.
    /// </summary>
    internal enum OpenState
    {
        /// <summary>
        /// 未开通
        /// </summary>
        NoOpen = 0,

        /// <summary>
        /// 已开通
        /// </summary>
        Opening = 1
    }
}
