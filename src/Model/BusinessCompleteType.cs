namespace LorbeVia.Model
{
    /// <summary>
    /// Outcome of a business request. Default is -999 so it cannot collide with any real status
    /// code.
    /// </summary>
    internal enum BusinessCompleteType
    {
        /// <summary>
        /// 默认
        /// </summary>
        Default = -999,
        /// <summary>
        /// 等待完成
        /// </summary>
        WaitComplete = 0,
        /// <summary>
        /// 成功
        /// </summary>
        Success = 1,
        /// <summary>
        /// 失败
        /// </summary>
        Fail = 2
    }
}
