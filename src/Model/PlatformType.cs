namespace LorbeVia.Model
{
    /// <summary>
    /// Order source platform; numbering starts at 1, so 0 is not a valid value.
    /// </summary>
    internal enum PlatformType
    {
        /// <summary>
        /// 1：网站端
        /// </summary>
        NetVer = 1,
        /// <summary>
        /// 2：自动发货
        /// </summary>
        AutoGoods = 2
    }
}
