/*
 * Integer codes for gift kinds: ordinary, and the day's last message.
 */
namespace ServiceImpl.Hall
{
    public class MyGiftType
    {
        //普通
        public const int NORMAL = 1;

        //当日最后一条消息
        public const int DAY = 2;
    }
}
