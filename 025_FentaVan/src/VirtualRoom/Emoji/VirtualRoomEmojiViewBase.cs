/*
 * Shared logic behind the emoji panel that fills and maintains its VirtualRoomEmojiModel.
 * InitEmojis loads the emoji config and splits emojis into common, intimate and rarity
 * collections. In order, it then refreshes intimate lock state, restores send history, and applies
 * tab settings. Intimate locks depend on friend levels from the room service and are recomputed
 * when a friend is selected. Rarity locks compare ActiveTime against network time. Recent emojis
 * are persisted as JSON in user settings, capped at five, newest first.
 */
using LibCore;
using ZalneRel;
using FentaVan.RoomModule;
using FentaVan.RoomModule.Emoji;
using ServiceApi.Gift;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Media.Animation;
using LibCoreUtils.Utils;
using Pb;

namespace FentaVan.VirtualRoom.Emoji
{
    public class VirtualRoomEmojiViewBase : System.Windows.Controls.UserControl
    {

        /// <summary>
        /// Null while DataContext is not a VirtualRoomEmojiModel; public entry points check this
        /// before doing work.
        /// </summary>
        public VirtualRoomEmojiModel Data => DataContext as VirtualRoomEmojiModel;

        public async Task InitEmojis()
        {
            if (Data == null)
            {
                return;
            }

            await EmojiData.Instance.LoadConfig();
            if (EmojiData.EmojiConfigBean == null)
            {
                return;
            }

            var commonEmoji = new ObservableCollection<EmojiBeanNew>();
            var intimateEmoji = new ObservableCollection<EmojiBeanNew>();
            var rairtyEmojis = new ObservableCollection<EmojiBeanNew>();
            foreach (var item in EmojiData.EmojiConfigBean.emoji)
            {
                // Null entries and the emoji with Id 23 are left out of every tab.
                if (item == null || item.Id == 23)
                {
                    continue;
                }

                // EmojiType 3 goes to rarity and 2 to intimate; any other value falls into common.
                if (item.EmojiType == 3)
                {
                    rairtyEmojis.Add(item);
                }
                else if (item.EmojiType == 2)
                {
                    intimateEmoji.Add(item);
                }
                else
                {
                    commonEmoji.Add(item);
                }
            }

            // These collections must be assigned before the calls below: history filters against
            // Data.Emojis, and the intimate update walks Data.EmojiIntimate.
            Data.Emojis = commonEmoji;
            Data.EmojiIntimate = intimateEmoji;
            Data.RairtyEmojis = rairtyEmojis;
            await UpdateIntimateEmojiData();
            InitHistoryEmojiData();
            InitRairtyEmojiData();
            InitCommonEmojiData();
            InitInitmateEmojiData();
        }

        private void InitCommonEmojiData()
        {
            // A tab missing from the config is hidden; a present tab supplies its own visibility
            // and header.
            if (EmojiData.Instance.EmojiTabs.TryGetValue(EmojiTabType.EtbNormal, out var tab))
            {
                Data.IsShowCommonEmojiTabItem = tab.IsDisplay;
                Data.CommonTabHeader = tab.TabName;
            }
            else
            {
                Data.IsShowCommonEmojiTabItem = false;
            }
        }

        private void InitInitmateEmojiData()
        {
            if (EmojiData.Instance.EmojiTabs.TryGetValue(EmojiTabType.EtbIntimate, out var tab))
            {
                Data.IsShowIntimateEmojiTabItem = tab.IsDisplay;
                Data.IntimateTabHeader = tab.TabName;
            }
            else
            {
                Data.IsShowIntimateEmojiTabItem = false;
            }
        }

        public async Task UpdateIntimateEmojiData()
        {
            if (Data == null)
            {
                return;
            }

            long pid = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            var intimate_data = await LibCore.Service.SC.Get<ServiceApi.Intimate.IIntiFriendService>().queryIntimates(pid);
            var _isNoIntimate = false;
            // The friend count only chooses which empty-list message to show. Which friends appear
            // comes from the room query below.
            if (intimate_data == null || intimate_data.mIntimateCount <= 0)
            {
                _isNoIntimate = true;
                Data.EmptyIntimateContent = "您还未与他人结为挚友";
            }
            else
            {
                _isNoIntimate = false;
                Data.EmptyIntimateContent = "挚友不在房间哦~";
            }

            var maxIntimateExpLevel = 0;
            // The list is cleared before the await, so it stays empty if the room query fails.
            Data.ListIntimateFriend.Clear();
            var result=await ZalneRel.IntimateCeremony.VirtualRoomService.GetIntimateList(Data.Pattern, Data.RoomId);
            if (result.IsSuccess)
            {
                maxIntimateExpLevel = result.Data.MaxIntimateExpLevel;
                if (result.Data.Intimates.Count > 0)
                {
                    foreach (var friend in result.Data.Intimates)
                    {
                        var itime = new IntimateFriendBean();
                        itime.SetData(friend);
                        Data.ListIntimateFriend.Add(itime);
                    }
                }
            }

            if (Data.EmojiIntimate.Count > 0)
            {
                for (var i = 0; i < Data.EmojiIntimate.Count; i++)
                {
                    var item = EmojiData.EmojiConfigBean.emoji.FirstOrDefault(x => x.Id == Data.EmojiIntimate[i].Id);
                    if (item != null)
                    {
                        // Each intimate emoji is replaced by a fresh copy from the config, which
                        // also raises a replace notification for that slot.
                        Data.EmojiIntimate[i] = new EmojiBeanNew(item);
                        if (_isNoIntimate)
                        {
                            Data.EmojiIntimate[i].IsLocked = true;
                        }
                        else
                        {
                            // Without a selected friend, locks use the highest level among friends
                            // in the room; for example, MinIntimateLevel 3 against a maximum of 2
                            // stays locked.
                            Data.EmojiIntimate[i].IsLocked = Data.EmojiIntimate[i].MinIntimateLevel > maxIntimateExpLevel;
                        }
                    }
                }
            }

            // With exactly one friend present, it is selected automatically, so locks are
            // recomputed against that friend's own level.
            if (Data.ListIntimateFriend.Count == 1)
            {
                SelectIntimateFriend(Data.ListIntimateFriend[0]);
            }
        }

        public void SelectIntimateFriend(IntimateFriendBean intimateFriend)
        {
            if (Data.ListIntimateFriend == null ||
                Data.EmojiIntimate == null)
            {
                return;
            }

            var beanOld = Data.ListIntimateFriend.FirstOrDefault(x => x.IsSelected);
            // At most one friend stays selected, which SendEmoji relies on when it picks the
            // target with FirstOrDefault.
            if (beanOld != null && intimateFriend.PlayerId != beanOld.PlayerId)
            {
                beanOld.IsSelected = false;
            }

            intimateFriend.IsSelected = true;
            if (Data.EmojiIntimate.Count > 0)
            {
                foreach (var item in Data.EmojiIntimate)
                {
                    // Locks now follow the chosen friend's ExpLevel; for example, level 2 unlocks
                    // emojis with MinIntimateLevel up to 2.
                    item.IsLocked = item.MinIntimateLevel > intimateFriend.ExpLevel;
                }
            }
        }

        public void InitRairtyEmojiData()
        {
            if (EmojiData.Instance.EmojiTabs.TryGetValue(EmojiTabType.EtbRarity, out var tab))
            {
                Data.IsShowRairtyEmojiTabItem = tab.IsDisplay;
                Data.RairtyTabHeader = tab.TabName;
                // RairtyTabHtml feeds the tab's HTML text, whose link clicks the view forwards to
                // routing.
                Data.RairtyTabHtml = tab.RarityTabDesc;
                UpdateRairtyEmojiData();
            }
            else
            {
                Data.IsShowRairtyEmojiTabItem = false;
            }
        }

        public void UpdateRairtyEmojiData()
        {
            for (int i = 0; i < Data.RairtyEmojis.Count; i++)
            {
                var emoji = Data.RairtyEmojis[i];
                // ActiveTime is compared in seconds against network time in milliseconds, and a
                // negative ActiveTime never locks. For example, ActiveTime 1000 locks once
                // CurrentTimeMillisecs passes 1000000.
                emoji.IsLocked = emoji.ActiveTime >= 0 &&
                                 LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs > emoji.ActiveTime * 1000;
                emoji.ActiveTimeText = EmojiHelper.GetActiveTimeText(emoji.ActiveTime);
            }
        }

        public void InitHistoryEmojiData()
        {
            try
            {
                // Without a saved setting, the history collection is left untouched.
                string historyEmojiList = CoreValue.Instance.UserSettings.GetStringValue(
                    ServiceApi.User.UserConstant.HISTORY_EMOJI_LIST, "");
                if (string.IsNullOrEmpty(historyEmojiList) == false)
                {
                    var list = JsonUtils.DecodeObj<List<EmojiBeanNew>>(historyEmojiList);
                    for (int i = 0; i < list.Count;)
                    {
                        bool isRemove = true;
                        // Saved entries whose Id is no longer among the common emojis are removed,
                        // keeping the saved order.
                        foreach (var normalEmoji in Data.Emojis)
                        {
                            if (list[i].Id == normalEmoji.Id)
                            {
                                isRemove = false;
                                break;
                            }
                        }

                        if (isRemove)
                        {
                            list.RemoveAt(i);
                        }
                        else
                        {
                            i++;
                        }
                    }

                    //此处赋值而非Add，如果Add原始的DataBinding失效
                    Data.HistoryEmojis = new ObservableCollection<EmojiBeanNew>(list);
                }
            }
            catch (Exception e)
            {
                // A malformed JSON value or an empty list only gets logged, leaving the previous
                // history in place.
                Log.L.info($"InitHistoryEmojiData err: {e}");
            }
        }

        public void UpdateHistoryEmoji(EmojiBeanNew bean)
        {
            try
            {
                // The sent emoji goes to the front, then the loop drops older copies of the same
                // Id and everything past index 4. For example, sending C with [A,B,C,D,E] gives
                // [C,A,B,D,E].
                Data.HistoryEmojis.Insert(0, bean);
                for (var i = 1; i < Data.HistoryEmojis.Count;)
                {
                    if (Data.HistoryEmojis[i].Id == bean.Id || i > 4)
                    {
                        Data.HistoryEmojis.RemoveAt(i);
                    }
                    else
                    {
                        i++;
                    }
                }

                // The trimmed list is written back so InitHistoryEmojiData can restore it next
                // time.
                var historyEmojiList = JsonUtils.Encode(Data.HistoryEmojis);
                if (string.IsNullOrEmpty(historyEmojiList) == false)
                {
                    CoreValue.Instance.UserSettings.SetStringValue(
                        ServiceApi.User.UserConstant.HISTORY_EMOJI_LIST, historyEmojiList);
                }
            }
            catch (Exception e)
            {
                Log.L.info($"UpdateHistoryEmoji err:{e}");
            }
        }
    }
}
