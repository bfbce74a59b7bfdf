using System;
using ServiceApi.Bean;

namespace ServiceApi.Room
{
    /// <summary>
    /// One line of the room's chat; TalkInfo files it under a channel and stamps when it arrived.
    /// </summary>
    public class TalkMessage : BaseBean
    {
        public DateTime ReceiveMsgTime { get; set; }
        public RoomChannel ChannelType { get; set; }
    }
}
