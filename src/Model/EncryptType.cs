namespace LorbeVia.Model
{
    /// <summary>
    /// Payload encryption mode. Value 2 is skipped, so RC4 is 3; keep these numbers matching
    /// Rk通讯方式.
    /// </summary>
    internal enum EncryptType
    {
        /// <summary>
        /// 不加密
        /// </summary>
        NoEncrypt = 0,
        /// <summary>
        /// DES
        /// </summary>
        DES = 1,
        /// <summary>
        /// RC4
        /// </summary>
        RC4 = 3
    }
}
