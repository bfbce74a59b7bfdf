using System.Collections.Generic;
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using ServiceApi.Hall.BaseMgr;

namespace ServiceImpl.Hall
{
    /// <summary>
    /// Receives the room-search push (IC_SearchRoom) of the hall and hands it to the event bus.
    /// </summary>
    public class SearchRoomPush : IMarsPushObserver
    {
        private readonly HallSession mHallSession;

        public SearchRoomPush(HallSession hallSession)
        {
            mHallSession = hallSession;
        }

        public void startListen()
        {
            MarsPushMgr.RegisterMessageDecoder((int)Pb.IndexCmdId.IcSearchRoom, typeof(Pb.SearchRoom));
            MarsPushMgr.AddObserver((int)Pb.IndexCmdId.IcSearchRoom, this);
        }

        public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt)
        {
            EventBus.Publish(message);
        }
    }
}
