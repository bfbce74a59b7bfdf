/*
 * Chat message kinds numbered 0 to 10. Unlike the ICChatType lists, Html is 5 and Gift is 6 here.
 */
namespace FentaVan.NewPlayTogether.Chat
{
    public enum ChatType
    {
        Generic = 0,
        System = 1,
        Behavior = 2,
        Emoji = 3,
        IntimateEmoji = 4,
        Html = 5,
        Gift = 6,
        Text = 7,
        Tip = 8,
        BlackGoldPhoto = 9,
        Notice = 10,
    }
}
