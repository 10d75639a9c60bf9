namespace LorbeVia.CsharpHttpHelper.Enum
{
    /// <summary>
    /// Chooses whether a cookie result comes back as a single string or as a cookie collection.
    /// </summary>
    internal enum ResultCookieType
    {
        /// <summary>
        /// 字符串
        /// </summary>
        String,
        /// <summary>
        /// Cookie组（集合类型）
        /// </summary>
        CookieCollection
    }
}
