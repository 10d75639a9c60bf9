namespace LorbeVia.Model
{
    /// <summary>
    /// Activation state of a card or account; values are explicit so stored or sent numbers stay
    /// stable.
    /// </summary>
    internal enum ActiveState
    {
        /// <summary>
        /// 未激活
        /// </summary>
        NoActivation = 0,
        /// <summary>
        /// 激活
        /// </summary>
        Activation = 1
    }
}
