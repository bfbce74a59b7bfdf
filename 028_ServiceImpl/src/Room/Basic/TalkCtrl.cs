/*
 * Runs the room chat for the local player. Outgoing requests (chat, forbid speak, dice, dragon
 * ball, room photo upload) go straight to the server. Incoming broadcasts are turned into
 * TalkMessage objects and stored in the room session's talk info, either directly or through two
 * paced paths. OnChatPush buffers raw public chats in _vChatMessage, and the 800 ms _msgTimer
 * drains them in batches onto the UI thread through DispatchMessage and OnChatPush2.
 * AddDelayTalkMessage either adds a message at once or queues it for the 500 ms mFreshingCachedMsg
 * timer. onEnterRoom subscribes to the event bus, starts the dispatch timer and loads history
 * through GetMsgRecord; onLeaveRoom undoes all of this and empties every buffer.
 */
using Log;
using LibCore;
using LibCoreUtils.Utils;
using Pb;
using LibCore.Network;
using ZalneRel.Vest;
using Fenverel.Utils.Thread;
using Protocol.Api.UserStatus;
using ServiceApi.Effect;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Timers;
using Google.Protobuf;
using static ServiceApi.Room.Emoji.EmojiEvent;
using ServiceApi.Nobility.Bean;
using static ServiceApi.Room.RoomEvent;




namespace ServiceImpl.Room.Basic
{
    using Effect = ServiceApi.Effect.Effect;

    /// <summary>
    /// Also receives BroadcastForbidSpeak, AddNotice and RadioFriendEvent through its IHandle
    /// implementations. These handlers are only called while the instance is subscribed, which
    /// lasts from onEnterRoom until onLeaveRoom.
    /// </summary>
    public class TalkCtrl : BaseCtrl, ServiceApi.Room.BaseMgr.ITalkCtrl
        , IHandle<BroadcastForbidSpeak>, IHandle<AddNotice>, IHandle<RadioFriendEvent>
    {
        /// <summary>
        /// Response and broadcast Type value for the first dragon ball display, which shows star
        /// light and sets the shaking flags.
        /// </summary>
        private const int DRAGONBOLL_FIRST = 0;

        /// <summary>
        /// Type value for the second dragon ball display, which adds the three ball numbers to
        /// chat.
        /// </summary>
        private const int DRAGONBOLL_SECOND = 1;

        /// <summary>
        /// Created lazily by AddDelayTalkMessage. It first fires after 20 ms and then every
        /// TALK_MSG_DELAY ms. onLeaveRoom disposes it and sets it to null, so the first queued
        /// message in the next room creates a new one.
        /// </summary>
        private System.Threading.Timer mFreshingCachedMsg;

        /// <summary>
        /// Cleared when GetMsgRecord starts and set once it has issued every history request. It
        /// becomes true even when some of those requests fail.
        /// </summary>
        public bool IsRecordLoaded = false;


        /// <summary>
        /// Resolved through the service container on every read and never cached, so it always
        /// reflects the current user session.
        /// </summary>
        public ServiceApi.User.Bean.MasterProfile master => LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
        /// <summary>
        /// Resolved on every read, like master, so it follows whatever room the room service
        /// currently holds.
        /// </summary>
        public ServiceApi.Room.Session.RoomBaseInfo m_roomBaseInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
        private object lock_for_send_pic = new object();
        /// <summary>
        /// System.Timers.Timer that drives DispatchMessage. It is built on the first room entry and
        /// reused afterwards. Its Elapsed handler runs on a thread-pool thread, which is why
        /// DispatchMessage posts its work to the UI thread.
        /// </summary>
        Timer _msgTimer;
        /// <summary>
        /// Set on enter and cleared on leave. AddChatMessage checks it, so public chat broadcasts
        /// that arrive after leaving are dropped instead of buffered.
        /// </summary>
        bool _bIsInRoom;
        /// <summary>
        /// Holds messages with no delay that arrived less than TALK_MSG_DELAY ms after the last
        /// refresh. doFreshingCachedMsg releases one per tick. All access goes through queueLocker.
        /// </summary>
        private Queue<TalkMessage> mMsgQueue = new Queue<TalkMessage>();

        /// <summary>
        /// Holds messages whose DelayTime is positive. It has no size limit, and its items are
        /// released strictly in order once the head has counted down.
        /// </summary>
        private Queue<TalkMessage> mDelayMsgQueue = new Queue<TalkMessage>();

        /// <summary>
        /// Guards both mMsgQueue and mDelayMsgQueue. Producers on broadcast or UI threads and the
        /// System.Threading.Timer callback touch them concurrently.
        /// </summary>
        private object queueLocker = new object();
        /// <summary>
        /// The overflow check is Count &gt; 500 before each enqueue, so the queue settles at 501.
        /// At 500 items the next message makes 501; at 501, the oldest item is dequeued and the new
        /// one enqueued.
        /// </summary>
        private static readonly int MAX_TALK_MSG_SIZE = 500;
        /// <summary>
        /// Used three ways: the minimum gap since the last refresh before a message may skip the
        /// queue, the refresh timer period, and the amount taken off a delayed message's DelayTime
        /// on each tick.
        /// </summary>
        private static readonly int TALK_MSG_DELAY = 500;


        // 收到的公聊消息缓存
        List<BroadcastChat> _vChatMessage = new List<BroadcastChat>();
        /// <summary>
        /// AddChatMessage removes the oldest entry when Count reaches this value, so the buffer
        /// holds at most 1000 chats.
        /// </summary>
        const int iMaxChatItemCount = 1000; /// 公屏保存最多条数

        /// <summary>
        /// Order matters here. The instance subscribes to the event bus before base.onEnterRoom
        /// runs, and the history fetch is scheduled only after it. When the room ticket marks a
        /// rejoin, no history is requested.
        /// </summary>
        public override void onEnterRoom(EnterRoomRes response)
        {
            EventBus.Subscribe(this);
            this._bIsInRoom = true;
            if (this._msgTimer == null)
            {
                this._msgTimer = new Timer();
                this._msgTimer.Interval = 800; // 每0.8秒 处理一次消息
                // The same handler stays attached for the lifetime of the instance because the
                // timer is never recreated; it is only stopped and started.
                this._msgTimer.Elapsed += (e, s) => {
                    this.DispatchMessage();
                };
            }

            // onLeaveRoom only stops this timer, so each later room entry restarts the same
            // instance here.
            if (!this._msgTimer.Enabled)
            {
                this._msgTimer.Start();
            }

            base.onEnterRoom(response);

            TaskService.BackGroundUiTask(() =>
            {
                // The history load runs as a background task and is not awaited, so onEnterRoom
                // returns before any history arrives.
                if (!mRoomSession.GetRoomTicket().isRejoin()) GetMsgRecord(); 
            });

        }

        /// <summary>
        /// Every step runs inside a try whose catch discards exceptions. If one step throws, the
        /// steps after it do not run.
        /// </summary>
        public override void onLeaveRoom()
        {
            try
            {
                this._bIsInRoom = false;
                this._msgTimer?.Stop();
                // Any public chats still buffered from this room are dropped instead of being
                // dispatched.
                this._vChatMessage.Clear();

                base.onLeaveRoom();
                EventBus.UnSubscribe(this);

                // Both queues are cleared under the same lock that doFreshingCachedMsg takes, so a
                // tick sees each queue either before or after the clear, never halfway through.
                lock (queueLocker)
                {
                    mMsgQueue.Clear();
                    mDelayMsgQueue.Clear();
                }
                // 清理定时器
                if (mFreshingCachedMsg != null)
                {
                    // Setting the field to null after disposal lets AddDelayTalkMessage start a
                    // new refresh timer on the next message.
                    mFreshingCachedMsg.Dispose();
                    mFreshingCachedMsg = null;
                }
            }
            catch
            {
            }
        }

        //  管理禁言
        public async Task<int> ForbidSpeak(long playerId, int forbidTime)
        {
            var res = await new ForbidSpeak(new ForbidSpeakReq()
            {
                ToPlayerId = playerId,
                ForbidSpeakTime = forbidTime
            }).Execute<ForbidSpeakRes>();
            if (res.IsSuccess)
                return res.Response.NobilityId;
            return 0;
        }

        // 国际聊天
        public async Task<NetworkError> SendChat(TalkMessage message)
        {
            var res = await new Protocol.Api.UserStatus.SendChat(
                new ChatReq{
                    Content = message.Content,
                    IsPrivate = message.IsPrivate,
                    Channel = message.Channel,
                    Options = ByteString.CopyFromUtf8(JsonUtils.Encode(ServiceApi.Room.Bean.TalkOption.CopyFrom(message.Data), true)),
                    ChatType = message.ChatType,
                    ToId = message.Data.ToId
                }).Execute<ChatRes>();

            return res.Error;
        }

        /// <summary>
        /// Builds the message from the master profile and sends it through the ITalkCtrl obtained
        /// from the room service, not by calling SendChat on this instance directly.
        /// </summary>
        public async Task<NetworkError> SendNormalChat(string content, RoomChannel channelType, bool isGameName = false)
        {
            TalkMessage msg = CreateTalkMessage(content, channelType, isGameName);
            return await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().SendChat(msg);
        }

        /// <summary>
        /// Encodes Options the same way as SendChat but wraps the data in an ICSendChat for the
        /// given pattern. The recipient comes from the toId parameter, not from message.Data.ToId.
        /// </summary>
        public async Task<NetworkError> VirtualRoomSendChat(VirtualRoomPattern pattern, string icId, TalkMessage message, long toId)
        {
            var res = await new VirtualRoomSendChat(
                new VirtualRoomSendChatReq
                {
                    Pattern = pattern,
                    IcData = new ICSendChat
                    {
                        IcId = icId,
                        ChatType = message.ChatType,
                        Content = message.Content,
                        Options = ByteString.CopyFromUtf8(JsonUtils.Encode(ServiceApi.Room.Bean.TalkOption.CopyFrom(message.Data), true)),
                        ToId = toId
                    }
                }).Execute<VirtualRoomSendChatRes>();

            return res.Error;
        }



        /// <summary>
        /// Fills sender fields from the current master profile on every call. Content is capped at
        /// 120 UTF-16 chars; for example, a 150-char text keeps its first 120.
        /// </summary>
        private TalkMessage CreateTalkMessage(string content, RoomChannel channelType, bool isGameName)
        {
            TalkMessage message = new TalkMessage();

            ServiceApi.Room.Bean.Talk chat = new ServiceApi.Room.Bean.Talk();
            message.Id = master.Id;
            chat.GameGlory = "";
            chat.FreeFlag = 0;

            //限制大小消息
            string msgContent = content;
            if (msgContent.ToCharArray().Length > 120)
            {
                msgContent = content.Substring(0, 120);
            }
            chat.Name = master.Name;
            chat.SendId = master.Id;
            chat.WealthLevel = master.WealthLevel;
            chat.CreateAt = master.CreateAt;
            // isGameName selects the game-name talk type; otherwise the message is a normal talk.
            chat.Type = isGameName ? (int)TalkType.TalkTypeGameName : (int)TalkType.TalkTypeNormal;
            message.Data = chat;
            message.Content = msgContent;
            message.Type = 1;
            // Maps UI channels to protocol channels: Family to CtClan, Room to CtRoom, Rumos to
            // CtAnonymous, World to CtGlobal. Any other value leaves Channel at the TalkMessage
            // default.
            switch (channelType)
            {
                case RoomChannel.Family:
                    message.Channel = ChannelType.CtClan;
                    break;
                case RoomChannel.Room:
                    message.Channel = ChannelType.CtRoom;
                    break;
                case RoomChannel.Rumos:
                    message.Channel = ChannelType.CtAnonymous;
                    break;
                case RoomChannel.World:
                    message.Channel = ChannelType.CtGlobal;
                    break;
                default:
                    break;
            }
            return message;
        }



        /// <summary>
        /// Uploads the bytes with the user session token as Key. Returns the response text on
        /// success and an empty string on failure or a null response.
        /// </summary>
        public async Task<string> SendRoomPic(byte[] bytes)
        {
            var res = await new Protocol.Api.OldApi.UploadRoomPhoto(
                new Protocol.Api.OldApi.UploadRoomPhotoReq
                {
                    Key = LibCore.Service.SC.Get<IUserService>().getUserSession().getToken(),
                    PhotoFileBytes = bytes
                }).Execute<string>();
            if (res.IsSuccess && res.Response != null)
                return res.Response.ToString();
            return "";
        }


        // 发送骰子
        public async void PlayDice(long emojiId)
        {
            await new Protocol.Api.UserStatus.PlayDice(new PlayDiceReq() { EmojiId = emojiId }).Execute<PlayDiceRes>();
        }

        /// <summary>
        /// Drops the message when a session exists but the room has not been entered; a null
        /// session does not block it. Messages with null Data are ignored. Accepted messages go
        /// through the paced AddDelayTalkMessage path.
        /// </summary>
        public void AddToLocalChat(TalkMessage talkMessage)
        {
            if (mRoomSession != null && !mRoomSession.isEnterRoom())
            {
                return;
            }

            if (talkMessage != null)
            {
                if (talkMessage.Data != null)
                {
                    Log.L.info(this, string.Format(" addToLocalChat: msgType: {0} IntoType={1} content={2}", talkMessage.Type, talkMessage.IntoType, talkMessage.Content));
                    if (talkMessage.Data != null)
                    {
                        Log.L.info(this, string.Format(" addToLocalChat: msg data type: {0} GiftName={1} Msg={2}", talkMessage.Data.Type, talkMessage.Data.GiftName, talkMessage.Data.Msg));
                    }
                    AddDelayTalkMessage(talkMessage);
                }
            }
        }

        /// <summary>
        /// 召唤龙珠的请求。showType表示是第一次出现还是第二次震动（为了展现震动的效果，第二次接受到的是响应的震动时间-2s）
        /// </summary>
        /// <param name="showType"></param>
        public async void ShowDragonBoll(int showType)
        {
            var result = await new Protocol.Api.UserStatus.DragonBall(new DragonBallReq() { Type = showType }).Execute<Pb.DragonBallRes>();
            if (result.IsSuccess)
            {
                int type = result.Response.Type;
                long id = result.Response.Id;
                // This guard keeps the reads of indexes 0 to 2 below within range.
                if ((result.Response.DragonBall).LongCount() < 3)
                {
                    return;
                }

                int firstBall = result.Response.DragonBall[0];
                int secondBall = result.Response.DragonBall[1];
                int thirdBall = result.Response.DragonBall[2];
                if (type == DRAGONBOLL_SECOND) //第二次显示龙珠，震动
                {
                    // Example: balls 3, 5 and 7 produce the chat text "龙珠3、5、7", shown only if the
                    // sender is found on a chair (see AddToChat).
                    AddToChat(id, "龙珠" + firstBall + "、" + secondBall + "、" + thirdBall);

                    // The flag is set before the 2 s wait, so other readers see the second send as
                    // already in progress during the delay.
                    mRoomSession.GetMasterInfo().IsSecondSend = true;
                    //延迟消失
                    await global::System.Threading.Tasks.Task.Delay(2000);

                    EventBus.Publish(new ServiceApi.Room.Emoji.EmojiEvent.DragonBallRes(id, firstBall, secondBall, thirdBall));
                }
                else if (type == DRAGONBOLL_FIRST) //第一次显示龙珠，星光
                {
                    // Shows the summon line, then publishes emoji id 23 over the sender's chair.
                    // The three master flags are set before the wait, and only IsShaking is
                    // cleared after it.
                    AddDragonBallChat(result.Response.Name + " 召唤龙珠", id);

                    EventBus.Publish(new EmojiShowEvent(0, id, 23));

                    mRoomSession.GetMasterInfo().IsDragonShowing = true;
                    mRoomSession.GetMasterInfo().IsShaking = true;
                    mRoomSession.GetMasterInfo().IsSecondSend = false;




                    //延迟消失
                    await global::System.Threading.Tasks.Task.Delay(2000);

                    EventBus.Publish(new ServiceApi.Room.Emoji.EmojiEvent.DragonBallRes(id, firstBall, secondBall, thirdBall));

                    mRoomSession.GetMasterInfo().IsShaking = false;
                }
            }
        }

        /// <summary>
        /// Shows the text as a notice of type 23 with FreeFlag 1, attributed to the local player's
        /// id.
        /// </summary>
        public void AddYellowNoticeChat(string content)
        {
            long playerId = mRoomSession.GetMasterInfo().getMyId();
            AddNoticeChat(content, playerId, 1);
        }

        /// <summary>
        /// Adds straight to the session talk info, skipping both the pacing queues and
        /// AddToLocalChat's in-room check. GetMsgRecord uses it for the room notice with type 27.
        /// </summary>
        private void addHistoryNoticeChatAndEvent(string content, long playerId, int msgType)
        {
            TalkMessage talkMessage = new TalkMessage();
            talkMessage.Id = playerId;
            talkMessage.Content = content;
            ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
            talkMessage.Data = talk;
            talkMessage.Type = msgType;
            AddTalkMessage(talkMessage);
        }

        /// <summary>
        /// Type 24 message added directly to the session, with no pacing.
        /// </summary>
        private void AddInvitationChat(string content, long playerId)
        {
            TalkMessage talkMessage = new TalkMessage();
            talkMessage.Id = playerId;
            talkMessage.Content = content;
            ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
            talkMessage.Data = talk;
            talkMessage.Type = 24;
            AddTalkMessage(talkMessage);
        }

        /// <summary>
        /// Skips the pacing queues entirely, but still requires both the message and its Data to be
        /// non-null.
        /// </summary>
        public void AddToLocalChatWithNoDelay(TalkMessage message)
        {
            if (message != null && message.Data != null)
            {
                Log.L.debug(" ms.type= " + message.Type);
                AddTalkMessage(message);
            }
        }

        /// <summary>
        /// Builds the type 6 chat line for a dice roll by a seated player, with the rolled point as
        /// content. Id2 falls back to PlayerId when the broadcast carries 0. IsFirstCharge is read
        /// from the flag info for bit value 32 of Flags.
        /// </summary>
        private void AddToChat(BroadcastPlayDice playDice)
        {
            var chat = playDice.Chats;

            TalkMessage talkMessage = new TalkMessage();
            talkMessage.Id = chat.PlayerId;
            talkMessage.Content = playDice.Point.ToString();
            talkMessage.TimeStamp = chat.AtTime;
            talkMessage.Flags = chat.Flags;
            talkMessage.Flags2 = chat.Flags2;
            talkMessage.Name = chat.Name;
            talkMessage.Id2 = chat.Id2 == 0 ? chat.PlayerId : chat.Id2;
            talkMessage.Type = 6;
            if (chat.NobilityInfo != null)
                talkMessage.NobilityInfo = new ChatNobilityInfoBean(chat.NobilityInfo);

            ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
            talk.WealthLevel = chat.WealthLevel;
            talk.RebirthWealthLevel = chat.RebirthWealthLevel;
            talk.RebirthWealthStage = chat.RebirthWealthStage;
            talk.IsShowRebirthIcon = chat.IsShowRebirthIcon == 1;
            talk.CharmLevel = chat.CharmLevel;
            talk.Name = talkMessage.Name;
            talk.SendId = talkMessage.Id;
            talk.IsFirstCharge = LibCore.Service.SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(talkMessage.Flags, 32);

            // The dice face image path is built from the emoji id and point. For emoji 101 and
            // point 4 it is EmojiFilePath/101/<additional resource dir>/flop1/flop_4.png.
            string gameIcon = Path.Combine(CoreValue.Instance.EmojiFilePath, playDice.EmojiId.ToString(),
                CoreValue.Instance.EmojiDir_AdditionalResource, "flop1", $"flop_{playDice.Point}.png");
            talk.GameGlory = gameIcon;


            talkMessage.Data = talk;

            // When the sender uses a vest, the line shows the vest instead: effects are removed,
            // and the vest name and icon replace the real ones. Example: ChairId 3 and vest name A
            // give "(3号麦)A"; a ChairId of 0 or less gives just A, or "" when the name is null. The
            // fan flag is cleared and NobilityId is set to 0.
            if (playDice.Chats.VestInfo?.VestInfo?.VestInfo != null)
            {
                talkMessage.IsUseVest = true;
                MaskInfoBean info = new MaskInfoBean();
                info.SetData(chat.VestInfo.VestInfo.VestInfo);
                talkMessage.VestInfo = info;
                talkMessage.Data.Effects = null;
                talkMessage.Data.Name = chat.VestInfo.VestInfo.ChairId <= 0 ? chat.VestInfo.VestInfo.VestInfo.VestName ?? "" : $"({chat.VestInfo.VestInfo.ChairId}号麦){chat.VestInfo.VestInfo.VestInfo.VestName}";
                talkMessage.Data.SenderIcon = PathData.GetWebPicUrl(chat.VestInfo.VestInfo.VestInfo.VestImg);
                if (talkMessage.FansInfo != null)
                {
                    talkMessage.FansInfo.IsFan = false;
                }
                talkMessage.NobilityInfo.NobilityId = 0;
            }

            AddDelayTalkMessage(talkMessage);
        }

        /// <summary>
        /// Looks up the player on the chairs. If the player is not seated, Name stays empty and the
        /// message is dropped by the check below. For a stealth or vest player, chairid is written
        /// onto the seated player's shared nobility bean before the mask string is read. Callers
        /// here pass no chairid, so it is written as 0.
        /// </summary>
        private void AddToChat(long playerId, string content, int chairid = 0)
        {
            TalkMessage talkMessage = new TalkMessage();
            talkMessage.Id = playerId;
            talkMessage.Content = content;
            ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();

            ServiceApi.Room.Bean.ScenePlayer player = mRoomSession.GetChairsInfo().findPlayerOnChairs(playerId);
            if (player != null)
            {
                talk.Name = player.PlayerName;
                talk.SendId = playerId;
                if (player.RoomNobilityInfoBean.IsStealthSit || player.RoomNobilityInfoBean.MaskInfo.IsUseVest)
                {
                    player.RoomNobilityInfoBean.ChairID = chairid;
                    talk.Name = player.RoomNobilityInfoBean.GetMaskShowString();
                    talkMessage.SenderNobilityInfo = player.RoomNobilityInfoBean;
                }
            }
            else
            {
                talk.Name = "";
            }
            // Only a named sender produces a type 25 line.
            if (!string.IsNullOrEmpty(talk.Name))
            {
                talkMessage.Data = talk;
                talkMessage.Type = 25;
                AddDelayTalkMessage(talkMessage);
            }
        }

        /// <summary>
        /// Type 23 notice with the given FreeFlag. It goes through AddToLocalChat, so it is dropped
        /// while the session is not in a room.
        /// </summary>
        private void AddNoticeChat(string content, long playerId, int freeFlagType)
        {
            TalkMessage talkMessage = new TalkMessage();
            talkMessage.Id = playerId;
            talkMessage.Content = content;
            ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
            talk.FreeFlag = freeFlagType;
            talkMessage.Data = talk;
            talkMessage.Type = 23;
            AddToLocalChat(talkMessage);
        }

        /// <summary>
        /// 出现龙珠召唤
        /// </summary>
        /// <param name="content"></param>
        /// <param name="playerId"></param>
        private void AddDragonBallChat(string content, long playerId)
        {
            TalkMessage talkMessage = new TalkMessage();
            talkMessage.Id = playerId;
            talkMessage.Content = content;
            ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
            talkMessage.Data = talk;
            talkMessage.Type = 28;
            AddToLocalChat(talkMessage);
        }

        /// <summary>
        /// Direct add to the session talk info with no pacing, delay or in-room check.
        /// </summary>
        private void AddTalkMessage(TalkMessage talkMessage)
        {
            mRoomSession.GetTalkInfo().AddMessage(talkMessage);
        }

        private void AddDelayTalkMessage(TalkMessage talkMessage)
        {
            if (talkMessage.DelayTime <= 0 && (talkMessage.Id == mRoomSession.GetMasterInfo().getMyId() || DateTime.Now.Subtract(mRoomSession.GetTalkInfo().LastRefreshTime).TotalMilliseconds > TALK_MSG_DELAY))
            {
                // 延迟时间为0, 聊天间隔大于刷新间隔, 直接更新UI
                mRoomSession.GetTalkInfo().AddMessage(talkMessage);
            }
            else
            {
                //加入队列
                lock (queueLocker)
                {
                    //延迟发送的队列不管多大都加入
                    if (talkMessage.DelayTime > 0)
                    {
                        mDelayMsgQueue.Enqueue(talkMessage);
                    }
                    else
                    {
                        // Trims one old message before each enqueue, which keeps mMsgQueue at 501
                        // items or fewer.
                        if (mMsgQueue.Count > MAX_TALK_MSG_SIZE)
                        {
                            mMsgQueue.Dequeue();
                        }
                        mMsgQueue.Enqueue(talkMessage);
                    }
                }
            }

            // 启动定时刷消息到UI
            if (mFreshingCachedMsg == null)
            {
                mFreshingCachedMsg = new System.Threading.Timer(callback =>
                {
                    doFreshingCachedMsg();
                }, null, TimeSpan.FromMilliseconds(20), TimeSpan.FromMilliseconds(TALK_MSG_DELAY));
            }
        }

        /// <summary>
        /// Each tick releases at most one normal and one delayed message. Only the head of the
        /// delay queue counts down, losing 500 ms per tick. Example: DelayTime 1200 goes to 700,
        /// then 200, then -300, and on the fourth tick it is dequeued and shown. Later delayed
        /// messages wait behind it.
        /// </summary>
        private void doFreshingCachedMsg()
        {
            TalkMessage normalMsg = null;
            TalkMessage delayMsg = null;

            lock (queueLocker)
            {
                if (mDelayMsgQueue.Count > 0)
                {
                    delayMsg = mDelayMsgQueue.ElementAt(0);
                    if (delayMsg.DelayTime > 0)
                    {
                        delayMsg.DelayTime -= TALK_MSG_DELAY;
                        delayMsg = null;
                    }
                    else
                    {
                        mDelayMsgQueue.Dequeue();
                    }
                }

                if (mMsgQueue.Count > 0)
                {
                    normalMsg = mMsgQueue.Dequeue();
                }
            }

            // 聊天消息分发
            if (normalMsg != null)
            {
                mRoomSession.GetTalkInfo().AddMessage(normalMsg);
            }

            // 延迟消息分发
            if (delayMsg != null)
            {
                mRoomSession.GetTalkInfo().AddMessage(delayMsg);
            }
        }

        #region 事件处理

        //被禁言
        public void Handle(BroadcastForbidSpeak forbidSpeak)
        {
            if (mRoomSession.GetMasterInfo().IsRoomOwner || mRoomSession.GetMasterInfo().IsMe(forbidSpeak.PlayerId) || mRoomSession.GetMasterInfo().IsAdmin || mRoomSession.GetMasterInfo().IsMe(forbidSpeak.ManagerId))
            {
                string content = forbidSpeak.PlayerName + " 被 " + forbidSpeak.ManagerName + " 禁言3分钟";
                TalkMessage talkMessage = new TalkMessage();
                talkMessage.Id = forbidSpeak.PlayerId;
                talkMessage.Content = content;
                ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
                talkMessage.Data = talk;
                talkMessage.Type = 2;
                AddToLocalChat(talkMessage);
            }
        }

        /// <summary>
        /// 这里的消息是实时通知，
        /// </summary>
        /// <param name="chat"></param>
        private void AddChatMessage(BroadcastChat chat)
        {
            if (_bIsInRoom)
            {
                lock (_vChatMessage)
                {
                    // RemoveAt(0) shifts the whole list, which keeps FIFO order while dropping the
                    // oldest chat.
                    if(_vChatMessage.Count >= iMaxChatItemCount)
                    {
                        _vChatMessage.RemoveAt(0); // 如果超过上限则删除上面
                    }

                    _vChatMessage.Add(chat);
                }
            }
        }

        /// <summary>
        /// Returns null when the buffer is empty, and DispatchMessage relies on that null to stop.
        /// Otherwise it removes up to iMaxCount chats from the front; for example, 7 buffered chats
        /// with a limit of 15 return all 7 and leave the buffer empty.
        /// </summary>
        private List<BroadcastChat> GetMessage(int iMaxCount)
        {
            List<BroadcastChat> MsgItems = ( _vChatMessage.Count == 0 ? null : new List<BroadcastChat>());
            lock (_vChatMessage)
            {
                for (int i = 0; i < iMaxCount && _vChatMessage.Count > 0; i ++)
                {
                    MsgItems.Add(_vChatMessage[0]);
                    _vChatMessage.RemoveAt(0);
                }
            }

            return MsgItems;
        }

        /// <summary>
        /// 根据消息队列长度计算批次大小
        /// </summary>
        /// <returns>建议的批次大小</returns>
        private int CalculateDynamicBatchSize()
        {
            lock (_vChatMessage)
            {
                int queueSize = _vChatMessage.Count;
                
                // 队列过长时减小批次
                if (queueSize > 500)
                    return 5;
                // 队列较长时适度减小批次
                if (queueSize > 200)
                    return 10;
                // 正常情况使用默认值
                return 15;
            }
        }

        // 派发消息 定时器
        public void DispatchMessage()
        {
            List<BroadcastChat> vTemp;

            if (_vChatMessage.Count > 0)
            {
                // 关键优化：如果正在处理高优先级UI，延后公屏消息处理
                if (LibCore.HighPriorityUIUpdate.IsInHighPriorityWindow())
                {
                    Log.L.debug(this, "跳过公屏消息处理，优先处理麦位消息");
                    return; // 跳过这次消息处理，让麦位消息优先
                }
                
                // 优化1：根据队列长度动态调整批次大小
                int iDisCount = CalculateDynamicBatchSize();

                vTemp = GetMessage(iDisCount);
                if(vTemp == null)
                {
                    return;// 没有消息用于派发
                }

                // Two posts to the UI thread: the first chat of the batch is converted at once,
                // and the rest go in a second post. Other queued UI work can run between them.
                Execute.OnUIThreadAsync(() =>
                {
                    if (vTemp.Count > 0)
                    {
                        // 立即处理第一条消息以保证响应性
                        OnChatPush2(vTemp[0]);
                        
                        // 如果有更多消息，使用低优先级处理剩余消息
                        if (vTemp.Count > 1)
                        {
                            // The remainder is copied into its own list before posting, so the
                            // second post does not depend on vTemp afterwards.
                            var remainingMessages = vTemp.Skip(1).ToList();
                            Execute.OnUIThreadAsync(() =>
                            {
                                foreach (var message in remainingMessages)
                                {
                                    OnChatPush2(message);
                                }
                            });
                        }
                    }
                });
            }
        }

        //公聊
        public void OnChatPush(BroadcastChat chat)
        {
            AddChatMessage(chat);
        }

        /// <summary>
        /// Builds a loudspeaker line. Name and MaskInfo come from the vest when VestInfoHelper
        /// finds one. The message goes straight to the session, with no pacing or in-room check.
        /// </summary>
        public void OnBroadcastVoiceChatPush(BroadcastVoiceChat data)
        {
            if (data == null) return;

            ZalneRel.Vest.VestInfo vestInfo = VestInfoHelper.GetPlayerVestInfo(data.VestInfo);
            string name = vestInfo == null ? data.Name : vestInfo.Name;

            MaskInfoBean info = new MaskInfoBean();
            info.SetDataAll(data.VestInfo); 
            var talk = new ServiceApi.Room.Bean.Talk
            {
                Type = (int)TalkType.TalkTypeLoudSpeaker,
                Name = name,
                SendId = data.PlayerId,
                SenderIcon = PathData.GetWebPicUrl(data.Icon),
                WealthLevel = data.WealthLevel,
                CharmLevel = data.CharmLevel,
                TalkValue = Math.Max(0, Convert.ToInt32(data.AtTime)),
                Msg = data.Content,
                ExtraData = data,
            };
            AddTalkMessage(new TalkMessage
            {
                Id = data.PlayerId,
                Name = name,
                Content = data.Content,
                Type = (int)TalkType.TalkTypeLoudSpeaker,
                Data = talk,
                PlayerIco = data.Icon,
                IsUseVest = vestInfo != null,
                VestInfo = vestInfo != null ? info : null,
                ChannelType = RoomChannel.Room,
                Channel = ChannelType.CtRoom,
                TimeStamp = NetworkTime.Instance.CurrentTimeMillisecs / 1000,
                ReceiveMsgTime = DateTime.Now,
            });
        }

        /// <summary>
        /// Returns when the data or its Bag is null. IsVoteStart marks vote-type bags. A vest
        /// replaces only the sender icon, not the name. The line goes through AddToLocalChat, so it
        /// is paced and needs room entry.
        /// </summary>
        public void OnVoiceBlessBagSendPush(RoomVoiceBlessBagSend data)
        {
            if (data?.Bag == null) return;
            var bag = data.Bag;
            var talk = new ServiceApi.Room.Bean.Talk
            {
                Type = (int)TalkType.TalkTypeVoiceBlessBagSendBroadcast,
                Name = bag.SenderName,
                SendId = bag.SenderPlayerId,
                SenderIcon = PathData.getHeadImgUrl(bag.SenderAvatar, 4, 0),
                TalkValue = bag.TotalValue,
                Msg = bag.Title,
                ExtraData = data,
                IsVoteStart = data.Bag.Type == VoiceBlessBagType.VoiceBlessBagTypeVote,
                Sex = bag.Sex,
            };

            var vestInfo = VestInfoHelper.GetPlayerVestInfo(data.Bag.VestInfo);
            if (vestInfo != null)
            {
                talk.SenderIcon = PathData.getHeadImgUrl(vestInfo.Icon, 4, 0);
            }

            AddToLocalChat(new TalkMessage
            {
                Id = bag.SenderPlayerId,
                Name = bag.SenderName,
                Content = bag.Title,
                Type = talk.Type,
                Data = talk,
                PlayerIco = talk.SenderIcon,
                ChannelType = RoomChannel.Room,
                Channel = ChannelType.CtRoom,
                TimeStamp = LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs / 1000,
            });
        }

        /// <summary>
        /// A null result from InitTalkMessage means the chat was consumed elsewhere (a voice chat
        /// or a seated player's emoji) or could not be converted. The chat effect check runs either
        /// way.
        /// </summary>
        public void OnChatPush2(BroadcastChat chat)
        {
            Log.L.debug(this, " onChatBackBroadCast " + chat);

            var ms = InitTalkMessage(chat);
            if (ms != null)
            {
                AddDelayTalkMessage(ms);
            }

            // The SVGA chat effect plays only when a PC URL is present, the room is not an
            // activity room, the pattern is neither TV sport nor music, and the room has message
            // effects enabled.
            if (!string.IsNullOrEmpty(chat.ChatEffect?.PcSvgaUrl)
               && !LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getActivityCtrl().checkActivityRoom()
               && LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern != NewRoomPattern.NewRoomTvSport
               && LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern != NewRoomPattern.NewRoomMusic
               && this.m_roomBaseInfo.IsMsgEffect
               )
            {
                EventBus.Publish(new PlayChatEffectEvent(chat.ChatEffect.PcSvgaUrl, chat.ChatEffect.Duration));
            }
        }


        /// <summary>
        /// Branches on ChatMessageType. Voice chats are parsed and handed to
        /// OnBroadcastVoiceChatPush with null returned. CmtNone chats that carry a Chat are
        /// converted. Every other case returns null. isrecord is true for history, rumor and family
        /// input, and it only suppresses the chair bubble.
        /// </summary>
        public TalkMessage InitTalkMessage(BroadcastChat chat, bool isrecord = false)
        {

            if (chat.ChatMessageType == ChatMessageByteType.CmtVoiceNormalChat)
            {
                // Protobuf parsing throws on malformed bytes instead of returning null.
                var broadcastVoice = BroadcastVoiceChat.Parser.ParseFrom(chat.ChatMessageBytes);
                if (broadcastVoice != null)
                {
                    OnBroadcastVoiceChatPush(broadcastVoice);
                    return null;
                }
            }
            else if (chat.ChatMessageType == ChatMessageByteType.CmtNone)
            {
                if (chat.Chat != null)
                {
                    TalkMessage talkMessage = new TalkMessage();
                    talkMessage.Id = chat.PlayerId;
                    talkMessage.Content = chat.Chat.Content;
                    talkMessage.TimeStamp = chat.AtTime;
                    talkMessage.Flags = chat.Flags;
                    talkMessage.Flags2 = chat.Flags2;
                    talkMessage.Name = chat.Name;
                    talkMessage.Id2 = chat.Id2 == 0 ? chat.PlayerId : chat.Id2;
                    talkMessage.FansInfo = chat.IntimateFansInfo;
                    talkMessage.ReceiveMsgTime = DateTime.Now;
                    talkMessage.Channel = chat.Chat.Channel;
                    talkMessage.Is_exposure = chat.IsExposure;
                    talkMessage.YearLevel.SetData(chat.YearLevelInfo);
                    talkMessage.Effects = ServiceApi.Room.ConvertUtils.GetEffects(chat.Effect.ToList());
                    talkMessage.PlayerIco = PathData.GetWebPicUrl(chat.PlayerIcon);
                    talkMessage.ChatType = chat.Chat.ChatType;
                    talkMessage.HasGenieDynamicNickname = chat.HasGenieDynamicNickname;

                    // The family tag is kept only for room-channel chats from the room the player
                    // is currently in.
                    if (m_roomBaseInfo.RoomId == chat.RoomId && talkMessage.Channel == ChannelType.CtRoom)
                        talkMessage.FamilyTag = chat.FamilyTag;

                    // The vest's nobility info takes precedence over the plain nobility info.
                    if (chat.VestInfo != null && chat.VestInfo.ChatNobilityInfo != null)
                        talkMessage.NobilityInfo = new ChatNobilityInfoBean(chat.VestInfo.ChatNobilityInfo);
                    else if (chat.NobilityInfo != null)
                        talkMessage.NobilityInfo = new ChatNobilityInfoBean(chat.NobilityInfo);


                    // Options carries the sender's JSON talk options. If decoding yields null, the
                    // type switch and effect handling below are skipped and the message is
                    // returned with Data null.
                    ServiceApi.Room.Bean.Talk talk = JsonUtils.DecodeObj<ServiceApi.Room.Bean.Talk>(chat.Chat.Options.ToStringUtf8());
                    if (talk != null)
                    {
                        talk.WealthLevel = chat.WealthLevel;
                        talk.RebirthWealthLevel = chat.RebirthWealthLevel;
                        talk.RebirthWealthStage = chat.RebirthWealthStage;
                        talk.IsShowRebirthIcon = chat.IsShowRebirthIcon == 1;
                        talk.CharmLevel = chat.CharmLevel;
                        talk.Name = talkMessage.Name;
                        //兼容VIP座驾头像名牌发言
                        if (chat.VestInfo?.VestInfo != null)
                        {
                            RoomNobilityBean nobilityBean = new RoomNobilityBean();
                            nobilityBean.setData(chat.VestInfo);
                            if (nobilityBean.MaskInfo.IsUseVest)
                                talk.Name = nobilityBean.GetMaskShowString();
                            talkMessage.IsUseVest = nobilityBean.MaskInfo.IsUseVest;
                        }

                        talk.SendId = talkMessage.Id;
                        talk.IsFirstCharge = LibCore.Service.SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(talkMessage.Flags, 32);

                        switch (talk.Type)
                        {
                            // Example: a chat photo path ending in a.jpg becomes a_0.xyp. When
                            // GameGlory is empty, the message Type stays unchanged.
                            case (int)TalkType.TalkTypeProp:
                                if (!string.IsNullOrEmpty(talk.GameGlory))
                                {
                                    string path = PathData.getChatPhoto(talk.GameGlory);
                                    talk.GameGlory = path.Replace(".jpg", "_0.xyp");

                                    talkMessage.Type = (int)TalkType.TalkTypeProp;
                                }
                                break;
                            // A seated sender's emoji is shown over the chair and produces no chat
                            // line. In the cloud disco pattern, an unseated sender's emoji goes to
                            // the booth or the audience, and a content-less emoji line is still
                            // returned.
                            case (int)TalkType.TalkTypeEmoji:
                                {
                                    //判断玩家是麦上还是麦下，麦上按原来方式显示。麦下的新增显示在它所在的碧波池底部
                                    var player = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().findPlayerOnChairs(chat.PlayerId);
                                    if (player != null)
                                    {
                                        EventBus.Publish(new EmojiShowEvent(0, chat.PlayerId, talk.EmojiId));
                                        return null;
                                    }
                                    if (m_roomBaseInfo.RoomPattern == NewRoomPattern.NrpCloudDisco)
                                    {
                                        if (m_roomBaseInfo.CloudDiscoBoothData.FindSeat(chat.PlayerId) != null)
                                        {
                                            EventBus.Publish(new DiscoCassetteEmojiEvent(0, chat.PlayerId, talk.EmojiId));
                                        }
                                        else
                                        {
                                            EventBus.Publish(new DiscoAudenceEmojiEvent(0, chat.PlayerId, talk.EmojiId));
                                        }
                                    }

                                    talkMessage.Type = (int)TalkType.TalkTypeEmoji;
                                    talkMessage.Content = null;
                                    break;
                                }
                            // Publishes show kind 5 aimed at the target player. It also builds
                            // taillights from in-use ChatLight effects, preferring PcUrl2 over
                            // PcUrl, and masks the target name when the target uses a vest.
                            case (int)TalkType.TalkTypeFriendEmoji:
                                {
                                    // Intimate-friend details and tail lights are only filled for
                                    // CtIntimate messages.
                                    if (talkMessage.ChatType == ChatType.CtIntimate)
                                    {
                                        EventBus.Publish(new EmojiShowEvent(5, chat.PlayerId, talk.EmojiId, chat.IntimateEmojiInfo.ToPlayer.Id));
                                        talkMessage.IntimateEmojiInfo = chat.IntimateEmojiInfo;
                                        talkMessage.IntimateFriendEffects = ServiceApi.Room.ConvertUtils.GetEffects(chat.IntimateEmojiInfo.Effect.ToList());
                                        talkMessage.IntimateFriendTaillights = new AsyncObservableCollection<Effect>();
                                        foreach (var effect in talkMessage.IntimateFriendEffects)
                                        {
                                            var info = LibCore.Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(effect.Id);
                                            if (info != null && info.Type == EffectType.ChatLight && effect.Is_use)
                                            {
                                                if (info.PcUrl2 != "")
                                                {
                                                    Effect tempEffect = new Effect();
                                                    tempEffect.Url = info.PcUrl2;
                                                    tempEffect.EffectSubType = effect.EffectSubType;
                                                    tempEffect.OtherPlayer = effect.OtherPlayer;
                                                    tempEffect.Id = effect.Id;
                                                    tempEffect.EffectIntimate = effect.EffectIntimate;
                                                    talkMessage.IntimateFriendTaillights.Add(tempEffect);
                                                }
                                                else if (info.PcUrl != "")
                                                {
                                                    Effect tempEffect = new Effect();
                                                    tempEffect.Url = info.PcUrl;
                                                    tempEffect.Id = effect.Id;
                                                    tempEffect.EffectSubType = effect.EffectSubType;
                                                    tempEffect.OtherPlayer = effect.OtherPlayer;
                                                    tempEffect.EffectIntimate = effect.EffectIntimate;
                                                    talkMessage.IntimateFriendTaillights.Add(tempEffect);
                                                }
                                            }
                                        }
                                        talk.ToName = chat.IntimateEmojiInfo.ToPlayer.Name;
                                        if (chat.IntimateEmojiInfo.VestInfo.VestInfo?.VestInfo != null)
                                        {
                                            RoomNobilityBean nobilityBean = new RoomNobilityBean();
                                            nobilityBean.setData(chat.IntimateEmojiInfo.VestInfo);
                                            if (nobilityBean.MaskInfo.IsUseVest)
                                                talk.ToName = nobilityBean.GetMaskShowString();
                                            talk.ToIsUseVest = nobilityBean.MaskInfo.IsUseVest;
                                        }
                                    }
                                    talkMessage.HasGenieDynamicNickname = chat.HasGenieDynamicNickname;
                                    talkMessage.Type = (int)TalkType.TalkTypeFriendEmoji;
                                    talkMessage.Content = null;
                                    break;
                                }
                            // Any other talk type becomes a normal line with FreeFlag 1, and live
                            // chats also trigger a chair bubble.
                            default:
                                talkMessage.Type = (int)TalkType.TalkTypeNormal;
                                talk.FreeFlag = 1;
                                if (!isrecord)
                                {
                                    ChairBubbleCheck(chat);
                                }
                                break;
                        }

                        // A RoomEnterLight effect counts only if it belongs to the current room
                        // and is in use. It adds a taillight, preferring PcUrl2, and sets RoomIcon
                        // and ClanName. Next, every in-use ChatLight effect adds its own
                        // taillight, again preferring PcUrl2 over PcUrl.
                        if (chat.Effect != null && chat.Effect.Count > 0)
                        {
                            talk.Effects = ServiceApi.Room.ConvertUtils.GetEffects(chat.Effect.ToList());
                            EffectConfig roomEnterLightEffectConfig = LibCore.Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(talk.Effects, EffectType.RoomEnterLight, 0);
                            if (roomEnterLightEffectConfig != null)
                            {
                                long currentRoomId = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
                                Effect effect = talk.Effects.Where(x => x.Id == roomEnterLightEffectConfig.Id && x.RoomId == currentRoomId).FirstOrDefault();
                                if (effect != null && effect.Is_use)
                                {
                                    if (!string.IsNullOrEmpty(roomEnterLightEffectConfig.PcUrl2))
                                    {
                                        Effect tempEffect = new Effect();
                                        tempEffect.Url = roomEnterLightEffectConfig.PcUrl2;
                                        tempEffect.Id = roomEnterLightEffectConfig.Id;
                                        tempEffect.EffectIntimate = effect.EffectIntimate;
                                        tempEffect.EffectSubType = effect.EffectSubType;
                                        tempEffect.OtherPlayer = effect.OtherPlayer;
                                        talk.Taillights.Add(tempEffect);
                                        talkMessage.RoomIcon = roomEnterLightEffectConfig.PcUrl2;
                                    }
                                    else if (!string.IsNullOrEmpty(roomEnterLightEffectConfig.PcUrl))
                                    {
                                        Effect tempEffect = new Effect();
                                        tempEffect.Url = roomEnterLightEffectConfig.PcUrl;
                                        tempEffect.Id = roomEnterLightEffectConfig.Id;
                                        tempEffect.EffectSubType = effect.EffectSubType;
                                        tempEffect.OtherPlayer = effect.OtherPlayer;
                                        tempEffect.EffectIntimate = effect.EffectIntimate;
                                        talk.Taillights.Add(tempEffect);
                                        talkMessage.RoomIcon = roomEnterLightEffectConfig.PcUrl;
                                    }
                                    talkMessage.ClanName = m_roomBaseInfo.ClanName;
                                }
                            }

                            for (int i = 0; i < talk.Effects.Count; i++)
                            {
                                EffectConfig effectConfig = LibCore.Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(talk.Effects[i].Id);
                                if (effectConfig != null && effectConfig.Type == EffectType.ChatLight && talk.Effects[i].Is_use)
                                {
                                    if (effectConfig.PcUrl2 != "")
                                    {
                                        Effect tempEffect = new Effect();
                                        tempEffect.Url = effectConfig.PcUrl2;
                                        tempEffect.Id = talk.Effects[i].Id;
                                        tempEffect.EffectIntimate = talk.Effects[i].EffectIntimate;
                                        tempEffect.EffectSubType = talk.Effects[i].EffectSubType;
                                        tempEffect.OtherPlayer = talk.Effects[i].OtherPlayer;
                                        talk.Taillights.Add(tempEffect);
                                    }
                                    else if (effectConfig.PcUrl != "")
                                    {
                                        Effect tempEffect = new Effect();
                                        tempEffect.Url = effectConfig.PcUrl;
                                        tempEffect.Id = talk.Effects[i].Id;
                                        tempEffect.EffectSubType = talk.Effects[i].EffectSubType;
                                        tempEffect.OtherPlayer = talk.Effects[i].OtherPlayer;
                                        tempEffect.EffectIntimate = talk.Effects[i].EffectIntimate;
                                        talk.Taillights.Add(tempEffect);
                                    }
                                }
                            }
                        }
                    }

                    talkMessage.Data = talk;

                    // For the anonymous channel, super admins see the real nickname as a room
                    // message, while others see a room message only for exposed posts and a player
                    // line otherwise. Clan chats become type 43. Any other channel keeps the
                    // default ChannelType.
                    switch (chat.Chat.Channel)
                    {
                        case ChannelType.CtAnonymous:
                            if (LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().IsSupAdmin)
                            {
                                talkMessage.Type = (int)TalkType.TalkTypeRoomMsg;
                                if (talkMessage.Data != null)
                                {
                                    talkMessage.Data.Name = chat.Nickname;
                                }
                                talkMessage.IsSuAdmin = true;
                            }
                            else
                            {
                                talkMessage.Type = talkMessage.Is_exposure ? (int)TalkType.TalkTypeRoomMsg : (int)TalkType.TalkTypePlayer;
                            }
                            talkMessage.ChannelType = RoomChannel.Rumos;
                            talkMessage.ShowIsMe = mRoomSession.GetMasterInfo().getMyId() == talkMessage.Id;
                            break;
                        case ChannelType.CtClan:
                            talkMessage.Type = 43;
                            talkMessage.ChannelType = RoomChannel.Family;
                            break;
                        case ChannelType.CtRoom:
                            talkMessage.ChannelType = RoomChannel.Room;
                            break;
                    }

                    // Same vest override as the dice line. Data.Effects is cleared here, after the
                    // taillights were already built from it, so the taillights remain.
                    if (chat?.VestInfo?.VestInfo?.VestInfo != null)
                    {
                        talkMessage.IsUseVest = true;
                        MaskInfoBean info = new MaskInfoBean();
                        info.SetData(chat.VestInfo.VestInfo.VestInfo);
                        talkMessage.VestInfo = info;
                        talkMessage.Data.Effects = null;
                        talkMessage.Data.Name = chat.VestInfo.VestInfo.ChairId <= 0 ? chat.VestInfo.VestInfo.VestInfo.VestName ?? "" : $"({chat.VestInfo.VestInfo.ChairId}号麦){chat.VestInfo.VestInfo.VestInfo.VestName}";
                        talkMessage.Data.SenderIcon = PathData.GetWebPicUrl(chat.VestInfo.VestInfo.VestInfo.VestImg);
                        if (talkMessage.FansInfo != null)
                        {
                            talkMessage.FansInfo.IsFan = false;
                        }
                        talkMessage.NobilityInfo.NobilityId = 0;
                    }

                    talkMessage.PolestarCardImg = chat.PolestarCardImg;

                    return talkMessage;
                }
            }

            return null;
        }

        /// <summary>
        /// Bubbles are not shown in TV sport or music rooms, or for chats shown only on the public screen. Players on
        /// chairs get a chair bubble. In the disco pattern, players off the chairs get a booth or
        /// audience bubble, and everyone else gets none.
        /// </summary>
        private void ChairBubbleCheck(BroadcastChat chat)
        {
            // The bubble text is the raw chat content, not the possibly trimmed or masked display
            // data.
            var pattern = mRoomSession.GetRoomBaseInfo().RoomPattern;
            if (pattern == NewRoomPattern.NewRoomTvSport || pattern == NewRoomPattern.NewRoomMusic || chat.ChatShow == ChatShowSiteType.CsstOnlyPublicScreen)
                return;

            if (mRoomSession.GetChairsInfo().findPlayerOnChairs(chat.PlayerId) != null) // 有坐麦的情况
                EventBus.Publish(new ChairBubbleEvent(chat.PlayerId, chat.Chat.Content));
            else if (pattern == NewRoomPattern.NrpCloudDisco)
            {
                if (m_roomBaseInfo.CloudDiscoBoothData.FindSeat(chat.PlayerId) != null)
                    EventBus.Publish(new DiscoCassetteBubbleEvent(chat.PlayerId, chat.Chat.Content));
                else
                    EventBus.Publish(new DiscoAudenceBubbleEvent { lPlayerId = chat.PlayerId, sContent = chat.Chat.Content });
            }
        }

        /// <summary>
        /// Broadcasts about the local player are ignored; their display comes from ShowDragonBoll's
        /// response. Unlike that method, the second type publishes its result immediately, with no
        /// 2 s wait, and then adds the numbers line.
        /// </summary>
        public void OnDragonBallPush(BroadcastDragonBall dragonBall)
        {
            int type = dragonBall.Type;
            long id = dragonBall.Id;
            int[] playerNum = dragonBall.DragonBall.ToArray();

            if (id != mRoomSession.GetMasterInfo().getMyId())
            {
                if (type == DRAGONBOLL_FIRST)
                {
                    EventBus.Publish(new EmojiShowEvent(0, id, 23));

                    AddDragonBallChat(dragonBall.Name + " 召唤龙珠", id);
                }
                else if (type == DRAGONBOLL_SECOND)
                {
                    int firstBall = playerNum[0];
                    int secondBall = playerNum[1];
                    int thirdBall = playerNum[2];

                    EventBus.Publish(new ServiceApi.Room.Emoji.EmojiEvent.DragonBallRes(id, firstBall, secondBall, thirdBall));

                    AddToChat(id, "龙珠" + firstBall + "、" + secondBall + "、" + thirdBall);
                }
            }
        }


        //掷骰子
        public async void OnPlayDicePush(BroadcastPlayDice playDice)
        {
            long playerId = playDice.PlayerId;
            int point = playDice.Point;

            if (point >= 0 && point < 9)
            {
                var player = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().findPlayerOnChairs(playerId);
                if (player != null)
                {
                    EventBus.Publish(new EmojiShowEvent(0, playerId, (int)playDice.EmojiId));

                    await System.Threading.Tasks.Task.Delay(3000);
                    EventBus.Publish(new PlayDicRes(2, playerId, (int)playDice.EmojiId, point));

                    AddToChat(playDice);
                }
                else
                {
                    // Called to reuse the converted Effects; running it also performs
                    // InitTalkMessage's own event publishing for this chat.
                    var ms = InitTalkMessage(playDice.Chats);
                    var chat = playDice.Chats;
                    TalkMessage talkMessage = new TalkMessage();
                    talkMessage.Id = chat.PlayerId;
                    talkMessage.Content = chat.Chat.Content;
                    talkMessage.TimeStamp = chat.AtTime;
                    talkMessage.Flags = chat.Flags;
                    talkMessage.Flags2 = chat.Flags2;
                    talkMessage.Name = chat.Name;
                    talkMessage.Effects = ms.Effects;
                    talkMessage.Id2 = chat.Id2 == 0 ? chat.PlayerId : chat.Id2;
                    if (chat.NobilityInfo != null)
                        talkMessage.NobilityInfo = new ChatNobilityInfoBean(chat.NobilityInfo);


                    talkMessage.FamilyTag = playDice.Chats.FamilyTag;
                    ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
                    talk.WealthLevel = chat.WealthLevel;
                    talk.RebirthWealthLevel = chat.RebirthWealthLevel;
                    talk.RebirthWealthStage = chat.RebirthWealthStage;
                    talk.IsShowRebirthIcon = chat.IsShowRebirthIcon == 1;
                    talk.CharmLevel = chat.CharmLevel;
                    talk.Name = talkMessage.Name;
                    talk.SendId = talkMessage.Id;
                    talk.IsFirstCharge = LibCore.Service.SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(talkMessage.Flags, 32);

                    talk.EmojiId = (int)playDice.EmojiId;
                    // Same room-light and ChatLight taillight rules as InitTalkMessage, but these
                    // taillights carry only Url and Id.
                    if (chat.Effect != null && chat.Effect.Count > 0)
                    {
                        talk.Effects = ServiceApi.Room.ConvertUtils.GetEffects(chat.Effect.ToList());
                        EffectConfig roomEnterLightEffectConfig = LibCore.Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(talk.Effects, EffectType.RoomEnterLight, 0);
                        if (roomEnterLightEffectConfig != null)
                        {
                            long currentRoomId = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
                            Effect effect = talk.Effects.Where(x => x.Id == roomEnterLightEffectConfig.Id && x.RoomId == currentRoomId).FirstOrDefault();
                            if (effect != null && effect.Is_use)
                            {
                                if (!string.IsNullOrEmpty(roomEnterLightEffectConfig.PcUrl2))
                                {
                                    Effect tempEffect = new Effect();
                                    tempEffect.Url = roomEnterLightEffectConfig.PcUrl2;
                                    tempEffect.Id = roomEnterLightEffectConfig.Id;
                                    talk.Taillights.Add(tempEffect);
                                    talkMessage.RoomIcon = roomEnterLightEffectConfig.PcUrl2;
                                }
                                else if (!string.IsNullOrEmpty(roomEnterLightEffectConfig.PcUrl))
                                {
                                    Effect tempEffect = new Effect();
                                    tempEffect.Url = roomEnterLightEffectConfig.PcUrl;
                                    tempEffect.Id = roomEnterLightEffectConfig.Id;
                                    talk.Taillights.Add(tempEffect);
                                    talkMessage.RoomIcon = roomEnterLightEffectConfig.PcUrl;
                                }
                                talkMessage.ClanName = m_roomBaseInfo.ClanName;
                            }
                        }

                        for (int i = 0; i < talk.Effects.Count; i++)
                        {
                            EffectConfig effectConfig = LibCore.Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(talk.Effects[i].Id);
                            if (effectConfig != null && effectConfig.Type == EffectType.ChatLight && talk.Effects[i].Is_use)
                            {
                                if (effectConfig.PcUrl2 != "")
                                {
                                    Effect tempEffect = new Effect();
                                    tempEffect.Url = effectConfig.PcUrl2;
                                    tempEffect.Id = talk.Effects[i].Id;
                                    talk.Taillights.Add(tempEffect);
                                }
                                else if (effectConfig.PcUrl != "")
                                {
                                    Effect tempEffect = new Effect();
                                    tempEffect.Url = effectConfig.PcUrl;
                                    tempEffect.Id = talk.Effects[i].Id;
                                    talk.Taillights.Add(tempEffect);
                                }
                            }
                        }
                    }


                    talkMessage.Type = (int)TalkType.TalkTypeEmoji;
                    talkMessage.Content = point.ToString();
                    talkMessage.Data = talk;
                    if (playDice.Chats.VestInfo?.VestInfo?.VestInfo != null)
                    {
                        talkMessage.IsUseVest = true;
                        MaskInfoBean info = new MaskInfoBean();
                        info.SetData(chat.VestInfo.VestInfo.VestInfo);
                        talkMessage.VestInfo = info;
                        talkMessage.Data.Effects = null;
                        talkMessage.Data.Name = chat.VestInfo.VestInfo.ChairId <= 0 ? chat.VestInfo.VestInfo.VestInfo.VestName ?? "" : $"({chat.VestInfo.VestInfo.ChairId}号麦){chat.VestInfo.VestInfo.VestInfo.VestName}";
                        talkMessage.Data.SenderIcon = PathData.GetWebPicUrl(chat.VestInfo.VestInfo.VestInfo.VestImg);
                        if (talkMessage.FansInfo != null)
                        {
                            talkMessage.FansInfo.IsFan = false;
                        }
                        talkMessage.NobilityInfo.NobilityId = 0;
                    }

                    AddDelayTalkMessage(talkMessage);
                }
            }
        }

        //收到系统消息
        public void OnSystemMsgNoticePush(SystemMsgNotice notice)
        {
            long playerId = mRoomSession.GetMasterInfo().getMyId();
            AddNoticeChat(notice.Msg, playerId, 1);
        }

        /// <summary>
        /// 发送礼物输出到聊天窗口.
        /// </summary>
        /// <param name="talkMessage"></param>
        public void AddGiftChat(TalkMessage talkMessage)
        {
            mRoomSession.GetTalkInfo().AddGiftMessage(talkMessage);
        }

        /// <summary>
        /// The requests are awaited one after another: the all-channel history, then room, rumor
        /// and family histories. After them come the room notice (type 27), an owner welcome (type
        /// 24) and any stored star player talk. A failed request is logged or skipped, and the next
        /// one still runs.
        /// </summary>
        public async void GetMsgRecord()
        {
            IsRecordLoaded = false;

            var res = await new GetNewestAllChat(new NewestAllChatReq()).Execute<NewestAllChatRes>();
            if (res.IsSuccess)
            {
                Log.L.info("拉取全部历史记录：" + res.Response.Chats.Count);
                foreach (var chat in res.Response.Chats)
                {
                    // Room, anonymous and clan entries are converted as records; global entries
                    // become world lines of type 43. All of them go only to the all list, and
                    // AddAllChat ignores a null conversion.
                    switch (chat.Type)
                    {
                        case ChannelType.CtRoom:
                        case ChannelType.CtAnonymous:
                        case ChannelType.CtClan:
                            {
                                TalkMessage temp = InitTalkMessage(chat.Chat, true);
                                AddAllChat(temp);
                                break;
                            }
                        case ChannelType.CtGlobal:
                            {
                                TalkMessage temp = RadioFriendToMessage(chat.Global);
                                temp.Channel = ChannelType.CtGlobal;
                                temp.ChannelType = RoomChannel.World;
                                temp.Type = 43;
                                AddAllChat(temp);
                                break;
                            }
                        default:
                            break;
                    }
                }
            }
            else
            {
                Log.L.info(this, "Error:拉取全部历史消息错误：" + res.Error.ErrorMsg);
            }

            var resRoom = await new GetNewestSendChat(new NewestSendChatReq { Channel = ChannelType.CtRoom }).Execute<NewestSendChatRes>();
            if (resRoom.IsSuccess)
            {
                Log.L.info("拉取房间历史记录：" + resRoom.Response.Chats.Count);
                foreach (var chat in resRoom.Response.Chats)
                {
                    TalkMessage temp = InitTalkMessage(chat, true);
                    mRoomSession.GetTalkInfo().AddMessage(temp, false);
                }
            }


            var resRumor = await new GetNewestSendChat(new NewestSendChatReq { Channel = ChannelType.CtAnonymous }).Execute<NewestSendChatRes>();
            if (resRumor.IsSuccess)
            {
                Log.L.info("拉取传闻历史记录：" + resRumor.Response.Chats.Count);
                foreach (var chat in resRumor.Response.Chats)
                {
                    // AddAll false keeps these entries out of the all list, since the first
                    // request already fed anonymous history there.
                    AddRumorChat(chat, false);
                }
            }

            var resFamily = await new GetNewestSendChat(new NewestSendChatReq { Channel = ChannelType.CtClan }).Execute<NewestSendChatRes>();
            if (resFamily.IsSuccess)
            {
                Log.L.info("拉取家族历史记录：" + resFamily.Response.Chats.Count);
                foreach (var chat in resFamily.Response.Chats)
                {
                    // AddAll false for the same reason as the rumor pass: clan history already
                    // reached the all list from the first request.
                    AddFamilyChat(chat, false);
                }
            }

            addHistoryNoticeChatAndEvent(mRoomSession.GetRoomBaseInfo().Notice, mRoomSession.GetMasterInfo().getMyId(), 27);
            if (mRoomSession.GetMasterInfo().IsRoomOwner)
            {
                // The welcome line is added only when the local player owns the room.
                AddInvitationChat("欢迎主人 " + LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Name + " 回家", mRoomSession.GetMasterInfo().getMyId());
            }

            AppendStarPlayerTalk();

            IsRecordLoaded = true;
        }

        /// <summary>
        /// 这个是 麦上检测 发生违规行为时 触发的公屏提示 - 友善提示男神，真实主播
        /// </summary>
        public void Handle(AddNotice message)
        {
            if (message != null && !string.IsNullOrEmpty(message.GetContent()))
            {
                AddYellowNoticeChat(message.GetContent());
            }
        }


        /// <summary>
        /// 每个消息实例 都有互相绑定的
        /// </summary>
        /// <param name="chat"></param>
        public void AddRumorChat(BroadcastChat chat, bool AddAll = true)
        {
            Log.L.debug(this, " AddRumorChat " + chat);

            var temp = InitTalkMessage(chat, true);
            if (temp != null)
            {
                Execute.OnUIThread(new Action(() =>
                {
                    mRoomSession.GetTalkInfo().AddRumorMessage(temp);
                }));

                if (AddAll)
                {
                    AddAllChat(temp);
                }
            }
        }

        // 增加家族 聊天
        public void AddFamilyChat(BroadcastChat chat, bool AddAll = true)
        {
            Log.L.debug(this, " AddFamilyChat " + chat);

            var temp = InitTalkMessage(chat, true);
            if (temp != null)
            {
                Execute.OnUIThread(new Action(() =>
                {
                    mRoomSession.GetTalkInfo().AddFamilyMessage(temp);
                }));

                if (AddAll)
                {
                    AddAllChat(temp);
                }
            }
        }

        // 全区域 聊聊
        public void AddAllChat(TalkMessage chat)
        {
            if (chat == null)
            {
                return;
            }

            Execute.OnUIThread(new Action(() =>
            {
                mRoomSession.GetTalkInfo().AddAllMessage(chat);
            }));
        }

        /// <summary>
        /// Only InfoType 0 broadcasts are shown, as world lines of type 43; all other info types
        /// are ignored.
        /// </summary>
        public void Handle(RadioFriendEvent data)
        {
            var chat = data.m_data;
            if (chat.InfoType == 0)
            {
                var s = RadioFriendToMessage(chat);
                s.Channel = ChannelType.CtGlobal;
                s.ChannelType = RoomChannel.World;
                s.Type = 43;
                AddAllChat(s);
            }
        }

        /// <summary>
        /// Copies sender, text and levels into a fresh Talk. Id2 falls back to PlayerId when 0.
        /// Callers set the channel and type themselves.
        /// </summary>
        public TalkMessage RadioFriendToMessage(BroadcastMakeFriend chat)
        {
            var msg = new TalkMessage();
            msg.Id = chat.PlayerId;
            msg.Content = chat.BroadcastContent;
            msg.TimeStamp = chat.Time;
            msg.Name = chat.Name;
            msg.Id2 = chat.Id2 == 0 ? chat.PlayerId : chat.Id2;
            msg.ReceiveMsgTime = DateTime.Now;

            ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
            if (talk != null)
            {
                talk.WealthLevel = chat.WealthLevel;
                talk.CharmLevel = chat.CharmLevel;
                talk.Name = msg.Name;
                talk.SendId = msg.Id;
            }
            msg.Data = talk;
            return msg;
        }

        /// <summary>
        /// The stored talk is shown each time AppendStarPlayerTalk runs, for example at the end of
        /// every history load, until it is replaced.
        /// </summary>
        public void SetStarPlayerTalk(TalkMessage starPlayerTalk)
        {
            this.starPlayerTalk = starPlayerTalk;
        }

        private TalkMessage starPlayerTalk;

        /// <summary>
        /// Goes through AddToLocalChat, so nothing is shown while the session is not in a room.
        /// </summary>
        public void AppendStarPlayerTalk()
        {
            if (starPlayerTalk != null)
            {
                AddToLocalChat(starPlayerTalk);
            }
        }

        /// <summary>
        /// Builds a type 3 world gift line whose Content is the receiver name. Gift name and image
        /// come from gift config only when the gift id is found. Sender and receiver names are
        /// masked when either one is in stealth or uses a vest.
        /// </summary>
        public TalkMessage RadioGiftToMessage(BroadcastMakeFriend chat)
        {
            var msg = new TalkMessage();
            msg.Type = 3;
            ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
            msg.Data = talk;
            msg.Id = chat.Gift.RecvId;
            msg.Content = chat.Gift.RecvName;

            talk.Name = chat.Gift.SendName;
            talk.SendId = chat.Gift.SendId;
            talk.ReceiveId = chat.Gift.RecvId;
            talk.ToId = chat.Gift.RecvId;
            talk.ToName = chat.Gift.RecvName;
            talk.GiftNum = chat.Gift.GiftNum;
            talk.GiftId = chat.Gift.GiftId;

            var gift = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetGift(talk.GiftId);
            if (gift != null)
            {
                talk.GiftName = gift.Name;
                talk.GiftImg = PathData.GetWebPicUrl(gift.mGiftIcon);
            }

            talk.RoomId = chat.Gift.RoomId;
            talk.RoomId2 = chat.Gift.RoomId2;
            msg.Channel = ChannelType.CtGlobal;
            msg.ChannelType = RoomChannel.World;
            msg.Type = 3;
            if (chat.Gift.SendVestInfo != null)
            {
                msg.SenderNobilityInfo = new RoomNobilityBean();
                msg.SenderNobilityInfo.setData(chat.Gift.SendVestInfo);
                if (msg.SenderNobilityInfo.IsStealthSit || msg.SenderNobilityInfo.MaskInfo.IsUseVest)
                {
                    talk.Name = msg.SenderNobilityInfo.GetMaskShowString();
                }
            }
            if (chat.Gift.ReceiveVestInfo != null)
            {
                msg.ReceiverNobilityInfo = new RoomNobilityBean();
                msg.ReceiverNobilityInfo.setData(chat.Gift.ReceiveVestInfo);
                if (msg.ReceiverNobilityInfo.IsStealthSit || msg.ReceiverNobilityInfo.MaskInfo.IsUseVest)
                {
                    talk.ToName = msg.ReceiverNobilityInfo.GetMaskShowString();
                }
            }
            return msg;
        }

        #endregion
        /// <summary>
        /// Does no work; state comes from field initializers and from onEnterRoom.
        /// </summary>
        public TalkCtrl()
        {
        }
    }
}
