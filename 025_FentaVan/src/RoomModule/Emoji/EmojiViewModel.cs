/*
 * Backs an emoji picker popup for room chat and for other chat types given by `EmojiChatType`. It
 * sorts the configured emojis from `EmojiData` into text, intimate and rarity lists, and filters a
 * saved history against the text list. It also loads the user's intimate friends in the room and
 * locks intimate emojis by friendship level. The constructor builds the lists from whatever config
 * is already loaded, and `Init` reloads the config and rebuilds everything in a fixed order.
 * Clicks go through `SendEmoji`, which routes room chats to the room talk controller and other
 * chats to a direct send request. `CanSendEmoji` serves as a shared two-second cooldown after each
 * successful send.
 */
using LibCore;
using LibCore.Network;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule.Emoji;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace FentaVan.RoomModule.Emoji
{
    /// <summary>
    /// Stylet `Screen` whose public collections and flags are bound by the picker view, and whose
    /// click handlers send the chosen emoji.
    /// </summary>
    public class EmojiViewModel : Screen
    {
        /// <summary>
        /// Backing field of `ListIntimateFriend`; it is cleared and refilled in place by
        /// `UpdateIntimateEmojiData`, not replaced.
        /// </summary>
        private ObservableCollection<IntimateFriendBean> intimateFriends = new ObservableCollection<IntimateFriendBean>();
        //是否有挚友
        private bool _isNoIntimate = false;

        /// <summary>
        /// Fixed at construction; decides which emoji types are kept, whether room-only tabs appear
        /// and which send path `SendEmoji` takes.
        /// </summary>
        private EmojiChatType _chatType;
        /// <summary>
        /// Receiver for non-room chats; `CPSendEmoji` returns without sending while it is 0.
        /// </summary>
        private long _recvId;

        /// <summary>
        /// Read from the room session on every access, so it reflects the current room rather than
        /// a cached value.
        /// </summary>
        public RoomDecorateInfo RoomDecorateInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo();

        private string _emptyIntimateContent;

        public string EmptyIntimateContent
        {
            get => _emptyIntimateContent;
            set
            {
                if (string.Equals(_emptyIntimateContent, value, StringComparison.Ordinal)) return;
                _emptyIntimateContent = value;
                OnPropertyChanged();
            }
        }

        //是否可以发送
        private bool CanSendEmoji = true;
        //界面tip
        private bool _bEmojiTip = true;

        private Popup _emojiPopup;

        public Popup EmojiPopup
        {
            get => _emojiPopup;
            set
            {
                if (object.Equals(_emojiPopup, value)) return;
                _emojiPopup = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The view hands its popup in here so that `Close` can hide it later.
        /// </summary>
        public void SetEmojiPopup(Popup emojiPopup)
        {
            EmojiPopup = emojiPopup;
        }

        /// <summary>
        /// 更新挚友相关界面布局及数据
        /// </summary>
        public async Task UpdateIntimateEmojiData()
        {
            // Every friend query below is made for the logged-in user's own profile Id.
            var userId = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            // 最外层的查询是用来判断是否有挚友
            // 如果成功判断是否>0, 来设置布局
            var res = await LibCore.Service.SC.Get<ServiceApi.Intimate.IIntiFriendService>().queryIntimates(userId);
            // A null response counts the same as zero friends, so the empty-list text and the
            // lock-all rule below both apply.
            if (res != null && res.mIntimateCount > 0)
            {
                _isNoIntimate = false;
                EmptyIntimateContent = "挚友不在房间哦~";
            }
            else
            {
                _isNoIntimate = true;
                EmptyIntimateContent = "您还未与他人结为挚友";
            }
            // The selection is dropped before the list is rebuilt, so `IntimateEmojiItemClicked`
            // refuses to send until a friend is picked again or auto-selected below.
            _currentSelectedIntimateFriend = null;
            // 当前房间内的挚友列表
            var minLevel = 0;
            // Nulling the bound property first matters: its setter skips equal values, and
            // reassigning the same `ListIntimateFriend` instance at the end would otherwise raise
            // no change notification.
            ListIntimateFriendForBinding = null;
            ListIntimateFriend.Clear(); // 重置当前房间挚友列表
            var req = new Protocol.Api.UserStatus.GetRoomIntimateList(new RoomIntimateListReq());
            var roomIntimatesRes = await req.Execute<RoomIntimateListRes>();
            // If the request fails, the room list stays empty and `minLevel` stays 0.
            if (roomIntimatesRes.IsSuccess)
            {
                // The per-room unlock threshold is taken from the response's `MaxIntimateExpLevel`
                // and compared against each emoji's `MinIntimateLevel` below.
                minLevel = roomIntimatesRes.Response.MaxIntimateExpLevel;
                if (roomIntimatesRes.Response.Intimates.Count > 0)
                {
                    foreach (var intimate in roomIntimatesRes.Response.Intimates)
                    {
                        var intimateBean = new IntimateFriendBean();
                        intimateBean.SetData(intimate);
                        ListIntimateFriend.Add(intimateBean);
                    }
                }
            }
            // Cleared for the same reason as `ListIntimateFriendForBinding`, so that reassigning
            // `EmojiIntimate` afterwards notifies the view.
            EmojiIntimateForBinding = null;
            if (_emojiIntimate.Count > 0)
            {
                for (var i = 0; i < _emojiIntimate.Count; i++)
                {
                    // Each entry is replaced by a fresh `EmojiBeanNew` built from the config item
                    // with the same Id; entries with no matching Id keep their old bean and old
                    // lock state.
                    var emoji = EmojiData.EmojiConfigBean.emoji.FirstOrDefault(x => x.Id == _emojiIntimate[i].Id);
                    if (emoji != null)
                    {
                        _emojiIntimate[i] = new EmojiBeanNew(emoji);
                        // 如果没有挚友, 所有挚友表情都锁定
                        // 根据房间内挚友最小等级，设置是否解锁
                        if (_isNoIntimate)
                        {
                            _emojiIntimate[i].IsLocked = true;
                        }
                        else
                        {
                            // For example, an emoji with `MinIntimateLevel` 3 stays locked when
                            // the room threshold is 2, and it unlocks when the threshold is 3 or
                            // more.
                            _emojiIntimate[i].IsLocked = (_emojiIntimate[i].MinIntimateLevel > minLevel);
                        }

                    }
                }
            }
            // A single friend in the room is selected automatically, and `SelectIntimateFriend`
            // then recomputes every lock against that friend's own level, replacing the
            // room-threshold locks set above.
            if (ListIntimateFriend.Count == 1)
            {
                SelectIntimateFriend(ListIntimateFriend[0]);
            }
            // Both bound properties are assigned only after the list and the locks are final, so
            // the view refreshes once with complete data.
            ListIntimateFriendForBinding = ListIntimateFriend;
            EmojiIntimateForBinding = EmojiIntimate;
        }

        /// <summary>
        /// 技能list
        /// </summary>
        public AsyncObservableCollection<PlayerRoomSkillBean> SkillList => LibCore.Service.SC.Get<ServiceApi.Nobility.INobilityService>().GetNobilitySession().GetOwnSkillInfo();


        /// <summary>
        /// 挚友列表
        /// </summary>
        public ObservableCollection<IntimateFriendBean> ListIntimateFriend
        {
            get => intimateFriends;
            set
            {
                if (object.Equals(intimateFriends, value)) return;
                intimateFriends = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 绑定挚友列表
        /// </summary>
        private ObservableCollection<IntimateFriendBean> _ListIntimateFriendForBinding = new ObservableCollection<IntimateFriendBean>();
        /// <summary>
        /// This is what the view binds to; it is null while `UpdateIntimateEmojiData` is rebuilding
        /// the list.
        /// </summary>
        public ObservableCollection<IntimateFriendBean> ListIntimateFriendForBinding
        {
            get => _ListIntimateFriendForBinding;
            set
            {
                if (object.Equals(_ListIntimateFriendForBinding, value)) return;
                _ListIntimateFriendForBinding = value;
                OnPropertyChanged();
            }
        }



        //活动房间（livebroadcast,dating）
        public bool IsActiveRoom => LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getActivityCtrl().checkActivityRoom();


        private bool _showSkillTab = false;
        public bool ShowSkillTab
        {
            get => _showSkillTab;
            set
            {
                if (_showSkillTab == value) return;
                _showSkillTab = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Does nothing when no popup has been handed in through `SetEmojiPopup`.
        /// </summary>
        public void Close()
        {
            if (EmojiPopup != null)
            {
                EmojiPopup.IsOpen = false;
            }
        }

        public async Task Init()
        {//初始化
            // The skill tab check needs the current user's Id to look them up on the room chairs.
            var userId = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            if (_chatType == EmojiChatType.Room)
            {
                // The skill tab is shown only in room chat, only when the app's
                // `DuchessSkillSwitch` value is true and only when the user is found on a chair.
                ShowSkillTab = LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.DuchessSkillSwitch].Value &&
                LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().findPlayerOnChairs(userId) != null;
                if (ShowSkillTab)
                {
                    // Skill info is refreshed only when the tab will be visible; `SkillList` reads
                    // that info from the nobility session.
                    LibCore.Service.SC.Get<ServiceApi.Nobility.INobilityService>().UpdateOwnSkillInfo();
                }
            }

            // The order of these steps matters. The copy step reads `EmojiConfigBean`, so it must
            // wait for `LoadConfig`. The intimate update rewrites the `_emojiIntimate` list the
            // copy just built. The history filter checks against `Emojis`. The rarity setup walks
            // `RairtyEmojis`.
            await EmojiData.Instance.LoadConfig();
            CopyEmojiBeansWithoutDragonBall();
            await UpdateIntimateEmojiData();
            InitHistoryEmojiData();
            InitRairtyEmojiData();
        }

        #region Rairty emojis

        /// <summary>
        /// Shows the rarity tab only for room chats whose config contains an `EtbRarity` tab entry;
        /// the tab's own `IsDisplay`, name and description text then drive it.
        /// </summary>
        private void InitRairtyEmojiData()
        {
            if (IsNormalVirtualRoom && EmojiData.Instance.EmojiTabs.TryGetValue(EmojiTabType.EtbRarity, out var rarityTab))
            {
                IsShowRairtyEmojiTabItem = rarityTab.IsDisplay;
                RairtyTabHeader = rarityTab.TabName;
                RairtyTabHtml = rarityTab.RarityTabDesc;
                UpdateRairtyEmojiData();
            }
            else
            {
                IsShowRairtyEmojiTabItem = false;
            }
        }

        private void UpdateRairtyEmojiData()
        {
            for (int i = 0; i < RairtyEmojis.Count; i++)
            {
                var item = RairtyEmojis[i];

                // An item with a negative `ActiveTime` is never locked. Otherwise it is locked
                // once network time in milliseconds passes `ActiveTime` seconds × 1000. For
                // example, `ActiveTime` 1700 locks after 1,700,000 ms.
                item.IsLocked = item.ActiveTime >= 0 && NetworkTime.Instance.CurrentTimeMillisecs > item.ActiveTime * 1000;
                // The text computed here is what `SendEmoji` shows as a toast when a locked rarity
                // emoji is clicked.
                item.ActiveTimeText = FentaVan.Emoji.ActiveTimeHelper.GetActiveTimeText(item.ActiveTime, 0);
            }
        }

        #endregion

        #region text emoji bindings

        /// <summary>
        /// Text emojis for the main tab; `InitHistoryEmojiData` also uses this list to decide which
        /// saved history entries are still valid.
        /// </summary>
        private ObservableCollection<EmojiBeanNew> _emojis = new ObservableCollection<EmojiBeanNew>();
        public ObservableCollection<EmojiBeanNew> Emojis
        {
            get => _emojis;
            set
            {
                if (object.Equals(_emojis, value)) return;
                _emojis = value;
                OnPropertyChanged();
            }
        }

        #endregion

        #region history emoji bindings

        /// <summary>
        /// Working history list that is decoded, filtered, edited and saved; `HistoryEmojis` is
        /// what the view binds to.
        /// </summary>
        private ObservableCollection<EmojiBeanNew> _HistoryEmojis = new ObservableCollection<EmojiBeanNew>();
        private ObservableCollection<EmojiBeanNew> _historyEmojis = new ObservableCollection<EmojiBeanNew>();
        public ObservableCollection<EmojiBeanNew> HistoryEmojis
        {
            get => _historyEmojis;
            set
            {
                if (object.Equals(_historyEmojis, value)) return;
                _historyEmojis = value;
                OnPropertyChanged();
            }
        }

        #endregion

        #region intimate emoji bindings

        /// <summary>
        /// Filled by `CopyEmojiBeansWithoutDragonBall`; its items' `IsLocked` flags are changed in
        /// place by `UpdateIntimateEmojiData` and `SelectIntimateFriend`.
        /// </summary>
        private ObservableCollection<EmojiBeanNew> _emojiIntimate = new ObservableCollection<EmojiBeanNew>();
        /// <summary>
        /// Has no setter and raises no notification; the view receives this list through
        /// `EmojiIntimateForBinding`.
        /// </summary>
        public ObservableCollection<EmojiBeanNew> EmojiIntimate
        {
            get => _emojiIntimate;
        }
        //绑定挚友表情
        private ObservableCollection<EmojiBeanNew> _emojiIntimateForBinding;
        public ObservableCollection<EmojiBeanNew> EmojiIntimateForBinding
        {
            get => _emojiIntimateForBinding;
            set
            {
                if (object.Equals(_emojiIntimateForBinding, value)) return;
                _emojiIntimateForBinding = value;
                OnPropertyChanged();
            }
        }

        #endregion

        #region rairty emoji bindings

        private ObservableCollection<EmojiBeanNew> _rairtyEmojis = new ObservableCollection<EmojiBeanNew>();
        public ObservableCollection<EmojiBeanNew> RairtyEmojis
        {
            get => _rairtyEmojis;
            set
            {
                if (object.Equals(_rairtyEmojis, value)) return;
                _rairtyEmojis = value;
                OnPropertyChanged();
            }
        }

        private string _rairtyTabHeader;

        public string RairtyTabHeader
        {
            get => _rairtyTabHeader;
            set
            {
                if (string.Equals(_rairtyTabHeader, value, StringComparison.Ordinal)) return;
                _rairtyTabHeader = value;
                OnPropertyChanged();
            }
        }

        private string _rairtyTabHtml;

        public string RairtyTabHtml
        {
            get => _rairtyTabHtml;
            set
            {
                if (string.Equals(_rairtyTabHtml, value, StringComparison.Ordinal)) return;
                _rairtyTabHtml = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Stays false until `InitRairtyEmojiData` finds a rarity tab in the config.
        /// </summary>
        private bool _isShowRairtyEmojiTabItem = false;

        public bool IsShowRairtyEmojiTabItem
        {
            get => _isShowRairtyEmojiTabItem;
            set
            {
                if (_isShowRairtyEmojiTabItem == value) return;
                _isShowRairtyEmojiTabItem = value;
                OnPropertyChanged();
            }
        }

        #endregion

        /// <summary>
        /// Set once in the constructor and true only for room chat; it gates the rarity tab.
        /// </summary>
        private bool _isNormalVirtualRoom;
        public bool IsNormalVirtualRoom
        {
            get => _isNormalVirtualRoom;
            set
            {
                if (_isNormalVirtualRoom == value) return;
                _isNormalVirtualRoom = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Builds the lists straight away from any config already in `EmojiData`; if none is loaded
        /// yet, the lists stay empty until `Init` runs.
        /// </summary>
        public EmojiViewModel(EmojiChatType chatType = EmojiChatType.Room, long recvId = 0)
        {
            _chatType = chatType;
            _recvId = recvId;
            IsNormalVirtualRoom = _chatType == EmojiChatType.Room;
            // This copy must run before the history filter, because history entries are kept only
            // when their Id appears in `Emojis`. With an empty `Emojis`, every saved entry is
            // dropped.
            CopyEmojiBeansWithoutDragonBall();
            InitHistoryEmojiData();
        }

        /// <summary>
        /// Controls whether the warning toast appears when a send is refused by `CanSendEmoji`.
        /// </summary>
        public void SetEmojiTip(bool b)
        {
            _bEmojiTip = b;
        }

        private void CopyEmojiBeansWithoutDragonBall()
        {
            // Without loaded config, all four lists are left exactly as they were.
            if (EmojiData.EmojiConfigBean == null) return;
            var txtEmojis = new ObservableCollection<EmojiBeanNew>();
            var intimateEmojis = new ObservableCollection<EmojiBeanNew>();
            var rairtyEmojis = new ObservableCollection<EmojiBeanNew>();
            for (var i = 0; i < EmojiData.EmojiConfigBean.emoji.Count; i++)
            {
                var item = EmojiData.EmojiConfigBean.emoji[i];
                // Non-room chats keep only `EmojiType` 0 items, so they get no intimate, rarity or
                // type-1 emojis.
                if (_chatType != EmojiChatType.Room && item.EmojiType != 0) continue;
                // The item with Id 23 is never placed in any list; `SendEmoji` has its own
                // branches for that Id instead.
                if (item == null || item.Id == 23) continue;

                // Type 3 goes to the rarity list and type 2 to the intimate list. Every other
                // type, including 0 and 1, goes to the text tab.
                if (item.EmojiType == 3)
                {
                    AddToList(rairtyEmojis, item);
                }
                else if (item.EmojiType == 2)
                {
                    AddToList(intimateEmojis, item);
                }
                else
                {
                    AddToList(txtEmojis, item);
                }
            }
            Emojis = txtEmojis;
            RairtyEmojis = rairtyEmojis;
            // Assigned to the field directly, with no notification; `UpdateIntimateEmojiData`
            // later publishes the list through `EmojiIntimateForBinding`.
            _emojiIntimate = intimateEmojis;
        }

        /// <summary>
        /// Keeps the list in descending `Sort` order by inserting before the first element whose
        /// `Sort` is not greater than the new item's.
        /// </summary>
        private void AddToList(ObservableCollection<EmojiBeanNew> emojiList, EmojiBeanNew item)
        {
            if (emojiList.Count < 1)
            {
                emojiList.Add(item);
                return;
            }
            var index = -1;
            for (var i = 0; i < emojiList.Count; i++)
            {
                // For example, with sorts [9,5,2], a new 5 goes in at index 1, giving [9,5,5,2],
                // so a later item with an equal `Sort` lands ahead of earlier ones. A new 1 finds
                // no index and is appended.
                if (item.Sort >= emojiList[i].Sort)
                {
                    index = i;
                    break;
                }
            }
            if (index >= 0)
            {
                emojiList.Insert(index, item);
            }
            else
            {
                emojiList.Add(item);
            }
        }

        //初始化历史表情
        private void InitHistoryEmojiData()
        {
            try
            {
                // The history is stored as a JSON string in user settings; an empty value leaves
                // both history lists untouched.
                var data = LibCore.CoreValue.Instance.UserSettings.GetStringValue(UserConstant.HISTORY_EMOJI_LIST, "");
                if (!string.IsNullOrEmpty(data))
                {
                    // Entries are removed without advancing `i`, so the next entry slides into the
                    // same index and is checked too. Any decode or filter error is caught and only
                    // logged.
                    _HistoryEmojis = LibCoreUtils.Utils.JsonUtils.DecodeObj<ObservableCollection<EmojiBeanNew>>(data);
                    //表情过期或不可用时删除
                    for (var i = 0; i < _HistoryEmojis.Count;)
                    {
                        var stillAvailable = false;
                        foreach (var item in Emojis)
                        {
                            if (_HistoryEmojis[i].Id == item.Id)
                            {
                                stillAvailable = true;
                                break;
                            }
                        }
                        if (!stillAvailable)
                        {
                            _HistoryEmojis.RemoveAt(i);
                        }
                        else
                        {
                            i++;
                        }
                    }
                    HistoryEmojis = _HistoryEmojis;
                }
            }
            catch (Exception e)
            {
                Log.L.info($"InitHistoryEmojiData err: {e}");
            }
        }

        // 发送大厅聊天表情
        public void EmojiItemClicked(EmojiBeanNew bean)
        {
            // `SendEmoji` is async void and returns at its first await, so the history is updated
            // even when the send is later refused or fails.
            SendEmoji(bean);
            UpdateHistoryEmoji(bean);
        }

        // 发送挚友聊天表情
        public void IntimateEmojiItemClicked(EmojiBeanNew bean)
        {
            // The friend check comes first, so with no friend selected even unlocked emojis are
            // refused. Intimate emojis are never recorded in history.
            if (_currentSelectedIntimateFriend == null)
            {
                MzToastViewModel.Show("请选择挚友后再行发送", 3000);
                return;
            }
            if (bean.IsLocked)
            {
                MzToastViewModel.Show($"需要达到挚友{bean.MinIntimateLevel}级才能使用该表情包哦~", 3000);
                return;
            }
            SendEmoji(bean);
        }

        private void UpdateHistoryEmoji(EmojiBeanNew bean)
        {
            //记录历史表情
            try
            {
                // The newest emoji goes to the front. The loop then removes any later copy with
                // the same Id and everything beyond index 4, keeping at most five entries.
                _HistoryEmojis.Insert(0, bean);
                // For example, with [A,B,C,D,E], clicking C gives [C,A,B,C,D,E], the old C is
                // removed and [C,A,B,D,E] is left. Clicking F instead gives six entries, and the
                // one at index 5 is dropped.
                for (var i = 1; i < _HistoryEmojis.Count;)
                {
                    if (_HistoryEmojis[i].Id == bean.Id || i > 4)
                    {
                        _HistoryEmojis.RemoveAt(i);
                    }
                    else
                    {
                        i++;
                    }
                }
                // The trimmed list is saved on every click, so the next `InitHistoryEmojiData`
                // restores it.
                var s = LibCoreUtils.Utils.JsonUtils.Encode(_HistoryEmojis);
                if (!string.IsNullOrEmpty(s))
                {
                    LibCore.CoreValue.Instance.UserSettings.SetStringValue(UserConstant.HISTORY_EMOJI_LIST, s);
                }
            }
            catch (Exception e)
            {
                Log.L.info($"UpdateHistoryEmoji err:{e}");
            }
        }

        /// <summary>
        /// Only publishes a `UseNobilitySkill` event with the skill's Id on the event bus; whatever
        /// handles it does the work.
        /// </summary>
        public void SkillItemClicked(PlayerRoomSkillBean skill)
        {
            LibCore.EventBus.Publish(new UseNobilitySkill(skill.SkillId));
        }

        #region Mouse Event
        /// <summary>
        /// The argument must be a `Border` or the cast throws; the brushes are parsed again from
        /// colour strings on every hover.
        /// </summary>
        public void ItemMouseEnter(object b)
        {
            Border border = (Border)b;
            BrushConverter converter = new BrushConverter();
            Brush newBrush = (Brush)converter.ConvertFromString("#FFE396FA");
            border.BorderBrush = newBrush;
            border.Background = (Brush)converter.ConvertFromString("#FF252525");
        }

        /// <summary>
        /// Resets the hovered border by setting both its border brush and its background to
        /// transparent.
        /// </summary>
        public void ItemMouseLeave(object b)
        {
            Border border = (Border)b;
            border.BorderBrush = Brushes.Transparent;
            border.Background = Brushes.Transparent;
        }
        #endregion

        /// <summary>
        /// Used only by the `EmojiType` 1 branch, to drop further clicks during the one-second
        /// window after `PlayDice`.
        /// </summary>
        bool IsSending = false;
        private async void SendEmoji(EmojiBeanNew data)
        {
            // `CanSendEmoji` is false for two seconds after any successful send, from either path,
            // and every emoji type is refused during that time.
            if (!CanSendEmoji)
            {
                //耗费Tip特殊处理下
                if (_bEmojiTip)
                {
                    MzToastViewModel.Show("耗费主持人已经禁止您的表情发送，请注意文明用语", 3000);
                }
                return;
            }

            // Non-room chats skip all room logic and go through the direct request in
            // `CPSendEmoji`.
            if (_chatType != EmojiChatType.Room)
            {
                CPSendEmoji(data);
                return;
            }

            long id = data.Id;
            // While `IsDragonShowing` is true, only Id 23 has any effect; every other emoji falls
            // through this branch without being sent.
            if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsDragonShowing)
            {
                Log.L.debug("表情 dragonball is showing");
                if (id == 23)
                {
                    if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsShaking)
                    {
                        Log.L.debug("龙珠表情 正在摇龙珠");
                    }
                    else
                    {
                        // `ShowDragonBoll(1)` runs only when the master info is not shaking and
                        // `IsSecondSend` is false.
                        if (!LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsSecondSend)
                        {
                            //自己发送了第二次龙珠，直接开摇
                            Log.L.debug("龙珠表情 自己第二次发送:playerId");
                            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().ShowDragonBoll(1);
                            // The counter starts at 1 and the toast shows while it is below 3, so
                            // it appears on at most two sends (1→2, then 2→3). It is shared with
                            // the other Id 23 branch through the same key.
                            var count = LibCore.CoreValue.Instance.CoreSettings.GetIntValue("dragonCount_first", 1);
                            if (count < 3)
                            {
                                MzToastViewModel.Show("聊天带有明显表情符号、箭头符号为摇骰子，只可发送不可刷屏", 3000);
                                count++;
                                LibCore.CoreValue.Instance.CoreSettings.SetIntValue("dragonCount_first", count);
                            }
                        }
                    }
                }
            }
            else
            {
                //非龙珠表情 第一次使用飘屏文案
                if (id == 23)
                {
                    var count = LibCore.CoreValue.Instance.CoreSettings.GetIntValue("dragonCount_first", 1);
                    if (count < 3)
                    {
                        MzToastViewModel.Show("聊天带有明显表情符号、箭头符号为摇骰子，只可发送不可刷屏", 3000);
                        count++;
                        LibCore.CoreValue.Instance.CoreSettings.SetIntValue("dragonCount_first", count);
                    }
                }

                if (data.EmojiType == 1)
                {
                    // For example, a second click 0.5 s after the first is dropped, and one after
                    // 1 s is accepted.
                    if (IsSending) return;
                    IsSending = true;
                    LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().PlayDice(data.Id);
                    await Task.Delay(1000);
                    IsSending = false;
                }
                else if (data.EmojiType == 2)
                {
                    var talkMessage = new TalkMessage();
                    talkMessage.Id = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
                    var talk = new ServiceApi.Room.Bean.Talk();
                    // Talk type 6 carries the selected friend's `PlayerId` as `ToId`, which falls
                    // back to 0 when no friend is selected.
                    talk.Type = 6;
                    talk.GameGlory = "";
                    talk.EmojiId = (int)id;
                    talk.ToId = _currentSelectedIntimateFriend?.PlayerId ?? 0;
                    talkMessage.Data = talk;
                    talkMessage.Content = "";
                    talkMessage.ChatType = ChatType.CtZero;

                    // `SendChat` returns null on success; a non-null error is shown as a toast
                    // over the room view.
                    var error = await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().SendChat(talkMessage);
                    if (error != null)
                    {
                        var roomViewSymbol = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<RoomViewModel>();
                        MzToastViewModel.Show(error.ErrorMsg
                            , LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetView(roomViewSymbol), 3000);
                    }
                    else
                    {
                        // The cooldown is held only after a successful send.
                        CanSendEmoji = false;
                        await Task.Delay(2000);
                        CanSendEmoji = true;
                    }
                }
                else
                {
                    // In this branch, Id 23 calls `ShowDragonBoll(0)` instead of sending a chat
                    // message.
                    if (id == 23)
                    {
                        LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().ShowDragonBoll(0);
                    }
                    else if (data.EmojiType == 3)
                    {
                        // Locked rarity emojis are not sent; the toast shows the text prepared in
                        // `UpdateRairtyEmojiData`.
                        if (data.IsLocked)
                        {
                            MzToastViewModel.Show(data.ActiveTimeText, 3000);
                            return;
                        }
                        var talkMessage = new TalkMessage();
                        talkMessage.Id = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
                        var talk = new ServiceApi.Room.Bean.Talk();
                        talk.Type = 5;
                        talk.GameGlory = "";
                        talk.EmojiId = (int)id;
                        talkMessage.Data = talk;
                        talkMessage.Content = "";

                        var error = await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().SendChat(talkMessage);
                        if (error != null)
                        {
                            var roomViewSymbol = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<RoomViewModel>();
                            MzToastViewModel.Show(error.ErrorMsg
                                , LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetView(roomViewSymbol), 3000);

                            // For these two error codes, the config is reloaded and the rarity tab
                            // rebuilt, so the tab's lock flags and texts are recomputed from fresh
                            // data.
                            if (error.ErrorCode == 34850 || error.ErrorCode == 34876)
                            {
                                await EmojiData.Instance.LoadConfig();
                                InitRairtyEmojiData();
                            }
                        }
                        else
                        {
                            CanSendEmoji = false;
                            await Task.Delay(2000);
                            CanSendEmoji = true;
                        }
                    }
                    else
                    {
                        // All remaining room emojis are sent as talk type 5, the same as rarity
                        // emojis but without the lock check or the config reload.
                        var talkMessage = new TalkMessage();
                        talkMessage.Id = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
                        var talk = new ServiceApi.Room.Bean.Talk();
                        talk.Type = 5;
                        talk.GameGlory = "";
                        talk.EmojiId = (int)id;
                        talkMessage.Data = talk;
                        talkMessage.Content = "";

                        var error = await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().SendChat(talkMessage);
                        if (error != null)
                        {
                            var roomViewSymbol = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<RoomViewModel>();
                            MzToastViewModel.Show(error.ErrorMsg
                                , LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetView(roomViewSymbol), 3000);
                        }
                        else
                        {
                            CanSendEmoji = false;
                            await Task.Delay(2000);
                            CanSendEmoji = true;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Sends to `_recvId` with the current chat type and the user's own Id as sender; a failure
        /// shows `result.Error.ErrorMsg` over the room view.
        /// </summary>
        private async void CPSendEmoji(EmojiBeanNew data)
        {
            if (_recvId == 0) return;
            var result = await new Protocol.Api.UserStatus.SendEmoji(new SendEmojiReq
            {
                ChatType = _chatType,
                Fid = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id,
                Tid = _recvId,
                EmojiId = (int)data.Id
            }).Execute<SendEmojiRes>();
            // On success, this path holds the same two-second cooldown as room sends.
            if (result.IsSuccess)
            {
                CanSendEmoji = false;
                await Task.Delay(2000);
                CanSendEmoji = true;
                return;
            }
            var roomViewSymbol1 = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<RoomViewModel>();
            MzToastViewModel.Show(result.Error.ErrorMsg
                   , LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetView(roomViewSymbol1), 3000);
        }

        #region intimateFriends

        /// <summary>
        /// Gates `IntimateEmojiItemClicked` and supplies the target Id for intimate talk messages.
        /// </summary>
        private IntimateFriendBean _currentSelectedIntimateFriend;
        /// <summary>
        /// 选中挚友
        /// </summary>
        /// <param name="intimateFriend">挚友</param>
        public void SelectIntimateFriend(IntimateFriendBean intimateFriend)
        {
            // At most one friend stays marked as selected: the previously selected one is cleared
            // unless it is the same player being picked again.
            var intimate = ListIntimateFriend.FirstOrDefault(x => x.IsSelected);
            if (intimate != null)
            {
                if (intimateFriend.PlayerId != intimate.PlayerId)
                {
                    intimate.IsSelected = false;
                }
            }
            intimateFriend.IsSelected = true;
            _currentSelectedIntimateFriend = intimateFriend;
            // Locks are then recomputed against this friend's level. For example, with `ExpLevel`
            // 4, an emoji needing level 5 locks and one needing level 4 unlocks.
            if (EmojiIntimate.Count > 0)
            {
                foreach (var intimateEmoji in EmojiIntimate)
                {
                    intimateEmoji.IsLocked = intimateEmoji.MinIntimateLevel > intimateFriend.ExpLevel;
                }
            }
        }

        #endregion

        /// <summary>
        /// Rarity clicks use the `EmojiType` 3 branch of `SendEmoji` and are not recorded in the
        /// history.
        /// </summary>
        public void RairtyEmojiItemClicked(EmojiBeanNew bean)
        {
            SendEmoji(bean);
        }
    }
}
