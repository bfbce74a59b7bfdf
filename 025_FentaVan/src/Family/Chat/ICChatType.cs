/*
 * Chat message kinds with explicit ids 0 to 13. Ids 0 to 8 match IntimateCeremony.Chat.ICChatType,
 * and 9 to 13 are extra.
 */
namespace FentaVan.Family.Chat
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
        Text = 8,
        BlackGoldNotice = 9,
        BlackGoldPhoto = 10,
        BlackGoldPlusNotice = 11,
        GradientNotice = 12, // 渐变背景提醒（家族等级提升）
        FamilyLevelUp = 13   // 等级升级专用
    }
}
