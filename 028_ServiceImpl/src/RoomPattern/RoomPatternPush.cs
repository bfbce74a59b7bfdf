/*
 * Bridges server push messages about auctions, the program list and a ranking display switch onto
 * the app's EventBus. Building the object registers, for each command id, the message type the
 * push manager should decode it into. AddObserver then subscribes this object to those ids, and
 * DelObserver removes it. OnPush receives each decoded message and publishes a matching event,
 * carrying the whole message, one field of it, or nothing.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using Pb;
using static ServiceApi.Room.RoomEvent;
using System.Collections.Generic;

namespace ServiceImpl.RoomPattern
{
    public class RoomPatternPush : IMarsPushObserver
    {

        /// <summary>
        /// Decoders are registered here so they are in place before AddObserver subscribes. The
        /// registration is static and runs again for every instance created.
        /// </summary>
        public RoomPatternPush()
        {
            RegisterNobility();
        }

        /// <summary>
        /// Pairs each command id with the protobuf type its payload is parsed into. OnPush casts
        /// several messages to these same types, so a mismatch here makes that cast throw. The ids
        /// 800122 and 800123 share one type.
        /// </summary>
        static void RegisterNobility()
        {
            MarsPushMgr.RegisterMessageDecoder(800103, typeof(BroadcastAuctionResult));      //竞拍结果
            MarsPushMgr.RegisterMessageDecoder(800102, typeof(BroadcastAuctionRank));      //竞拍排行榜
            MarsPushMgr.RegisterMessageDecoder(800101, typeof(BroadcastAuctionState));       //竞拍状态
            MarsPushMgr.RegisterMessageDecoder(800104, typeof(BroadcastAuctionGiftUpdate));        //礼物更新
            MarsPushMgr.RegisterMessageDecoder(800105, typeof(BroadcastAuctionBiddingPrice));        //记录竞拍出价
            MarsPushMgr.RegisterMessageDecoder(800107, typeof(BroadcastAuctionBiddingSystem));        //系统增价
            MarsPushMgr.RegisterMessageDecoder(800108, typeof(BroadcastAuctionBiddingArtificial));        //人工增价
            MarsPushMgr.RegisterMessageDecoder(800120, typeof(RoomProgramItem));     //节目单更新
            MarsPushMgr.RegisterMessageDecoder(800122, typeof(RoomProgramShow));     //节目单播放下一个
            MarsPushMgr.RegisterMessageDecoder(800123, typeof(RoomProgramShow));     //节目单顺序更新
            MarsPushMgr.RegisterMessageDecoder(800124, typeof(RoomProgramOnlineInfo));     //节目单上麦状态
            MarsPushMgr.RegisterMessageDecoder(800135, typeof(GetSLPermissionRes));    //码力榜显示开关

        }


        /// <summary>
        /// Must run after construction so the payloads for these ids can be decoded. Until it runs,
        /// no events are published.
        /// </summary>
        public void AddObserver()
        {
            MarsPushMgr.AddObserver(800103, this);      //竞拍结果
            MarsPushMgr.AddObserver(800102, this);      //竞拍排行榜
            MarsPushMgr.AddObserver(800101, this);       //竞拍状态
            MarsPushMgr.AddObserver(800104, this);        //礼物更新
            MarsPushMgr.AddObserver(800105, this);        //记录竞拍出价
            MarsPushMgr.AddObserver(800107, this);        //系统增价
            MarsPushMgr.AddObserver(800108, this);        //人工增价
            MarsPushMgr.AddObserver(800120, this);     //节目单更新
            MarsPushMgr.AddObserver(800122, this);     //节目单播放下一个
            MarsPushMgr.AddObserver(800123, this);     //节目单顺序更新
            MarsPushMgr.AddObserver(800124, this);     //节目单状态更新
            MarsPushMgr.AddObserver(800135, this);    //码力榜显示开关
        }

        /// <summary>
        /// Undoes AddObserver. After it, OnPush gets no more of these pushes and no events are
        /// published.
        /// </summary>
        public void DelObserver()
        {
            MarsPushMgr.DelObserver(800103, this);      //竞拍结果
            MarsPushMgr.DelObserver(800102, this);      //竞拍排行榜
            MarsPushMgr.DelObserver(800101, this);       //竞拍状态
            MarsPushMgr.DelObserver(800104, this);        //礼物更新
            MarsPushMgr.DelObserver(800105, this);        //记录竞拍出价
            MarsPushMgr.DelObserver(800107, this);        //系统增价
            MarsPushMgr.DelObserver(800108, this);        //人工增价
            MarsPushMgr.DelObserver(800120, this);     //节目单更新
            MarsPushMgr.DelObserver(800122, this);     //节目单播放下一个
            MarsPushMgr.DelObserver(800123, this);     //节目单顺序更新
            MarsPushMgr.DelObserver(800124, this);     //节目单状态更新
            MarsPushMgr.DelObserver(800135, this);    //码力榜显示开关
            MarsPushMgr.DelObserver(800319, this);    //用户经验值推送
        }

        /// <summary>
        /// 直播间的服务器推送,做为观察者
        /// </summary>
        /// <param name="cmdID">The cmd identifier.</param>
        /// <param name="message">The message.</param>
        /// <param name="opt">The opt.</param>
        public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt)
        {
            // Ids not listed fall through and are ignored. Most cases cast the message directly,
            // which throws if it has another type, while 800108 uses as and drops a message that
            // does not match.
            switch (cmdID)
            {
                case 800103:  //竞拍结果
                    EventBus.Publish(new AuctionResultEvent((BroadcastAuctionResult)message));
                    break;
                case 800102:  //竞拍排行榜
                    EventBus.Publish(new AuctionRankEvent((BroadcastAuctionRank)message));
                    break;
                case 800101:
                    EventBus.Publish(new AuctionStateEvent((BroadcastAuctionState)message));
                    break;
                case 800104:
                    // Publishes no payload, so subscribers only learn that the gift data changed.
                    EventBus.Publish(new AuctionConfigEvent());
                    break;
                case 800105:
                    // Only the bid price is forwarded, not the rest of the message.
                    EventBus.Publish(new AuctionBiddingPriceEvent(((BroadcastAuctionBiddingPrice)message).Price));
                    break;
                case 800107:        //系统增价
                    // The message is wrapped in an AuctionBiddingSystemBean before publishing.
                    EventBus.Publish(new AuctionBiddingSystemEvent(new ServiceApi.RoomPattern.Bean.AuctionBiddingSystemBean((BroadcastAuctionBiddingSystem)message)));
                    break;
                case 800108:        //人工增价
                    BroadcastAuctionBiddingArtificial artificial = message as BroadcastAuctionBiddingArtificial;
                    if (artificial != null)
                    {
                        EventBus.Publish(new AuctionBiddingArtificialEvent(artificial));
                    }
                    break;
                case 800120:     //节目单更新
                    // Both program-list ids publish the same empty RoomProgramUpdate, so
                    // subscribers cannot tell which id arrived.
                    EventBus.Publish(new RoomProgramUpdate());
                    break;
                case 800123:     //节目单顺序更新
                    EventBus.Publish(new RoomProgramUpdate());
                    break;
                case 800122:     //节目单播放下一个
                    EventBus.Publish(new RoomShowUpdate());
                    break;
                case 800124:     //节目单状态更新
                    EventBus.Publish(new RoomShowUpdate());
                    break;
                case 800135:    //码力榜显示开关
                    // The decoded message itself is the event, with no wrapper.
                    EventBus.Publish((GetSLPermissionRes)message);
                    break;
            }            
        }
    }
}
