namespace ZalneRel.UIEvent
{
    public enum ScaleFixedSideTypeLocal
    {
        /// <summary>
        /// Side of the animation kept at its size when it is scaled; zero is the default.
        /// </summary>
        SFST_DEFAULT = 0,
        SFST_WIDTH,
        SFST_HEIGHT,
    }
}
