namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// How a genie part is drawn: its animation, or (SelfAdaption) its static icons.
    /// </summary>
    public enum ApplyMode
    {
        Normal,
        SelfAdaption,
    }
}
