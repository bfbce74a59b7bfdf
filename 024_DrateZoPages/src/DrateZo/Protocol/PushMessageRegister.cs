namespace Protocol
{
    /// <summary>
    /// Registers, at the main client's start, the decoders of the room pushes that reach the room
    /// process through this process's passthrough server, so that pushes arriving before the room
    /// services are created are already decoded. The push classes register the same decoders again
    /// when they are created; the first registration of a command id stands.
    /// </summary>
    public static class PushMessageRegister
    {
        public static void Init()
        {
            ServiceImpl.Room.RoomPush.RegisterRoomPushMsgDecoder();
            ServiceImpl.Room.NeonPush.RegisterPushMsgDecoder();
            ServiceImpl.Intimate.IntiPush.RegisterIntimate();
            ServiceImpl.Hall.RadioFriendPush.RegisterRadioFriend();
        }
    }
}
