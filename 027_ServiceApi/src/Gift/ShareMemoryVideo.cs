namespace ShareMemoryVideo
{
    /// <summary>
    /// Horizontal placement of a text replaced in a VAP animation (VapReplaceTextItem).
    /// </summary>
    public enum HorizontalAlignment
    {
        Left,
        Center,
        Right
    }
}
