namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A gift headline line; its config sets the headline card's look.
    /// </summary>
    public class GiftTopLineTalk : Talk
    {
    }
}
