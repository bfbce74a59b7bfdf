/*
 * Turns crack-egg events from the event bus into entries in the room's local chat, plus an
 * optional toast. Each handler builds a TalkMessage with a type code: 8 for egg results, 9 for
 * shift, hourly and luck-pool notices, 10 for luck gains and 23 for hammer purchases. It fills the
 * message from the event and from the egg, gift, user and app services, then hands it to
 * AddToLocalChat. Egg results go through GetHitEggResultMsg, which splits a server template on its
 * %@, %g and %q markers into display pieces. Handlers receive events only between onStart and
 * onStop.
 */
using LibCore.Service;

using ServiceApi.App;

using System.Collections.Generic;
using ServiceApi.Utils;
using LibCore;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Egg;
using ServiceApi.Room.Bean;
using ServiceApi.Room;
using ServiceApi.User.Bean;
using ServiceApi.User;
using ZalneRel.Widget.CustomToast;
using System;
using Protocol;
using Stylet;
using Service = LibCore.Service;

namespace FentaVan.EggModule
{
    class EggModuleService : AbsXService, IEggModuleService,
        IHandle<EggEvent.EggRecordEvent>,
        IHandle<EggEvent.EggShiftNoticeEvent>,
        IHandle<EggEvent.EggHourEvent>,
        IHandle<EggEvent.EggLuckGainEvent>,
        IHandle<EggEvent.EggLuckNoticeEvent>,
        IHandle<EggEvent.EggBuyHammerEvent>
    {
        /// <summary>
        /// Feature switches from the app info; this class reads them only to choose the unit word
        /// in the luck-pool notice.
        /// </summary>
        public BindableDictionary<Pb.OnOffType> OnOffData
        {
            get { return Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList; }
        }

        public override void onStart()
        {
            EventBus.Subscribe(this);
        }

        public override void onStop()
        {
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Drops records excluded by the message settings: other players' records when the
        /// self-only setting is on, and records from rooms other than the current user's when the
        /// in-room setting is on. A zero award reaches chat only when the record belongs to the
        /// current user, while any nonzero award is posted.
        /// </summary>
        public void Handle(EggEvent.EggRecordEvent eggRecordEvent)
        {
            if (eggRecordEvent == null || eggRecordEvent.GetCrackEggRecord() == null)
            {
                Log.L.warn(this, "EggRecordEvent event: {0}", eggRecordEvent);
                return;
            }
            var num = eggRecordEvent.GetCrackEggRecord().AwardNum;
            uint player_id = (uint)eggRecordEvent.GetCrackEggRecord().PlayerId;
            long room_id = eggRecordEvent.GetCrackEggRecord().RoomId;

            if (CrackEggMsgSetting.ShowCrackEggMsgOnlySelf && !Service.SC.Get<IUserService>().getUserSession().isSelf(player_id))
                return;
            if (CrackEggMsgSetting.ShowCrackEggMsgInRoom && ((UserBean)Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).RoomId != room_id)
                return;

            var talkMessage = GetHitEggResultMsg(eggRecordEvent.GetCrackEggRecord());
            // The toast joins Msg2 and Gift2 and shows for 3000 ms, but only when the record sets
            // ShowMe.
            if (eggRecordEvent.GetCrackEggRecord().ShowMe && talkMessage.Data != null && talkMessage.Data.EggMsg != null)
            {
                MzToastViewModel.Show(talkMessage.Data.EggMsg.Msg2 + talkMessage.Data.EggMsg.Gift2, 3000);
            }

            if (num == 0)
            {
                if (Service.SC.Get<IUserService>().getUserSession().isSelf(player_id))
                {
                    AddToLocalChat(talkMessage);
                }
            }
            else
            {
                AddToLocalChat(talkMessage);
            }
        }

        /// <summary>
        /// Posts the theme-change text from the copywriting config under the current user's id,
        /// with the theme zip name as the message name and an empty Talk as data.
        /// </summary>
        public void Handle(EggEvent.EggShiftNoticeEvent eggShiftNoticeEvent)
        {
            var message = new TalkMessage();
            message.Id = ((UserBean)Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
            message.Type = 9;
            message.Content = Service.SC.Get<IEggService>().GetCopywritingCfg().EggChangeHappen;
            message.Name = Service.SC.Get<IEggService>().GetEggSession().GetThemeZipFileName();

            Talk talk = new Talk();
            message.Data = talk;
            AddToLocalChat(message);
        }

        public void Handle(EggEvent.EggHourEvent eggHourEvent)
        {
            if (eggHourEvent == null)
            {
                return;
            }
            var message = new TalkMessage();
            var talk = new Talk();
            message.Data = talk;
            message.Id = ((UserBean)Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
            message.Type = 9;
            message.Name = Service.SC.Get<IEggService>().GetEggSession().GetThemeZipFileName();
            int hour = eggHourEvent.GetHour();
            // The hour indexes eggHourInfo directly, so hour 5 posts eggHourInfo[5].Content. A
            // negative hour, or one at or past the list's count, posts nothing.
            if (hour >= 0 && Service.SC.Get<IEggService>().GetCopywritingCfg().eggHourInfo.Count > hour)
            {
                var contentStr = Service.SC.Get<IEggService>().GetCopywritingCfg().eggHourInfo[hour].Content;
                message.Content = contentStr;
                AddToLocalChat(message);
            }
        }

        public void Handle(EggEvent.EggLuckGainEvent eggLuckGain)
        {
            if (eggLuckGain == null || eggLuckGain.GetCrackEggLuckGain() == null)
            {
                return;
            }
            AddToLocalChat(GetEggLuckGainMsg(eggLuckGain.GetCrackEggLuckGain()));
        }

        public void Handle(EggEvent.EggLuckNoticeEvent eggLuckNoticeEvent)
        {
            if (eggLuckNoticeEvent == null || eggLuckNoticeEvent.GetCrackEggLuckNotice() == null)
            {
                return;
            }

            TalkMessage talkMessage = new TalkMessage();
            talkMessage.Id = ((UserBean)Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
            talkMessage.Type = 9;
            talkMessage.Name = Service.SC.Get<IEggService>().GetEggSession().GetThemeZipFileName();

            Talk eggLuckGain = new Talk();
            eggLuckGain.Gold = eggLuckNoticeEvent.GetCrackEggLuckNotice().Gold;
            // The unit word switches on the GoldVoucher flag. In the format string, {0} is the
            // pool gold, {1} the config name and {2} the unit.
            var unit_str = OnOffData[Pb.OnOffType.GoldVoucher].Value ? "金币卷" : "金币";
            string name = Service.SC.Get<IEggService>().GetCopywritingCfg().Name;
            string talk = string.Format("福利池内的{2}已经达到{0}啦，一锤走上人生巅峰，不来试试么骚年~[点击{1}]", eggLuckNoticeEvent.GetCrackEggLuckNotice().Gold, name, unit_str);

            talkMessage.Content = talk;
            talkMessage.Data = eggLuckGain;
            AddToLocalChat(talkMessage);
        }

        public void Handle(EggEvent.EggBuyHammerEvent eggBuyHammerEvent)
        {
            if (eggBuyHammerEvent == null || !eggBuyHammerEvent.IsSuccess() || eggBuyHammerEvent.GetBuyRes() == null)
            {
                return;
            }
            // Newlines in the response text become spaces so the log entry stays on one line.
            Log.L.info(this, "queryBuyHammerEvent() event = " + eggBuyHammerEvent.GetBuyRes().ToString().Replace("\n", " "));
            string unit = Service.SC.Get<IEggService>().GetCopywritingCfg().Unit;
            // Argument order puts the count at {0}, the gold cost at {1}, the GetWaterName result
            // for the store id at {2} and the config unit at {3}. The unit is therefore printed
            // before that name.
            string msg = string.Format("成功购买了 {0} {3}{2}，花费 {1} 金币", eggBuyHammerEvent.GetBuyRes().Num, eggBuyHammerEvent.GetBuyRes().Gold, Service.SC.Get<IEggService>().GetWaterName(eggBuyHammerEvent.StoreId), unit);

            Talk talk = new Talk();

            TalkMessage message = new TalkMessage();
            message.Id = ((UserBean)Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
            message.Type = 23;
            message.Data = talk;
            message.Content = msg;
            AddToLocalChat(message);
        }

        private TalkMessage GetHitEggResultMsg(Pb.TasteRecord eggRecord)
        {
            ///首先parase出 Type.Talk.Data
            Talk talk = new Talk();
            // A FreeId of 0 falls back to gift id 33 as the cost item. FreeFlag, the award gift
            // id, falls back to that same cost id when AwardId is 0.
            int costFreeId = (int)(eggRecord.FreeId == 0 ? 33 : eggRecord.FreeId);
            talk.CostFreeFlag = costFreeId;
            talk.FreeFlag = (int)(eggRecord.AwardId == 0 ? (uint)costFreeId : eggRecord.AwardId);  //默认是免费锤子
            talk.GiftNum = (int)eggRecord.AwardNum;
            talk.Name = eggRecord.PlayerNickname;
            talk.SendId = (long)eggRecord.PlayerId;

            // The cost gift's name fills both CostFreeFlagName and the default GiftName. Both stay
            // unset when the gift is missing or has no name.
            Gift costFreeGift = Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(costFreeId);
            if (costFreeGift != null && !string.IsNullOrEmpty(costFreeGift.getName()))
            {
                talk.CostFreeFlagName = costFreeGift.getName();
                talk.GiftName = costFreeGift.getName();
            }
            talk.EggMsg = new EggMsg();

            string egg_result = eggRecord.Msg;

            // With an empty template, Msg2 is built from the config name and the award gift name.
            // The null-conditional calls turn a missing config or gift into an empty piece rather
            // than an exception.
            if (string.IsNullOrEmpty(egg_result))
            {
                Log.L.info(this, "砸蛋消息为空，id：" + eggRecord.PlayerId.ToString() + "-" + eggRecord.PlayerNickname);
                Gift gift = Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(talk.FreeFlag);
                talk.EggMsg.Msg2 = "在" + Service.SC.Get<IEggService>().GetCopywritingCfg()?.Name + "中获得" + gift?.getName();
            }
            else
            {
                // Parsing consumes egg_result from the left. Text before %@ becomes Msg1 and the
                // nickname stands in for the marker. Text before %g becomes Msg2 and the gift name
                // fills Gift2. What remains becomes Msg3.
                int tmpIdx = egg_result.IndexOf("%@");
                if (tmpIdx > -1)
                {
                    talk.EggMsg.Msg1 = egg_result.Substring(0, tmpIdx);
                    talk.EggMsg.Name = eggRecord.PlayerNickname;
                    egg_result = egg_result.Remove(0, tmpIdx + 2);
                }

                tmpIdx = egg_result.IndexOf("%g");
                if (tmpIdx > -1)
                {
                    talk.EggMsg.Msg2 = egg_result.Substring(0, tmpIdx);
                    Gift gift = Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(talk.FreeFlag);
                    if (gift != null)
                    {
                        // When the award gift is the cost gift itself, its display name comes from
                        // CostFreeFlagName.
                        if (costFreeId == gift.getGiftId())
                        {
                            talk.EggMsg.Gift2 = talk.CostFreeFlagName;
                        }
                        else
                        {
                            talk.EggMsg.Gift2 = gift.getName();
                        }
                    }

                    // With %q, Gift2Num becomes ×AwardNum and everything through %q is dropped.
                    // Otherwise a literal %g× and the digits after it are removed together: for
                    // "A%g×5 B", pos is 1 and GetNums gives 1, so Remove(0, 5) leaves " B".
                    var pos = egg_result.IndexOf("%q");
                    if (pos > -1)
                    {
                        var num = eggRecord.AwardNum;// num ->  礼物个数
                        talk.EggMsg.Gift2Num = string.Format("×{0}", num);
                        egg_result = egg_result.Remove(0, pos + 2);
                    }
                    else
                    {
                        pos = egg_result.IndexOf("%g×");
                        if (pos > -1)
                        {
                            var num = eggRecord.AwardNum;
                            talk.EggMsg.Gift2Num = string.Format("×{0}", num);

                            var nums = GetNums(egg_result);
                            egg_result = egg_result.Remove(0, pos + 3 + nums);
                        }
                        else
                        {
                            // A plain %g with no count marker: only the text through the marker is
                            // dropped.
                            egg_result = egg_result.Remove(0, tmpIdx + 2);
                        }
                    }
                }

                // Whatever is left, or the whole template if neither %@ nor %g matched, becomes
                // Msg3 with every MsgSign string removed.
                if (egg_result.Length > 0)
                {
                    talk.EggMsg.Msg3 = egg_result;

                    var MsgSign = eggRecord.MsgSign;

                    if (MsgSign != null && MsgSign.Count > 0)
                    {
                        foreach (var item in MsgSign)
                        {
                            talk.EggMsg.Msg3 = talk.EggMsg.Msg3.Replace(item, "");
                        }

                    }
                }
            }



            /**
            * 包装一层返回。
            */
            TalkMessage message = new TalkMessage();
            message.Id = (long)eggRecord.PlayerId; //发送者ID
            message.Type = 8;
            // Content keeps the raw server template, and the parsed pieces travel in Data.
            message.Content = eggRecord.Msg;
            message.Data = talk;
            message.Name = Service.SC.Get<IEggService>().GetEggSession().GetThemeZipFileName();
            return message;
        }

        /// <summary>
        /// Counts the ASCII digits that directly follow the first %g×, stopping at the first
        /// non-digit. For "%g×12 x" it returns 2, and it returns 0 when no digit follows. The
        /// caller calls it only after finding the marker.
        /// </summary>
        int GetNums(string msg)
        {
            int idx = msg.IndexOf("%g×") + 3;
            string strs = msg.Remove(0, idx);
            string strV = string.Empty;
            for (int i = 0; i < strs.Length; i++)
            {
                if (("0123456789").IndexOf(strs[i]) > -1)
                {
                    strV += strs[i];
                }
                else
                {
                    break;
                }
            }
            return strV.Length;
        }

        private TalkMessage GetEggLuckGainMsg(Pb.TasteLuckGain luckGain)
        {
            Talk talk = new Talk();
            talk.Name = luckGain.PlayerNickname;
            talk.SendId = (long)luckGain.PlayerId;
            talk.TalkValue = luckGain.Id;
            talk.Gold = luckGain.Gold;
            talk.GiftNum = luckGain.GiftNum;
            talk.Msg = luckGain.Msg;

            // Both markers become # before splitting, so EggLuckMsg1 to 3 are filled only when the
            // text yields exactly three pieces. A # already in the message also splits it.
            var tmpMsgs = luckGain.Msg.Replace("%@", "#").Replace("%g", "#").Split('#');
            if (tmpMsgs.Length == 3)
            {
                talk.EggLuckMsg1 = tmpMsgs[0];
                talk.EggLuckMsg2 = tmpMsgs[1];
                talk.EggLuckMsg3 = tmpMsgs[2];
            }

            Gift gift = Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(luckGain.GiftId);
            if (gift != null && !string.IsNullOrEmpty(gift.getName()))
            {
                talk.GiftName = gift.getName();
            }

            TalkMessage message = new TalkMessage();
            message.Id = (long)luckGain.PlayerId; //发送者ID
            // Content replaces the markers with real values, so "%@ won %g" with nickname N and
            // gold 500 becomes "N won 500".
            message.Content = luckGain.Msg.Replace("%@", luckGain.PlayerNickname).Replace("%g", luckGain.Gold.ToString());
            message.Type = 10;
            message.Data = talk;

            return message;
        }

        /// <summary>
        /// Null messages are ignored. Every posted message gets a DelayTime of 900 before it goes
        /// to the room's talk controller.
        /// </summary>
        private void AddToLocalChat(TalkMessage message)
        {
            if (message == null)
            {
                return;
            }
            message.DelayTime = 900;
            Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(message);
        }

    }
}
