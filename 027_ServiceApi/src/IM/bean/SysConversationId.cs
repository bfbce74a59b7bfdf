/*
 * Numbers the four system conversations from 0 to 3, with GREET first.
 */
namespace ServiceApi.IM.bean
{
    //会话类型
    public enum SysConversationId
    {
        GREET = 0,
        DispathBill = 1,
        TrendsMsg = 2,
        SysMsg = 3,
    }
}
