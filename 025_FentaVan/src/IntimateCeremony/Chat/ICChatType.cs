/*
 * Chat message kinds with explicit ids 0 to 8, matching the first nine of Family.Chat.ICChatType.
 */
namespace FentaVan.IntimateCeremony.Chat
{
    public enum ICChatType
    {
        Generic = 0,
        System = 1,
        Html = 2,
        Gift = 3,
        Behavior = 4,
        Emoji = 5,
        IntimateEmoji = 6,
        RedEnvelope = 7,
        Text = 8
    }
}
