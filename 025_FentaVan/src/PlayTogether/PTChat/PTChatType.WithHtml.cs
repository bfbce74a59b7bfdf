/*
 * Six chat message kinds with explicit ids 0 to 5.
 */
namespace FentaVan.PlayTogether.PTChat
{
    public enum PTChatType
    {
        Generic = 0,
        System = 1,
        Html = 2,
        Gift = 3,
        Behavior = 4,
        Emoji = 5,
    }
}
