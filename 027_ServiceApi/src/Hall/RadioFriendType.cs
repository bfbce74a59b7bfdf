/*
 * Integer codes for sending a normal message (0) and a jump message (1).
 */
namespace ServiceApi.Hall
{
    public class RadioFriendType
    {
        public static   int SEND_NORMAL_MESSAGE= 0;
        public static   int SEND_JUMP_MESSAGE = 1;
    }
}
