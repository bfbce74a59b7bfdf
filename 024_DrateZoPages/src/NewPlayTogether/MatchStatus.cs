namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// None is 0 and sits ahead of Begin, so a default MatchStatus means no match has started, not
    /// that one is beginning.
    /// </summary>
    public enum MatchStatus
    {
        None = 0,
        /// <summary>
        /// 开始
        /// </summary>
        Begin = 1,
        /// <summary>
        /// 匹配中
        /// </summary>
        Matching = 2,
        /// <summary>
        /// 结束
        /// </summary>
        End = 3
    }
}
