/*
 * Turns three server push commands into reactions in the show-mode client. The constructor
 * registers the protobuf message type that MarsPushMgr should use for each command id. AddObserver
 * and DelObserver then subscribe and unsubscribe this instance for those same ids, so they are
 * meant to be used as a pair. Order-list and order-plan pushes only publish an EventBus event that
 * carries no data. A song-request push copies its ShowType into the ShowInfoBean of the session
 * returned by the registered IShowModeService.
 */
using System.Collections.Generic;
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using Pb;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.ShowMode;

namespace ServiceImpl.ShowMode
{
    public class ShowModePush : IMarsPushObserver
    {
        public ShowModePush()
        {
            RegisterNobility();
        }

        /// <summary>
        /// Static, but it runs from every constructor, so each new instance registers the same
        /// three decoders again.
        /// </summary>
        private static void RegisterNobility()
        {
            MarsPushMgr.RegisterMessageDecoder((int) MinigameCmdId.MinigameCmdOrderList, typeof (PlayOrderRes));
            MarsPushMgr.RegisterMessageDecoder((int)MinigameCmdId.MinigameCmdOrderPlan, typeof(PlanOrderRes));

            // The cast in OnPush relies on this mapping, which makes CmdRequestSong messages
            // arrive as RequestingSong.
            MarsPushMgr.RegisterMessageDecoder((int)BlindDateCmdId.CmdRequestSong, typeof(RequestingSong));
        }

        public void AddObserver()
        {
            MarsPushMgr.AddObserver((int)MinigameCmdId.MinigameCmdOrderList, this);
            MarsPushMgr.AddObserver((int)MinigameCmdId.MinigameCmdOrderPlan, this);
            MarsPushMgr.AddObserver((int)BlindDateCmdId.CmdRequestSong, this);
        }

        public void DelObserver()
        {
            MarsPushMgr.DelObserver((int) MinigameCmdId.MinigameCmdOrderList, this);
            MarsPushMgr.DelObserver((int)MinigameCmdId.MinigameCmdOrderPlan, this);
            MarsPushMgr.DelObserver((int)BlindDateCmdId.CmdRequestSong, this);
        }

        public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt)
        {
            // Any other command id falls through with no action.
            switch (cmdID)
            {
                case (int)MinigameCmdId.MinigameCmdOrderPlan:
                    // The events carry no payload, so subscribers must fetch whatever data they
                    // need themselves.
                    EventBus.Publish(new PlanOrderEvent());
                    break;
                case (int) MinigameCmdId.MinigameCmdOrderList:
                    EventBus.Publish(new PlayOrderEvent());
                    break;
                case (int)BlindDateCmdId.CmdRequestSong:
                    // The explicit cast throws InvalidCastException for any other message type. A
                    // null message passes the cast and is handled by the null check in
                    // HandelRoomShowConfig.
                    RequestingSong resposne = (RequestingSong)message;
                    HandelRoomShowConfig(resposne);
                    break;
            }
        }


        private void HandelRoomShowConfig(RequestingSong msg)
        {
            if (msg == null)
            {
                return;
            }

            // Changes only ProgramSettingType, in place, on the live ShowInfoBean returned by the
            // session, so every other reader of that bean sees the new value.
            LibCore.Service.SC.Get<IShowModeService>().GetShowModeSession().GetShowInfoBean().ProgramSettingType = msg.ShowType;
        }
    }
}
