/*
 * Receives intimate-relationship server pushes through MarsPushMgr and republishes them on
 * EventBus. RegisterIntimate ties each command ID to the protobuf type used to decode its payload.
 * StartListener subscribes this instance to the same IDs, and OnPush casts each decoded message to
 * that type and hands it to a handler. The constructor registers the decoders, but StartListener
 * must still be called before pushes reach OnPush. The ID lists in RegisterIntimate, StartListener
 * and OnPush have to stay in step, or a push gets the wrong type or no handler.
 */
using LibCore;
using LibCore.Network;
using System;
using System.Threading.Tasks;

namespace ServiceImpl.Intimate
{
    public class IntiPush : IMarsPushObserver
    {
        private const string TAG = "IntiSerivce_IntiPush";


        private ServiceApi.Intimate.IntiData mIntiData;

        public IntiPush(ServiceApi.Intimate.IntiData session)
        {
            this.mIntiData = session;
            RegisterIntimate();
        }

        /// <summary>
        /// Static, so decoders can be registered without an instance. Three IDs share
        /// IntimateApplyNotice, so only the case chosen in OnPush decides whether such a notice
        /// becomes an apply, apply-response or dismiss event.
        /// </summary>
        public static void RegisterIntimate()
        {

            MarsPushMgr.RegisterMessageDecoder(600001, typeof(Pb.IntimateApplyNotice));
            MarsPushMgr.RegisterMessageDecoder(600002, typeof(Pb.IntimateApplyNotice));
            MarsPushMgr.RegisterMessageDecoder(600003, typeof(Pb.IntimateFriendBC));
            MarsPushMgr.RegisterMessageDecoder(600005, typeof(Pb.IntimateApplyNotice));
            MarsPushMgr.RegisterMessageDecoder(600006, typeof(Pb.BroadcastIntimateVal));
            MarsPushMgr.RegisterMessageDecoder(600007, typeof(Pb.BroadcastIntimateLevel));
            MarsPushMgr.RegisterMessageDecoder(100128, typeof(Pb.BroadcastIntimateSitChair));
            MarsPushMgr.RegisterMessageDecoder(100129, typeof(Pb.BroadcastIntimateChairList));
            MarsPushMgr.RegisterMessageDecoder(600009, typeof(Pb.IntimateMonthlyThingPush));
        }

        /// <summary>
        /// Subscribes this instance to the nine IDs registered in RegisterIntimate. These are the
        /// only IDs OnPush has cases for.
        /// </summary>
        public void StartListener()
        {
            MarsPushMgr.AddObserver(600001, this);
            MarsPushMgr.AddObserver(600002, this);
            MarsPushMgr.AddObserver(600005, this);
            MarsPushMgr.AddObserver(600003, this);
            MarsPushMgr.AddObserver(600006, this);
            MarsPushMgr.AddObserver(600007, this);
            MarsPushMgr.AddObserver(100128, this);
            MarsPushMgr.AddObserver(100129, this);
            MarsPushMgr.AddObserver(600009, this);
        }

        /// <summary>
        /// 收到请求亲密关系
        /// </summary>
        private void RecIntimateApply(Pb.IntimateApplyNotice message)
        {
            Log.L.info(TAG, "RecIntimateApply  notice = {0}", message.ToString());
            EventBus.Publish(new ServiceApi.Intimate.EventIntimate.RecApplyEvent(message));
        }

        /// <summary>
        /// 收到请求亲密关系的回复
        /// </summary>
        private void RecIntimateApplyRsp(Pb.IntimateApplyNotice message)
        {
            Log.L.info(TAG, "RecIntimateApplyRsp  notice = {0}", message.ToString());
            EventBus.Publish(new ServiceApi.Intimate.EventIntimate.RecApplyRspEvent(message));

        }

        /// <summary>
        /// 收到解除亲密关系
        /// </summary>
        private void RecIntimateDismiss(Pb.IntimateApplyNotice message)
        {
            Log.L.info(TAG, "RecIntimateDismiss  notice = {0}", message.ToString());
            EventBus.Publish(new ServiceApi.Intimate.EventIntimate.RecDismissEvent(message));

        }

        /// <summary>
        /// 获得亲密度
        /// </summary>
        private void RecIntimateExpVal(Pb.BroadcastIntimateVal message)
        {
            // A null message is dropped. Otherwise only its Content text is forwarded, as a room
            // notice rather than an intimate event.
            if (message == null)
            {
                return;
            }
            EventBus.Publish(new ServiceApi.Room.RoomEvent.AddNotice(message.Content));

        }

        /// <summary>
        /// 亲密关系升级
        /// </summary>
        private void RecIntimateUpLevel(Pb.BroadcastIntimateLevel message)
        {
            // Forwards the whole decoded message inside the level-up event.
            EventBus.Publish(new ServiceApi.Intimate.EventIntimate.IntimateUplevelEvent(message));
        }

        /// <summary>
        /// 成为亲密好友
        /// </summary>
        private void RecBeIntimateFriend(Pb.IntimateFriendBC message)
        {
            Log.L.info(TAG, "RecBeIntimateFriend  FriendBC = {0}", message.ToString());
            EventBus.Publish(new ServiceApi.Intimate.EventIntimate.RecBeIntimateEvent(message));
        }

        /// <summary>
        /// 亲密上麦通知
        /// </summary>
        private async void RecIntimateSitChair(Pb.BroadcastIntimateSitChair message)
        {
            // Polls the room's base info up to 8 times, one second apart, so the wait lasts about
            // 8 seconds at most. It stops as soon as IsInitOK is true, and the event is published
            // either way. Because the method is async void, OnPush returns at the first await and
            // publishing happens later on the continuation.
            var RoomInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
            for (int i = 0; i < 8; i++)
            {
                if (RoomInfo.IsInitOK)
                    break;
                await Task.Delay(1000);
            }

            Log.L.info("播放挚友上麦横幅特效");
            EventBus.Publish(new ServiceApi.Intimate.EventIntimate.RecIntimateSitChairEvent(message));
        }

        /// <summary>
        /// 亲密列表更新通知
        /// </summary>
        private void RecIntimateChairList(Pb.BroadcastIntimateChairList message)
        {
            EventBus.Publish(new ServiceApi.Intimate.EventIntimate.RecIntimateChairListEvent(message));
        }

        public void OnPush(int cmdID, Google.Protobuf.IMessage message, System.Collections.Generic.IDictionary<string, string> opt)
        {
            // Each case casts to the type registered for that ID in RegisterIntimate. IDs without
            // a case are ignored.
            switch (cmdID)
            {
                case 600001:
                    RecIntimateApply((Pb.IntimateApplyNotice)message);
                    break;
                case 600002:
                    RecIntimateApplyRsp((Pb.IntimateApplyNotice)message);
                    break;
                case 600005:
                    RecIntimateDismiss((Pb.IntimateApplyNotice)message);
                    break;
                case 600003:
                    RecBeIntimateFriend((Pb.IntimateFriendBC)message);
                    break;
                case 600006:
                    RecIntimateExpVal((Pb.BroadcastIntimateVal)message);
                    break;
                case 600007:
                    RecIntimateUpLevel((Pb.BroadcastIntimateLevel)message);
                    break;
                case 100128:
                    RecIntimateSitChair((Pb.BroadcastIntimateSitChair)message);
                    break;
                case 100129:
                    RecIntimateChairList((Pb.BroadcastIntimateChairList)message);
                    break;
                // This push is published as the decoded message itself, with no wrapper event
                // around it.
                case 600009:
                    EventBus.Publish(message);
                    break;
            }
        }
    }
}
