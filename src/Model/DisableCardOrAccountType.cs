namespace LorbeVia.Model
{
    /// <summary>
    /// Action for disableCardOrAccount: 0 disables, 1 deletes.
    /// </summary>
    internal enum DisableCardOrAccountType
    {
        /// <summary>
        /// 禁用
        /// </summary>
        Disable = 0,
        /// <summary>
        /// 删除
        /// </summary>
        Delete = 1
    }
}
