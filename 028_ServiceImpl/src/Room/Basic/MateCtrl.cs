/*
 * Runs the client side of the mate-choice mode in a room. It sends the start, chair-pick and
 * result requests, and it reacts to server pushes by updating the MateInfo and ChairsInfo held by
 * the room session and by posting local chat cards and notices through the talk controller. One
 * one-second threading timer counts MateModelTimerCount down and moves the mode through its
 * phases: a 3-second lead-in, a 90-second choosing window, then a 20-second display of matched
 * targets after the result push. StartMateModelTimer reads the MateInfo flags to pick the starting
 * count, so the flags must be set before it is called. Leaving the room stops and disposes the
 * timer.
 */
using Pb;
using Protocol.Api.UserStatus;
using LibCore;
using ServiceApi.Room;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using System;
using System.Collections.Generic;
using System.Threading;
using ServiceImpl.Room.Basic;
using ServiceApi.MateModel;
using ServiceApi.Utils;
using static ServiceApi.MateModel.MateModelEvent;
using ServiceApi.Nobility.Bean;

namespace ServiceImpl.Room.Basic
{
    // 狗粮相亲跳转房间卡片
    public class MateCtrl : BaseCtrl, IMateCtrl
    {
        private ITalkCtrl TalkCtrl;
        /// <summary>
        /// Shared countdown timer, null when no countdown is running. StartMateModelTimer creates
        /// it at most once, and StopMateModelTimer swaps it out atomically, so starting again while
        /// it runs only resets the count.
        /// </summary>
        private Timer _TimerForMateModel;

        public MateCtrl(ITalkCtrl talkCtrl)
        {
            TalkCtrl = talkCtrl;
        }

        public override void onEnterRoom(EnterRoomRes response)
        {
            base.onEnterRoom(response);
        }

        public override void onLeaveRoom()
        {
            // Stops the countdown first so that no tick changes the session's MateInfo after the
            // room has been left.
            StopMateModelTimer();
            base.onLeaveRoom();
        }

        public async System.Threading.Tasks.Task<LibCore.Network.NetworkError> StartMateChoice()
        {
            // Returns only the request's error; no local mate state is changed here.
            var response = await new StartMateChoice(new StartMateChoiceReq()).Execute<StartMateChoiceRes>(true);
            return response.Error;
        }

        public async void MateChoiceChair(long playerId)
        {
            var response = await new MateChoiceChair(new MateChoiceChairReq()
            {
                PlayerId = playerId
            }).Execute<MateChoiceChairRes>(true);
            // The selection is recorded only when the server accepts it, so a failed pick leaves
            // the previous SelectedPlayerId in place.
            if (response.IsSuccess)
            {
                mRoomSession.GetMateInfo().SelectedPlayerId = playerId;
            }
        }


        public async void MateChoiceResult()
        {
            var response = await new MateChoiceResult(new MateChoiceResultReq()).Execute<MateChoiceResultRes>(true);
            // On failure the select flag is cleared; on success nothing changes here.
            if (!response.IsSuccess)
            {
                mRoomSession.GetMateInfo().IsStartSelect = false;
            }
        }

        //---------------------PUSH---------------------------
        // 小蜜蜂成功上麦,开启派对位的选择模式
        public void OnStartMateChoicePush(BroadcastStartMateChoice startMateChoice)
        {
            Log.L.info(this, "mateChoiceStart-------- ");
            MasterInfo masterInfo = mRoomSession.GetMasterInfo();
            // Only seated players who are not the room owner enter the countdown; for anyone else
            // the push is only logged.
            if (masterInfo.IsOnChair && !masterInfo.IsRoomOwner)
            {
                InitMateChairs();
                //模式倒计时开始前的三秒倒计时
                StartThreeSecondsCount();
            }
        }

        public void OnMateChoiceNumPush(BroadcastMateChoiceNum mateChoiceNum)
        {
            Log.L.info(this, "mateChoiceNum-------- num: {0} ", mateChoiceNum.Num);
            mRoomSession.GetMateInfo().SelectNum = mateChoiceNum.Num;
        }

        public void OnMateChoiceResultPush(BroadcastMateChoiceResult mateChoiceResult)
        {
            Log.L.info(this, " 互选   mateChoiceResult---公布结果返回-- chairs: " + mateChoiceResult.Pairs);
            ChairsInfo chairsInfo = mRoomSession.GetChairsInfo();
            //匹配用户的arrowId
            foreach (KeyValuePair<long, long> key in mateChoiceResult.Pairs)
            {
                // Each pair maps a player id to the id of their match. A value of 0 or less leaves
                // targetChairId at 0, so a pair (501, 0) gives the chair of player 501 a TargetId
                // of 0.
                int chairId = chairsInfo.findChairIdByPlayerId(key.Key);
                int targetChairId = 0;
                if (key.Value > 0)
                {
                    targetChairId = chairsInfo.findChairIdByPlayerId(key.Value);
                }

                ChairBean chairBean = chairsInfo.getChair(chairId);
                if (chairBean == null)
                {
                    Log.L.error(string.Format("OnMateChoiceResultPush Can not find ChairBean for index={0}", chairId));
                    // An unknown player is skipped, so later pairs are still applied and the mate
                    // state below is still reset.
                    continue;
                }
                chairBean.TargetId = targetChairId;
                // The gold head-frame level set by OnMateChairGoldStreamPush is cleared once the
                // results are applied.
                chairBean.Chair.GoldLevel = 0;
            }
            // Selection state is reset on every result push, including a repeated one, before the
            // guard below runs.
            MateInfo mateInfo = mRoomSession.GetMateInfo();
            mateInfo.IsStartSelect = false;
            mateInfo.SelectNum = 0;
            mateInfo.SelectedPlayerId = -1;

            //   麦上可能在20s内收到两次result推送
            if (mateInfo.IsShowMateLoveTargetId)
            {
                return;
            }
            // With the 90-second flag cleared and the target flag set, StartMateModelTimer picks a
            // count of 20, unless the 3-second flag is still set. If a countdown is already
            // running, the same timer is reused.
            mateInfo.IsShow90SecondsTimer = false;
            mateInfo.IsShowSelectBg = false;
            mateInfo.IsShowMateLoveTargetId = true;

            //启动本地计时
            StartMateModelTimer();
        }


        public void OnMateRoomMatchPush(BroadcastMateRoomMatch mateRoomMatch)
        {
            Log.L.info(this, "mateChoiceMatch--------  " + mateRoomMatch.Match);
            MateRoomMatch match = mateRoomMatch.Match;
            // A positive card type produces the masked names, the room card and, for this room,
            // the animation. Card type 0 only reaches the notice branches below.
            int cardType = match.CardType;
            if (cardType > 0)
            {
                // For a stealth-seated player, the real name and icon are replaced by the mask.
                // For mask name M on chair 3 the name becomes [(3号麦)M]; with no chair id it is
                // just M.
                if (match.NobilityInfo1 != null && match.NobilityInfo1.IsStealthSit)
                {
                    match.Player1Name = match.NobilityInfo1.ChairId > 0
                        ? $"[({match.NobilityInfo1.ChairId}号麦){match.NobilityInfo1.MaskInfo.MaskName}]"
                        : match.NobilityInfo1.MaskInfo.MaskName;
                    match.Player1Icon = PathData.GetWebPicUrl(match.NobilityInfo1.MaskInfo.MaskIcon.Icon);
                }

                if (match.NobilityInfo2 != null && match.NobilityInfo2.IsStealthSit)
                {
                    match.Player2Name = match.NobilityInfo2.ChairId > 0
                        ? $"[({match.NobilityInfo2.ChairId}号麦){match.NobilityInfo2.MaskInfo.MaskName}]"
                        : match.NobilityInfo2.MaskInfo.MaskName;
                    match.Player2Icon = PathData.GetWebPicUrl(match.NobilityInfo2.MaskInfo.MaskIcon.Icon);
                }

                ShowTalkCard(match);

                // The animation is published only for a match in the current room and only when
                // cardType indexes into the animation table, so an out-of-range type skips it
                // instead of throwing.
                if (match.RoomId == mRoomSession.GetRoomBaseInfo().RoomId && cardType < MateAnimationData.AnimationPath.Length)
                {
                    //通知播放公聊动画,需要带上配置里面的动画信息
                    LibCore.EventBus.Publish(new PlayMateAnimationEvent(
                            new DeputyAnimationData()
                            {
                                AnimationPath = MateAnimationData.AnimationPath[cardType],
                                AnimationTime = MateAnimationData.AnimationTime[cardType],
                                Type = AnimationType.Mate,
                                UserData = match
                            })
                        );
                }
            }
            // At most one notice is added. A server-wide broadcast is checked first, then card
            // types 1 and 2, then any other match in this room, which gets empty text. Any other
            // match from another room adds nothing.
            if (match.IsWorldBroadcast)
            {
                Log.L.debug(" 互选   100145 全服公告--: ");
                // Only the server-wide notice passes jump_room as true, and AddDateNotice stores
                // that value as IsPrivate.
                AddDateNotice("世上每一段缘分，都是一道曲折的桥，从天光乍破，走到暮雪白头实在难能可贵，愿他们烟火一刹那，携手至天涯。", 2, match, true);
            }
            else if (cardType == 2 || cardType == 1)
            {
                Log.L.debug(" 互选   100145 房间公告--: ");
                //0情侣,1婚礼,2纪念日
                AddDateNotice("茫茫人海，相逢不易，最好的爱情，没有天荒，也没有地老，只是想在一起，仅此而已，愿他们相知相守、天天心动。", 2, match);
            }
            else if (match.RoomId == mRoomSession.GetRoomBaseInfo().RoomId)
            {
                AddDateNotice("", 2, match);
            }
        }

        public void OnMateNotMatchPush(BroadcastMateNotMatch mateNotMatch)
        {
            Log.L.info(this, "mateChoice NotMatch--------  ");
            // Posted with 0 as the message Id.
            AddNotice("很遗憾，本次互选无人成功牵手。", 0);
        }

        public void OnMateChairGoldStreamPush(BroadMateChairGoldStream mateChairGoldStream)
        {
            // The sex in the push also decides which other chairs have their frame level reset in
            // UpdateHeadWear.
            int goldLevel = mateChairGoldStream.GoldLevel;
            long playerId = mateChairGoldStream.PlayerId;

            Log.L.info(this, "mateChoiceGoldSteam-------- playerId: %d,goldLevel: %d ", playerId, goldLevel);

            //根据playerId获取该用户是否登麦
            UpdateHeadWear(playerId, goldLevel, mateChairGoldStream.Sex);
        }

        ///////////////// Method/////////////////////

        // 三秒倒计时
        private void StartThreeSecondsCount()
        {
            Log.L.debug(this, " startThreeSecondsCount--");
            // A repeated start push while the lead-in is already showing is ignored, so the
            // 3-second count is not restarted.
            if (mRoomSession.GetMateInfo().IsShow3SecondsTimer)
            {
                return;
            }
            // The flags are set before StartMateModelTimer because it reads them to pick the
            // starting count, which is 3 here.
            mRoomSession.GetMateInfo().IsShow3SecondsTimer = true;
            mRoomSession.GetMateInfo().IsShow90SecondsTimer = false;
            mRoomSession.GetMateInfo().IsShowMateLoveTargetId = false;

            StartMateModelTimer();
        }

        //跳转房间卡片
        private void ShowTalkCard(MateRoomMatch match)
        {
            // The card is added only for a match in the current room. It uses Type 19, and the
            // CardKey is turned into a picture URL carried in GameGlory.
            if (match.RoomId == mRoomSession.GetRoomBaseInfo().RoomId)
            {
                TalkMessage tk = new TalkMessage();
                tk.Id = match.Player1Id;
                tk.Type = 19;
                ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
                talk.Name = "交友卡片 : ";
                talk.GameGlory = PathData.GetWebPicUrl(match.CardKey);
                tk.Data = talk;
                TalkCtrl.AddToLocalChat(tk);
            }
        }

        private void AddDateNotice(string content, int freeFlag, MateRoomMatch match, bool jump_room = false)
        {
            TalkMessage tk = new TalkMessage();
            // The message Id is the match's room id, and both names are wrapped in brackets:
            // player names A and B give [A] and [B].
            tk.Id = match.RoomId;
            tk.Content = content;
            ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
            talk.FreeFlag = freeFlag;
            talk.SendId = match.Player1Id;
            talk.ReceiveId = match.Player2Id;
            talk.ToId = match.Player2Id;
            talk.Name = "[" + match.Player1Name + "]"; 
            talk.ToName = "[" + match.Player2Name + "]";
            
            // A stealth-seated player gets their nobility info attached, and their bracketed name
            // is replaced by the mask display string. This overrides the name taken from
            // Player1Name or Player2Name.
            if (match.NobilityInfo1 != null && match.NobilityInfo1.IsStealthSit)
            {
                tk.SenderNobilityInfo = new RoomNobilityBean();
                tk.SenderNobilityInfo.setData(match.NobilityInfo1);
                talk.Name = "[" + tk.SenderNobilityInfo.GetMaskShowString() + "]";
            }

            if (match.NobilityInfo2 != null && match.NobilityInfo2.IsStealthSit)
            {
                tk.ReceiverNobilityInfo = new RoomNobilityBean();
                tk.ReceiverNobilityInfo.setData(match.NobilityInfo2);
                talk.ToName = "[" + tk.ReceiverNobilityInfo.GetMaskShowString() + "]";
            }
            
            tk.IsPrivate = jump_room;
            tk.Type = 33;
            tk.Data = talk;
            TalkCtrl.AddToLocalChat(tk);
        }

        private void AddNotice(string content, long playerId)
        {
            // Builds a Type 23 notice with an empty Talk payload; the text goes in Content.
            TalkMessage tk = new TalkMessage();
            tk.Id = playerId;
            tk.Content = content;
            ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
            tk.Data = talk;
            tk.Type = 23;
            TalkCtrl.AddToLocalChat(tk);
        }

        private void UpdateHeadWear(long playerId, int goldLevel,Pb.SexType sex)
        {
            // Walks every chair. The pushed player's chair takes the new level, other occupied
            // chairs of the same sex drop to 0, empty chairs drop to 0, and occupied chairs of the
            // other sex keep their level.
            foreach (var cb in mRoomSession.GetChairsInfo().getChairBeans())
            {
                var chair = cb.Chair;
                var player = chair.Player;
                if (player != null)
                {
                    if (player.PlayerId == playerId)
                    {
                        chair.GoldLevel = goldLevel;
                    }
                    else if (sex == player.Sex)
                    {
                        //推送之前该性别的头像框设置为0,修复选中后选择其他对象需要重进房间才可更新头像框的bug
                        chair.GoldLevel = 0;
                    }
                }
                else
                {
                    chair.GoldLevel = 0;
                }
            }
        }

        private void InitMateChairs()
        {
            // Hands the current chair beans to MateInfo, so the mode works on the seats that are
            // taken when the start push arrives.
            mRoomSession.GetMateInfo().InitMateChairs(mRoomSession.GetChairsInfo().getChairBeansOnly());
        }

        // 本地的一个定时器,采用累减的方式
        public void StartMateModelTimer()
        {
            // The count is picked by flag priority: 90-second, then 3-second, then target display
            // (20). With no flag set, the count is left unchanged.
            MateInfo mateInfo = mRoomSession.GetMateInfo();
            if (mateInfo.IsShow90SecondsTimer)
            {
                mateInfo.MateModelTimerCount = 90;
            }
            else if (mateInfo.IsShow3SecondsTimer)
            {
                mateInfo.MateModelTimerCount = 3;
            }
            else if (mateInfo.IsShowMateLoveTargetId)
            {
                mateInfo.MateModelTimerCount = 20;
            }

            // If the timer is already running, only the count is reset and the existing ticks
            // continue. This is how the 3-second phase hands over to the 90-second phase from
            // inside a tick.
            if (this._TimerForMateModel != null)
            {
                return;
            }

            // The timer is created disabled and only then started, so the field is assigned before
            // the first tick. That tick fires at once and may call StopMateModelTimer.
            this._TimerForMateModel = new Timer((obj) =>
            {
                DoUpdateMateModelTimer(obj);
            }, null, -1, -1);
            _TimerForMateModel.Change(0, 1000);
            Log.L.info("StartMateModelTimer");
        }

        // 在其他地方进行判断
        private void StopMateModelTimer()
        {
            // The atomic swap lets both the tick thread and onLeaveRoom call this method. Only the
            // caller that receives the non-null timer disposes it; later calls return early.
            Timer timer = Interlocked.Exchange(ref this._TimerForMateModel, null);
            if (timer == null)
            {
                return;
            }
            timer.Change(-1, -1);
            timer.Dispose();

            // The count goes back to 0 only when a timer was actually stopped.
            mRoomSession.GetMateInfo().MateModelTimerCount = 0;
            Log.L.info("StopMateModelTimer done");
        }

        // 定时器执行体,
        private void DoUpdateMateModelTimer(Object obj)
        {
            // 执行对应的事件
            MateInfo mateInfo = mRoomSession.GetMateInfo();
            // Each tick decrements first. From a count of 3, with the first tick firing at once,
            // the ticks read 2, 1, 0, -1, so the phase ends on the fourth tick, about 3 seconds
            // after the start.
            mateInfo.MateModelTimerCount--;
            // The target-display phase takes priority. It ends at -1 by stopping the timer, and it
            // returns before the range check at the end.
            if (mateInfo.IsShowMateLoveTargetId)
            {
                if (mateInfo.MateModelTimerCount < 0)
                {
                    StopMateModelTimer();
                    mateInfo.IsShowMateLoveTargetId = false;
                }
                return;
            }

            if (mateInfo.IsShow90SecondsTimer)
            {
                // When the 90-second window runs out, the selection flags are cleared, but the
                // timer keeps ticking until the range check stops it.
                if (mateInfo.MateModelTimerCount < 0)
                {
                    mateInfo.IsStartSelect = false;
                    mateInfo.IsShow90SecondsTimer = false;
                    mateInfo.IsShowSelectBg = false;
                }
            }
            else if (mateInfo.IsShow3SecondsTimer)
            {
                if (mateInfo.MateModelTimerCount < 0)
                {
                    mateInfo.IsShow3SecondsTimer = false;
                    //3s倒计时结束后进入90s倒计时
                    mateInfo.IsStartSelect = true;
                    // Setting the 90-second flag before StartMateModelTimer makes it reset the
                    // running timer's count to 90.
                    mateInfo.IsShow90SecondsTimer = true;
                    mateInfo.IsShowSelectBg = true;
                    //启动90秒的定时器
                    StartMateModelTimer();
                    AddNotice("现在可以选择自己的心动对象啦~", 0);
                }
            }

            //超过时间就取消定时器
            if (mateInfo.MateModelTimerCount > 120 || mateInfo.MateModelTimerCount < -5)
            {
                // Reached when the count leaves the range -5 to 120. After the 90-second window
                // ends at -1 with no phase flag left, five more ticks bring the count to -6 and
                // stop the timer.
                StopMateModelTimer();
            }
        }
    }
}
