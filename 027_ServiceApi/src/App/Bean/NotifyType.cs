/*
 * Notification kinds; value 4 is skipped, and IM_OTHER, which follows Server = 8, becomes 9.
 */
namespace ServiceApi.App.Bean
{
    public enum NotifyType
    {
        IM = 1,
        INTIMATE_FRIEND = 2,
        GREET = 3,
        TrendsMsg = 5,
        SysMsgNotice = 6,
        MaskDateIM = 7,
        Server = 8,
        IM_OTHER,
    }
}
