/*
 * Keeps the room session's audience list, seat data and room-owner state in step with server data
 * and broadcast pushes, and turns arrivals into local chat messages. On entering a room it
 * subscribes to the event bus, fetches the player list, waits briefly for the chat record, then
 * shows the local user's own entry messages; leaving unsubscribes. Enter and leave pushes add or
 * remove players, update the viewer count and the owner's online state, and lead to entry, follow,
 * flow-support and friend messages plus nobility animations. The Handle methods apply admin,
 * presenter, name, icon, level, charm, mask, privilege, show and on/off broadcasts to the session.
 * Chat output goes through the TalkCtrl given to the constructor.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Fenverel.Utils.Thread;
using Protocol.Api.UserStatus;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using ServiceApi.Effect;
using Stylet;
using System.Windows;
using ServiceApi.Intimate;
using ServiceApi.Nobility;
using static ServiceApi.Nobility.NobilityEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room.Session;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;
using Application = System.Windows.Application;
using UpdatePrivilege = ServiceApi.Nobility.NobilityEvent.UpdatePrivilege;

namespace ServiceImpl.Room.Basic
{
    /// <summary>
    /// The Handle methods receive broadcasts only while this instance is subscribed, which
    /// onEnterRoom starts and onLeaveRoom ends.
    /// </summary>
    public class UserListCtrl : BaseCtrl, ServiceApi.Room.BaseMgr.IUserListCtrl,

        IHandle<Pb.BroadcastSetRoomAdmin>, 
        IHandle<BroadcastUpdatePlayerName>,
        IHandle<BraodUpdateIcon>,
        IHandle<BroadcastWealthLevel>,
        IHandle<BroadcastCharmLevel>, 
        IHandle<BroadcastChairCharm>, 
        IHandle<ServiceApi.Room.RoomEvent.RoomPresenterRefresh>,
        IHandle<UpdateMask>, 
        IHandle<UpdatePrivilege>,
        IHandle<RoomShowEvent>,
        IHandle<Pb.RoomOnOffStatus>

    {
        /// <summary>
        /// Chat controller used for two things: checking whether the chat record has loaded, and
        /// receiving the local messages built here through AddToLocalChatWithNoDelay.
        /// </summary>
        private TalkCtrl talkCtrl;

        public UserListCtrl(TalkCtrl talkCtrl) 
        {
            this.talkCtrl = talkCtrl;
        }

        /// <summary>
        /// The body is async void, so callers return before any of the network work finishes. Three
        /// things happen: a subscription, a background task that loads the player list and then
        /// shows entry effects, and a UI-thread refresh of the nobility list.
        /// </summary>
        public override async void onEnterRoom(EnterRoomRes response)
        {
            // Subscribing before the base call means the Handle methods are already registered
            // while the base enter logic runs.
            EventBus.Subscribe(this);

            base.onEnterRoom(response);

            TaskService.BackGroundUiTask(async () =>
            { 
                // queryPlayerList also stores the players in the session and sets the owner's
                // online state. Entry effects are shown only when this request succeeds.
                var result = await queryPlayerList();
                if (result.IsSuccess)
                {
                    // Polls up to 20 times, 50 ms apart, so the wait is at most about 1000 ms.
                    // After that, doEnterEffect runs whether or not the record has loaded.
                    for (int i = 0; (!talkCtrl.IsRecordLoaded) && i < 20; ++i)
                    {
                        await Task.Delay(50);                        
                    }

                    doEnterEffect(response.MySceneInfo, response.IntimateFansInfo);
                }
            });

            // Index 0 makes updateNobilityPlayerList clear the current nobility list before
            // filling it from the first page.
            Execute.OnUIThread(() => { updateNobilityPlayerList(0); });
        }

        public override void onLeaveRoom()
        {
            base.onLeaveRoom();
            // Unsubscribing after the base leave logic stops any further broadcasts from reaching
            // this instance.
            EventBus.UnSubscribe(this);
        }       

        /// <summary>
        /// Sends an empty RoomPlayerListReq and converts the returned players. On success it
        /// replaces the session's player list with them and derives the owner's online state. On
        /// failure the session list is left as it was. The raw NetworkResult is returned so callers
        /// can check IsSuccess.
        /// </summary>
        public async Task<NetworkResult<PlayerListRes>> queryPlayerList()
        {
            DataFunction<RoomPlayerListReq> func = new GetPlayerList(new RoomPlayerListReq());
            var netResult = await func.Execute<PlayerListRes>();

            if (netResult.IsSuccess)
            {
                PlayerListRes result = netResult.Response;
                var players = ConvertUtils.getScenePlayers(result.Value.ToArray());
                mRoomSession.GetUserListInfo().setPlayerList(players);

                // RoomId is used as a player id here. Finding that id among the loaded players is
                // what marks the owner as online.
                var me = mRoomSession.GetUserListInfo().findScenePlayer(mRoomSession.GetRoomBaseInfo().RoomId);
                checkAnchorOnLine(me != null);

                Log.L.info(this, " initPlayerList  success size: {0} ", result.Value.Count);
            }

            return netResult;
        }
        
        /// <summary>
        /// Callers in this class treat a null result as "not in the room's player list".
        /// </summary>
        public ScenePlayer queryPlayer(long playerId)
        {
            return mRoomSession.GetUserListInfo().findScenePlayer(playerId);
        }

        /// <summary>
        /// Steps run in this order: entry message, follow message, optional flow-support message,
        /// intimate-friend tip, then nobility animation. A single push can therefore add several
        /// chat lines.
        /// </summary>
        public void addPlayer(ScenePlayer player, Pb.BroadcastPlayerEnter playerEnter)
        {
            Log.L.debug("addPlayer, player = " + player);

            enterEffectShow(player, playerEnter.IntimateFansInfo);

            // A positive FollowId produces a follow message naming the followed player. Without
            // one, only the NewFollowAdmin type produces a follow message, and that message has id
            // 0 and an empty name.
            if (playerEnter.FollowId > 0)
            {
                followEnterShow(player, playerEnter.FollowId, playerEnter.FollowName, playerEnter.FollowType, playerEnter.FollowVestInfo);
            }
            else
            {
                if (playerEnter.NewFollowType == NewFollowType.NewFollowAdmin)
                {
                    followEnterShow(player, 0, string.Empty, (int)NewFollowType.NewFollowAdmin);
                }
            }

            // Only the last two digits of FlowSupportType matter. For example, 102 % 100 = 2 and
            // 203 % 100 = 3 pass, while 104 gives 4 and is skipped. The reduced value is what gets
            // passed on as the follow type.
            if (playerEnter.FlowSupportType % 100 == 2 || playerEnter.FlowSupportType % 100 == 3)
            {
                var masterInfo = SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
                var roomBaseInfo = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                var chairs = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetChairsInfo().getChairBeans();
                // Looks for the local user's own seat. The message is shown at most once because
                // of the break.
                foreach (var chair in chairs)
                {
                    if (chair.Chair.Player?.PlayerId == masterInfo.Id)
                    {
                        // && binds tighter than ||, so this means "presenter on chair 1" OR
                        // "sign-member-master flag set". The flag alone is enough once the local
                        // user is found on any chair.
                        if (chair.Chair.Player.Is_presenter && chair.Chair.ChairId == 1
                            || roomBaseInfo.RoomPlayerInfo?.Is_sign_member_master == true)
                        {
                            FlowSupportMsgShow(player, playerEnter.FollowId, playerEnter.FollowName,
                            playerEnter.FlowSupportType % 100, playerEnter.FollowVestInfo);
                            break;
                        }
                    }
                }
            }

            // Produces a friend message only if the entering player is one of the local user's
            // intimate friends.
            playerIntoTip(player.PlayerId);

            PlayNobilityAnimation(player); //进入房间，播放贵族入场动画
        }

        /// <summary>
        /// Acts only when the local user's own entry carries a teacher effect with public text. The
        /// teacher's name inside that text is turned into a clickable element, and the message is
        /// posted with an empty Talk payload.
        /// </summary>
        public void sendTeacherChat(ScenePlayer player)
        {
            if (player.TeacherEffect != null && !string.IsNullOrEmpty(player.TeacherEffect.PublicText)
                && mRoomSession.GetMasterInfo().getMyId() == player.PlayerId)
            {
                // Markup that wraps the teacher's name in a clickable anchor carrying the
                // teacher's player id.
                string targetUrl = string.Format("<a href=\"valdero://m.valdero.com?dyaction=playerCard&playId={0}&isfromRoom=no\" style=\"color:#E6A534; text-decoration:none;\">{1}</a>",
                    player.TeacherEffect.PlayerId, player.TeacherEffect.Name);

                TalkMessage talkMessage = new TalkMessage();

                talkMessage.Content = player.TeacherEffect.PublicText;

                if (!string.IsNullOrEmpty(player.TeacherEffect.Name))
                {
                    // Replace swaps every occurrence of the name. The empty-name guard matters
                    // because string.Replace throws ArgumentException when the old value is empty.
                    talkMessage.Content = talkMessage.Content.Replace(player.TeacherEffect.Name, targetUrl);
                }

                Talk data = new Talk();

                talkMessage.Type = (int)ChatType.ChatTypeTeacherEffect;

                talkMessage.Data = data;

                // Posts through IRoomService's talk controller with AddToLocalChat, not through
                // the injected talkCtrl's no-delay method used elsewhere in this class.
                SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(talkMessage);
            }
        }

        /// <summary>
        /// 进入房间，播放贵族入场动画
        /// </summary>
        /// <param name="player"></param>
        private async void PlayNobilityAnimation(ScenePlayer player)
        {
            // 除非是隐身入场，不播放公屏和全屏入场动画
            if (player == null || player.RoomNobilityInfoBean == null || !player.RoomNobilityInfoBean.IsStealthEnter)
            {
                // The method is async void, so callers in addPlayer and doEnterEffect do not wait
                // for the delay below.
                RoomBaseInfo RoomInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

                // Checks IsInitOK up to 8 times, 1 s apart, so the wait is at most about 8 s. The
                // animation event is published afterwards either way.
                for (var i = 0; i < 8; i++)
                {
                    if (RoomInfo.IsInitOK) break; // 进入房间，初始化完成后，推动贵族动效，
                    await Task.Delay(1000);
                }

                EventBus.Publish(new InRoomAnimation(player));

                // The teacher message follows the animation event; sendTeacherChat itself limits
                // output to the local user.
                sendTeacherChat(player);
            }
        }

        /// <summary>
        /// Walks the intimate-friend list looking for the entering uid. The break stops at the
        /// first match, so at most one name is collected. Type 100 is stored as the Talk value of
        /// the friend message.
        /// </summary>
        private void playerIntoTip(long  uid)
        {
            List<string> friendNames = new List<string>();
            var IntiData = SC.Get<IIntiFriendService>().getSelfIntiData();
            var IntiFri = IntiData.mIntimateFriends;
            for (int i = 0, count = IntiFri.Count; i < count; i++)
            {
                var intiFriend = IntiFri[i];
                var player = queryPlayer(intiFriend.FriendId);
                // The friend must already be in the session list. OnPlayerEnterPush adds the
                // entering player before calling addPlayer, so a newly arrived friend is found. A
                // uid equal to the local user never matches.
                if (player != null && uid != mRoomSession.GetMasterInfo().getMyId())
                {
                    if (intiFriend.FriendId == uid)
                    {
                        friendNames.Add(player.PlayerName);
                        break;
                    }
                }
            }

            // An empty list means the entering player is not a present intimate friend, and
            // nothing is posted.
            if (friendNames.Count > 0)
            {
                sendIntiFriendChat(uid, listToString(friendNames), 100);
            }

        }

        /// <summary>
        /// Unlike playerIntoTip, this collects every intimate friend currently in the room. The
        /// names are joined with commas into one message under the local user's id.
        /// </summary>
        private void selfIntoTip(long id)
        {
            List<string> friendNames = new List<string>();
            var IntiData = SC.Get<IIntiFriendService>().getSelfIntiData();
            var IntiFri = IntiData.mIntimateFriends;
            for (int i = 0, count = IntiFri.Count; i < count; i++)
            {
                var intiFriend = IntiFri[i];
                var player = queryPlayer(intiFriend.FriendId);
                if (player != null)
                {
                    // Friends who sit stealthily appear by their mask text instead of their real
                    // name.
                    string playerName = (player.RoomNobilityInfoBean?.IsStealthSit ?? false) ? player.RoomNobilityInfoBean.GetMaskShowString() : player.PlayerName;
                    friendNames.Add(playerName);
                }
            }
            if (friendNames.Count > 0)
            {
                sendIntiFriendChat(id, listToString(friendNames), 100);
            }

        }

        /// <summary>
        /// Builds a room-friends chat line. The numeric type travels in Talk.TalkValue, and the
        /// message skips the chat delay queue.
        /// </summary>
        public void sendIntiFriendChat(long uid, string content, int  type)
        {
            TalkMessage msg = new TalkMessage();

            msg.Id = uid;
            msg.Content = content;

            Talk data = new Talk();
            data.TalkValue = type;
                        
            msg.Data = data;
            msg.Type = (int)Pb.ChatType.ChatTypeRoomFriends;

            talkCtrl.AddToLocalChatWithNoDelay(msg);
        }

        /// <summary>
        /// Same shape as sendIntiFriendChat, but the chat type is room level-up.
        /// </summary>
        public void sendChat(long uid, string content, int type)
        {
            TalkMessage msg = new TalkMessage();

            msg.Id = uid;
            msg.Content = content;

            Talk data = new Talk();
            data.TalkValue = type;


            msg.Data = data;
            msg.Type = (int)Pb.ChatType.ChatTypeRoomLevelup;

            talkCtrl.AddToLocalChatWithNoDelay(msg);
        }
        //进入公屏
        private void doEnterEffect(Pb.ScenePlayer PbPlayer, IntimateFansInfo fansInfo = null)
        {
            // On a rejoin nothing is shown, so the local user's entry messages and animation
            // appear only on a fresh entry.
            if (!mRoomSession.isRejoin())
            {
                ScenePlayer player = ConvertUtils.convertScenePlayer(PbPlayer);

                // A non-owner gets their own entry line, the friend tip and a GetRoomTicket call.
                // The room owner gets only the friend tip.
                if (!mRoomSession.GetMasterInfo().IsRoomOwner)
                {
                    enterEffectShow(player, fansInfo);

                    selfIntoTip(mRoomSession.GetMasterInfo().getMyId());

                    mRoomSession.GetRoomTicket();
                }
                else
                {
                    selfIntoTip(mRoomSession.GetMasterInfo().getMyId());
                }

                // 隐身特权开启或者老公播关闭的时候不要播放公屏和全屏动画
                if (!SC.Get<INobilityService>().GetPrivilegeOnOffStatu(Pb.PrivilegeType.PtPrivilegeMaskEnter))
                {
                    // 进入房间，播放贵族入场动画
                    PlayNobilityAnimation(player);
                }
            }
        }

        //周周星入场 点赞追随后出现时间消息
        public void FlowSupportMsgShow(ScenePlayer player, long followId, string followName, int followType,Pb.PlayerVestInfo nobilityInfo = null)
        {
            // Builds a follow-enter chat line for the arriving player, addressed to the followed
            // player through ToId. When vest info is supplied, it also fills ReceiverNobilityInfo
            // and may replace the follow name with the mask text.
            TalkMessage msg = new TalkMessage();

            msg.Id = player.PlayerId;
            msg.Content = "";

            Talk data = new Talk();
            data.Name = player.PlayerName;
            data.SendId = player.PlayerId;
            data.WealthLevel = player.WealthLevel;
            data.FollowId = followId;
            data.FollowName = followName;
            data.FollowType = followType;
            // Type 3 and type 2 each select their own prefix text; any other type leaves
            // ContentPrefix unset. From addPlayer only 2 or 3 arrive, because the type is reduced
            // mod 100 and filtered there.
            if (followType == 3)
                data.ContentPrefix = "小时榜";
            else if (followType == 2)
                data.ContentPrefix = "公会战";
            data.ToId = followId;
            if(nobilityInfo != null)
            {
                msg.ReceiverNobilityInfo = new RoomNobilityBean();
                msg.ReceiverNobilityInfo.setData(nobilityInfo);
                // A followed player who sits stealthily or wears a vest is shown by mask text, not
                // by real name.
                if (msg.ReceiverNobilityInfo.IsStealthSit || msg.ReceiverNobilityInfo.MaskInfo.IsUseVest)
                {
                    data.FollowName = msg.ReceiverNobilityInfo.GetMaskShowString();
                }
            }
            msg.Data = data;
            msg.Flags = player.Flags;
            msg.Flags2 = player.Flags2;

            msg.Type = (int)Pb.ChatType.ChatTypeFollowEnter;

            talkCtrl.AddToLocalChatWithNoDelay(msg);
        }
        //追随后出现时间消息
        public void followEnterShow(ScenePlayer player, long followId, string followName, int followType, Pb.PlayerVestInfo nobilityInfo = null)
        {
            // Identical to FlowSupportMsgShow except that no prefix is set and the chat type is
            // plain follow.
            TalkMessage msg = new TalkMessage();

            msg.Id = player.PlayerId;
            msg.Content = "";

            Talk data = new Talk();
            data.Name = player.PlayerName;
            data.SendId = player.PlayerId;
            data.WealthLevel = player.WealthLevel;
            data.FollowId = followId;
            data.FollowName = followName;
            data.FollowType = followType;
            data.ToId = followId;
            if (nobilityInfo != null)
            {
                msg.ReceiverNobilityInfo = new RoomNobilityBean();
                msg.ReceiverNobilityInfo.setData(nobilityInfo);
                if (msg.ReceiverNobilityInfo.IsStealthSit || msg.ReceiverNobilityInfo.MaskInfo.IsUseVest)
                {
                    data.FollowName = msg.ReceiverNobilityInfo.GetMaskShowString();
                }
            }
            msg.Data = data;
            msg.Flags = player.Flags;
            msg.Flags2 = player.Flags2;

            msg.Type = (int)Pb.ChatType.ChatTypeFollow;

            talkCtrl.AddToLocalChatWithNoDelay(msg);
        }

        public void enterEffectShow(ScenePlayer player, Pb.IntimateFansInfo fansInfo = null)
        {
            // A player wearing a vest gets no entry line at all. Otherwise the player's display
            // fields are copied into a ChatTypeEnterRoom message.
            RoomNobilityBean nobilityInfo = player.RoomNobilityInfoBean;
            if (nobilityInfo != null && nobilityInfo.MaskInfo?.IsUseVest == true)
            {
                return;
            }

            TalkMessage msg = new TalkMessage();
            msg.Id = player.PlayerId;
            msg.Content = "";
            msg.IntoType = getIntoType(player.PlayerId);
            
            msg.FansInfo = fansInfo;

            Talk data = new Talk();
            data.Name = player.PlayerName;
            data.SendId = player.PlayerId;
            data.WealthLevel = player.WealthLevel;
            data.IsShowRebirthIcon = player.IsShowRebirthIcon;
            data.RebirthWealthLevel = player.RebirthWealthLevel;
            data.RebirthWealthStage = player.RebirthWealthStage;
            data.CreateAt = player.CreateAt;
            data.Sex = player.Sex;
            msg.Data = data;
            msg.Flags = player.Flags;
            // NobilityInfo is always created, so readers of the message get an object. It keeps
            // default values when the player has no room nobility bean.
            msg.NobilityInfo = new ServiceApi.Nobility.Bean.ChatNobilityInfoBean();
            if(player.RoomNobilityInfoBean != null)
            {
                msg.NobilityInfo.NobilityId = player.RoomNobilityInfoBean.NobilityId;
                msg.NobilityInfo.GodType = player.RoomNobilityInfoBean.GodType;
            }

            msg.Type = (int)Pb.ChatType.ChatTypeEnterRoom;

            msg.YearLevel.Charm_level = player.YearLevel.Charm_level;
            // Wealth_level is filled from the player's Wealth_level.
            msg.YearLevel.Wealth_level = player.YearLevel.Wealth_level;

            // The message always takes the player's Effects. The Talk payload gets them only when
            // the list is non-empty.
            msg.Effects = player.Effects;
            if (player.Effects != null && player.Effects.Count > 0)
            {
                data.Effects = player.Effects;
            }
            talkCtrl.AddToLocalChatWithNoDelay(msg);
        }

        private int getIntoType(long id)
        {
            long enterPlayerId = id;
            long selfPlayerId = mRoomSession.GetMasterInfo().getMyId();
            return 0;
        }

        /// <summary>
        /// Joins items with commas and no spaces, for example ["A","B","C"] gives "A,B,C". A null
        /// list gives null and an empty list gives "".
        /// </summary>
        private string listToString(List<string> list)
        {
            if (list == null)
            {
                return null;
            }
            StringBuilder result = new StringBuilder();
            bool first = true;
            foreach (String item in list)
            {
                if (first)
                {
                    first = false;
                }
                else
                {
                    result.Append(",");
                }

                result.Append(item);
            }
            return result.ToString();
        }

        /// <summary>
        /// Records whether the room owner is present. It also updates the first chair bean, which
        /// the charm handler below also treats as the owner's seat.
        /// </summary>
        public void checkAnchorOnLine(bool online)
        {
            var chairsBeans = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeans();

            if (online)
            {
                Log.L.info(this, " roomOwner is online ");
                mRoomSession.GetRoomBaseInfo().IsOnline = true;
                // Guards against an empty chair list or a vacant first seat. An online owner is
                // marked seated with ChairID 0.
                if (chairsBeans.Count>0&& chairsBeans[0].Chair.Player !=null)
                {
                    chairsBeans[0].Chair.Player.IsOnChair = true;
                    chairsBeans[0].Chair.Player.ChairID = 0;
                }
            }
            else
            {
                Log.L.info(this, " roomOwner is not  online ");
                mRoomSession.GetRoomBaseInfo().IsOnline = false;
                if (chairsBeans.Count > 0 && chairsBeans[0].Chair.Player != null)
                {
                    chairsBeans[0].Chair.Player.IsOnChair = false;
                    // An offline owner's seat entry is marked off-chair with ChairID -1.
                    chairsBeans[0].Chair.Player.ChairID = -1;
                }
            }
            // A clan room counts as online even when the owner is absent. For example, IsClan true
            // with IsOnline false still gives true.
            mRoomSession.GetRoomBaseInfo().IsOnlineIncludeClan = mRoomSession.GetRoomBaseInfo().IsClan || mRoomSession.GetRoomBaseInfo().IsOnline;
        }

        #region 更新用户信息
        /// <summary>
        /// Fire-and-forget refresh: the returned task is not awaited, so its result is not checked
        /// here.
        /// </summary>
        public void updatePlayerList()
        {
            queryPlayerList();
        }

        /// <summary>
        /// Loads one page of the nobility (VIP seat) list. Index 0 starts over by clearing the list
        /// and count before the response is applied. If that request then fails, the list stays
        /// empty. Any other index appends to what is already there.
        /// </summary>
        public async void updateNobilityPlayerList(int index)
        {
            DataFunction<RoomPlayerListReq> func = new GetNobilityList(new RoomPlayerListReq { Index = index });
            var netResult = await func.Execute<PlayerListRes>();
            var Res = netResult;
            if (index == 0)
            {
                // Invoke runs the clearing synchronously on the WPF dispatcher thread before the
                // response is processed.
                Application.Current.Dispatcher.Invoke(delegate 
                {
                    mRoomSession.GetUserListInfo().getNobilityPlayersList().NobilityPlayers.Clear();
                    mRoomSession.GetUserListInfo().getNobilityPlayersList().NobilityPeople = 0;
                });
                
            }
            
            if (Res.IsSuccess)
            {
                Application.Current.Dispatcher.Invoke(delegate
                {
                    // Appending also runs on the dispatcher thread, so the collection changes
                    // happen there.
                    foreach(var pp in Res.Response.Value)
                    {
                        mRoomSession.GetUserListInfo().getNobilityPlayersList().NobilityPlayers.Add( ConvertUtils.convertScenePlayer(pp));
                    }
                });
                
                // NextIndex is kept in the session as the index for a following page request.
                mRoomSession.GetUserListInfo().getNobilityPlayersList().NobilityPlayerIndex = Res.Response.NextIndex;
                var masterInfo = SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
                // Super admins see the full count; everyone else sees stealth entrants subtracted.
                // For example, NobilityNum 10 and StealthNum 3 give 10 for a super admin and 7
                // otherwise.
                mRoomSession.GetUserListInfo().getNobilityPlayersList().NobilityPeople =
                    (masterInfo.IsSupAdmin) ? Res.Response.NobilityNum : (Res.Response.NobilityNum - Res.Response.StealthNum);
            }
            else
            {
                // On failure, existing items stay unless index 0 already cleared them.
                Log.L.info("updateNobilityPlayerList:更新贵宾席错误:" + index + "::" + Res.Error.ErrorMsg);
            }
            Application.Current.Dispatcher.Invoke(delegate
            {
                // The empty-state visibility is recomputed after every call, success or failure.
                if (mRoomSession.GetUserListInfo().getNobilityPlayersList().NobilityPlayers.Count ==0)
                {
                    mRoomSession.GetUserListInfo().getNobilityPlayersList().IsEmpty = Visibility.Visible;
                }
                else
                {
                    mRoomSession.GetUserListInfo().getNobilityPlayersList().IsEmpty = Visibility.Collapsed;             
                }
            });
        }

        #endregion

        public void OnPlayerEnterPush(BroadcastPlayerEnter playerEnter, long roomId)
        {
            // Handles an enter push for any player, including the local user.
            Log.L.info(this, " PlayerEnter uid: {0} ", playerEnter.Player.Id);

            // The viewer count is updated for every enter push, even for the local user or a
            // player already listed.
            mRoomSession.GetRoomBaseInfo().ViewerNum = playerEnter.ViewerNum;

            ScenePlayer player = ConvertUtils.convertScenePlayer(playerEnter.Player);
            if (player == null)
                return;

            // Entry effects are shown only for other players. For the local user, these were
            // already handled by doEnterEffect on room entry.
            if (player.PlayerId != mRoomSession.GetMasterInfo().getMyId())
            {
                Log.L.info(this, " onPlayerEnter is not self, show effect");
                // A player already in the list is ignored, so duplicate pushes do not repeat
                // effects or messages.
                if (mRoomSession.GetUserListInfo().findScenePlayer(player.PlayerId) == null)
                {
                    mRoomSession.GetUserListInfo().addInPlayerList(player);
                    // 房主进入消息：在线消息
                    if (playerEnter.Player.Id == mRoomSession.GetRoomBaseInfo().RoomId)
                    {
                        checkAnchorOnLine(true);
                    }

                    // A player with a non-positive id is added to the list but produces no
                    // messages.
                    if (player.PlayerId > 0)
                    {
                        // 进入房间，播放普通贵族入场动画 和 普通入场通知 公屏
                        //隐身进入不做提示
                        if (player.RoomNobilityInfoBean != null && player.RoomNobilityInfoBean.IsStealthEnter)
                        {
                            // A stealth entrant stays in the player list, but this return also
                            // skips the welcome-greeting queue below.
                            return;
                        }
                        addPlayer(player, playerEnter);

                        if (!playerEnter.IsRobot)
                        {
                            // Only non-robot players are queued for the owner's welcome greeting.
                            mRoomSession.GetRoomDecorateInfo().GreetingWelcome.IntoWaitList(player);//召唤欢迎词 
                        }
                    }
                }
            }
            else
            { 
                // 自己的周周星入场动画 需要播放
                if (player.PlayerId == mRoomSession.GetMasterInfo().getMyId() && playerEnter.FollowId > 0)
                {
                    // The local user sees their own follow message only when the push names a
                    // follow target.
                    followEnterShow(player, playerEnter.FollowId, playerEnter.FollowName, playerEnter.FollowType, playerEnter.FollowVestInfo);
                }
                else
                {
                    Log.L.info(this, " onPlayerEnter is self not show effect");
                }
            }
        }

        /// <summary>
        /// Removes the leaving player and updates the viewer count.
        /// </summary>
        public void OnPlayerLeavePush(BroadcastPlayerLeave playerLeave)
        {
            Log.L.debug(this, " PlayerLeave uid: {0} ", playerLeave.PlayerId);

            mRoomSession.GetRoomBaseInfo().ViewerNum = playerLeave.ViewerNum;
           

            mRoomSession.GetUserListInfo().deleteInPlayerList(playerLeave.PlayerId);

            
            // When the owner leaves, their online state is cleared. Any other player is instead
            // removed from the welcome-greeting wait list.
            if (playerLeave.PlayerId == mRoomSession.GetRoomBaseInfo().RoomId) // 房主离开
            {
                checkAnchorOnLine(false);
            }
            else
            {
                mRoomSession.GetRoomDecorateInfo().GreetingWelcome.OutWaitList(playerLeave.PlayerId);//欢迎词 
            }
               
        }

        #region 权限监听
        /// <summary>
        /// Applies the new admin type to both the player list and the seats. For the local user,
        /// the stored type and both derived permission flags are recomputed from the new value.
        /// </summary>
        public void Handle(BroadcastSetRoomAdmin setRoomAdmin)
        {
            mRoomSession.GetUserListInfo().updateAdminInfo(setRoomAdmin.PlayerId, setRoomAdmin.AdminType);
            mRoomSession.GetChairsInfo().UpdateAdmin(setRoomAdmin.PlayerId, setRoomAdmin.AdminType);

            //更新自身管理员类型
            if (setRoomAdmin.PlayerId == mRoomSession.GetMasterInfo().getMyId())
            {
                mRoomSession.GetMasterInfo().AdminType = setRoomAdmin.AdminType;
                mRoomSession.GetMasterInfo().IsOwnerOrAdmin = mRoomSession.IsOwnerOrAdmin(setRoomAdmin.AdminType);
                mRoomSession.GetMasterInfo().IsOwnerOrRoomManager = mRoomSession.IsOwnerOrRoomManager(setRoomAdmin.AdminType);
            }
        }

        public void Handle(RoomPresenterRefresh setRoomAdmin)
        {
            // Passes the presenter change with its Opt value to both the player list and the seat
            // data, keeping the two in step.
            mRoomSession.GetUserListInfo().updatePresenter(setRoomAdmin.msg.PlayerId, setRoomAdmin.msg.Opt);
            mRoomSession.GetChairsInfo().UpdatePresenter(setRoomAdmin.msg.PlayerId, setRoomAdmin.msg.Opt);
        }
        #endregion

        public void Handle(BroadcastUpdatePlayerName playerName)
        {
            // Only players already in the list are updated; unknown ids are ignored.
            ScenePlayer player = mRoomSession.GetUserListInfo().findScenePlayer(playerName.Id);
            if (player != null)
            {
                player.PlayerName = playerName.Name;
            }
        }

        public void Handle(BraodUpdateIcon icon)
        {
            // Unknown ids are ignored, as in the name handler.
            ScenePlayer player = mRoomSession.GetUserListInfo().findScenePlayer(icon.PlayerId);
            if (player != null)
            {
                player.Icon = icon.Icon;
            }
        }

        public void Handle(Pb.BroadcastWealthLevel message)
        {
            mRoomSession.GetUserListInfo().updateWealthLevel(message.Id, message.WealthLevel);
            // The owner's info is mirrored when the message id equals RoomId, the same id
            // convention as in queryPlayerList.
            if (mRoomSession.GetRoomBaseInfo().RoomId == message.Id)
            {
                mRoomSession.GetRoomOwnerInfo().WealthLevel = message.WealthLevel;
            }
        }

        public void Handle(Pb.BroadcastCharmLevel message)
        {
            mRoomSession.GetUserListInfo().updateCharmLevel(message.Id, message.CharmLevel, message.PlusMinusCharmLevel);
            // The charm level and the plus/minus level are mirrored together for the owner.
            if (mRoomSession.GetRoomBaseInfo().RoomId == message.Id)
            {
                mRoomSession.GetRoomOwnerInfo().CharmLevel = message.CharmLevel;
                mRoomSession.GetRoomOwnerInfo().PlusMinusCharmLevel = message.PlusMinusCharmLevel;
            }
        }
        public void Handle(Pb.BroadcastChairCharm message)
        {
            // Message Id 0 with the owner's player id updates the owner and the first chair bean.
            // An Id above 0 addresses a seat in the list without the owner's seat, at index Id -
            // 1; for example, Id 3 gives index 2. Negative ids do nothing.
            try
            {
                if (mRoomSession.GetRoomOwnerInfo().Id == message.PlayerId &&
                    message.Id == 0)
                {
                    //更新房主、CP魅力
                    mRoomSession.GetRoomOwnerInfo().CharmValue = message.ChairPlusMinusCharm;
                    SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeans()[0].Chair.CharmValue = message.ChairPlusMinusCharm;

                }
                else if (message.Id > 0)
                {
                    var chairRemoveOwner = mRoomSession.GetChairsInfo().getChairBeansOnly();
                    int indexChair = message.Id - 1;
                    // The update applies only when the seat is still held by the player named in
                    // the message.
                    if (chairRemoveOwner[indexChair].Chair.Player != null && chairRemoveOwner[indexChair].Chair.Player.PlayerId == message.PlayerId)
                    {
                        if (mRoomSession.GetRoomBaseInfo().RoomPattern != Pb.NewRoomPattern.NrpBlindDate)
                        {
                            //更新麦位魅力
                            if (chairRemoveOwner[indexChair].Chair.CharmValue > 0 && message.ChairCharm == 0 && chairRemoveOwner[indexChair].Chair.Player.IsSelf)
                            {
                                EventBus.Publish(new SelfCharmClearEvent());
                            }
                        }
                        if (mRoomSession.GetRoomBaseInfo().RoomPattern == NewRoomPattern.NrpBlindDate)
                        {
                            //盲盒房间游客上麦的时候会收到增量魅力的推送，会造成魅力为0
                            if (message.BlindDateInfo != null)
                            {
                                // Without BlindDateInfo, the seat's charm in a blind-date room is
                                // left unchanged.
                                chairRemoveOwner[indexChair].Chair.CharmValue = (int)message.BlindDateInfo.BlindDateCharm;
                            }
                        }
                        else
                        {
                            chairRemoveOwner[indexChair].Chair.CharmValue = message.ChairPlusMinusCharm;
                        }
                    }
                    
                }
            }
            catch(Exception ex)
            {
                // Any exception, such as a seat index outside the list, is logged and swallowed,
                // so the broadcast does not propagate the error.
                Log.L.error(ex.ToString());
            }
        }

        public void Handle(UpdateMask message)
        {
            // Messages without data are ignored. The mask config is keyed by the player id inside
            // MaskInfo.
            if (message.m_data != null)
            { 
                mRoomSession.GetUserListInfo().updateMaskConf(message.m_data.MaskInfo.PlayerId, message.m_data.MaskInfo);
            }
        }
        public void Handle(UpdatePrivilege message)
        {
            // Messages without data are ignored; the whole privilege data is passed to the player
            // list.
            if (message.m_data != null)
            {
                mRoomSession.GetUserListInfo().UpdatePrivilegeConf(message.m_data);
            }
        }

        public void Handle(RoomShowEvent message)
        {
            // Acts only on occupied seats in the seat list without the owner's seat.
            if (message.Data == null) return;
            var bean = mRoomSession.GetChairsInfo().getChairBeansOnly();
            foreach(var s in bean)
            {
                if(s.Chair != null && s.Chair.Player != null)
                {
                    // NewId and OldId both 0 clears IsShow on every seated player. Otherwise the
                    // NewId holder is set to shown and the OldId holder to hidden. If both ids are
                    // the same, the player ends up hidden because that check runs second.
                    if (message.Data.NewId == 0 && message.Data.OldId == 0)
                    {
                        s.Chair.Player.IsShow = false;
                    }
                    else
                    {
                        if (s.Chair.Player.PlayerId == message.Data.NewId)
                        {
                            s.Chair.Player.IsShow = true;
                        }
                        if (s.Chair.Player.PlayerId == message.Data.OldId)
                        {
                            s.Chair.Player.IsShow = false;
                        }
                    }
                }
            }
        }

        public void Handle(RoomOnOffStatus message)
        {
            RoomDecorateInfo roomDecorateInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo();

            // Only the RoomUserWeightRankNew switch is handled. Status 1 turns the new user-list
            // sort on and any other status turns it off; other switch types are ignored.
            if (message.Type == RoomOnOffType.RoomUserWeightRankNew)
            {
                if (message.Status == 1)
                {
                    roomDecorateInfo.RoomUserListSortNewOnOff = true;
                }
                else
                {
                    roomDecorateInfo.RoomUserListSortNewOnOff = false;
                }
            }
        }
    }
}
