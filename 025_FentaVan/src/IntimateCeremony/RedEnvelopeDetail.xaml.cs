/*
 * Shows a red envelope's detail window: the received/total summary, a status message and the list
 * of people who got gold. The caller passes a RedEnvelopeDetailModel to SetData. SetData makes it
 * the DataContext and starts GetLog, which fetches the first page of receiver records and fills in
 * the totals and the list. Scrolling near the bottom of the list calls GetNextPageLog, which
 * appends further pages using the Index cursor the server returns, until that cursor is -1.
 * RedEnvelopeDetailModel raises PropertyChanged from each setter so bindings refresh;
 * RedEnvelopeLog is a plain row type.
 */
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Pb;
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// 红包详情
    /// </summary>
    public partial class RedEnvelopeDetail : ManagedWindow
    {
        public RedEnvelopeDetail()
        {
            InitializeComponent();
            // Keeps the detail window above other windows.
            this.Topmost = true;
        }

        /// <summary>
        /// Returns null when the DataContext is not a RedEnvelopeDetailModel. Both loaders read
        /// Data without a check, so SetData must run before any scrolling can trigger paging.
        /// </summary>
        public RedEnvelopeDetailModel Data => DataContext as RedEnvelopeDetailModel;

        /// <summary>
        /// Prevents overlapping page requests while ScrollChanged keeps firing during one request.
        /// It is cleared as soon as the await returns, whether or not the request succeeded.
        /// </summary>
        private bool _isLoadingNextPage;

        internal void SetData(RedEnvelopeDetailModel detailModel)
        {
            DataContext = detailModel;
            // The DataContext is set first, so GetLog reads the new model's ids and Index cursor.
            GetLog();
        }

        /// <summary>
        /// 获取领取记录
        /// </summary>
        private async void GetLog()
        {
            // Data.Index is the page cursor. On a fresh model it starts at 0, and the returned
            // value replaces it for the next page.
            var methodResult = await ZalneRel.IntimateCeremony.VirtualRoomService.RedEnvelopeLuckyList(Data.Icid, Data.RoomId, Data.RedEnvelopeId, Data.Index);
            if (methodResult.IsSuccess)
            {
                Data.Gold = methodResult.Data.Gold;
                Data.OpenedGold = methodResult.Data.OpenedGold;
                Data.OpenMsg = methodResult.Data.OverMsg;
                Data.Index = methodResult.Data.Index;
                // IsOver starts from the server's OpenedGold. The branches below may then force it
                // to true.
                Data.IsOver = methodResult.Data.OpenedGold == 0;
                Data.Greeting = methodResult.Data.RedEnvelopeInfo.Greeting;
                // For example, OpenedNum 3, RedEnvelopeNum 10, GoldOpened 50 and GoldTotal 200
                // give "已领取3/10，共50/200金币卷".
                Data.RedEnvelopeMsg = string.Format("已领取{0}/{1}，共{2}/{3}金币卷",
                    methodResult.Data.RedEnvelopeInfo.OpenedNum
                    , methodResult.Data.RedEnvelopeInfo.RedEnvelopeNum
                    , methodResult.Data.RedEnvelopeInfo.GoldOpened
                    , methodResult.Data.RedEnvelopeInfo.GoldTotal);

                // Checked in order: view-only mode first, then a caller-supplied error, then an
                // empty OpenedGold. The first match replaces the server's OverMsg and marks
                // IsOver; if none match, OverMsg stays.
                if (Data.IsLook)
                {
                    Data.OpenMsg = "红包待领取";
                    Data.IsOver = true;
                }
                else if (!string.IsNullOrEmpty(Data.ErroMsg))
                {
                    Data.OpenMsg = Data.ErroMsg;
                    Data.IsOver = true;
                }
                else if (methodResult.Data.OpenedGold == 0)
                {
                    Data.OpenMsg = "来晚了,红包已经被截完啦~";
                    Data.IsOver = true;
                }

                // When the request fails, GetLog leaves the model untouched and shows no message,
                // unlike GetNextPageLog.
                List<RedEnvelopeLog> redEnvelopeLogs = new List<RedEnvelopeLog>();
                RedEnvelopeLog redEnvelopeLog;
                foreach (var item in methodResult.Data.LuckyBoys)
                {
                    redEnvelopeLog = new RedEnvelopeLog
                    {
                        Gold = item.Gold,
                        Icon = PathData.getHeadImgUrl(item.Player.Icon, 1),
                        Name = item.Player.Name,
                        Time = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(item.CreateAt),
                    };
                    redEnvelopeLogs.Add(redEnvelopeLog);
                }
                // Replaces the collection instead of appending, so the Logs setter notifies
                // bindings of the new instance; later pages add to this same instance.
                Data.Logs = new ObservableCollection<RedEnvelopeLog>(redEnvelopeLogs);
            }
        }

        /// <summary>
        /// 获取下一页领取记录
        /// </summary>
        private async void GetNextPageLog()
        {
            // An Index of -1 means the server has no more records; the flag stops a second request
            // while one is pending.
            if (Data.Index == -1 || _isLoadingNextPage)
            {
                return;
            }
            _isLoadingNextPage = true;
            var methodResult = await ZalneRel.IntimateCeremony.VirtualRoomService.RedEnvelopeLuckyList(Data.Icid, Data.RoomId, Data.RedEnvelopeId, Data.Index);
            _isLoadingNextPage = false;
            if (methodResult.IsSuccess)
            {
                // The new cursor is stored before the rows are added, so a scroll that lands
                // during the loop requests the following page.
                Data.Index = methodResult.Data.Index;
                RedEnvelopeLog redEnvelopeLog;
                foreach (var item in methodResult.Data.LuckyBoys)
                {
                    redEnvelopeLog = new RedEnvelopeLog
                    {
                        Gold = item.Gold,
                        Icon = PathData.getHeadImgUrl(item.Player.Icon, 1),
                        Name = item.Player.Name,
                        Time = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(item.CreateAt),
                    };
                    // Appends to the existing collection, whose per-item change notifications
                    // update the bound list.
                    Data.Logs.Add(redEnvelopeLog);
                }
                return;
            }
            // Reached only on failure; the cursor is not advanced, so the next scroll to the end
            // retries the same page.
            MzToastViewModel.Show(methodResult.ErrorMessage, 3000);
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 滚轮事件
        /// </summary>
        private void ListBox_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Every scroll event near the bottom calls GetNextPageLog; that method's own guards
            // stop repeat requests.
            if (IsScrollToEnd(e))
            {
                GetNextPageLog();
            }
        }

        /// <summary>
        /// 是否滑动到了底部
        /// </summary>
        private bool IsScrollToEnd(ScrollChangedEventArgs e)
        {
            // Requires some scrolling first. A list that fits its viewport has offset 0 and would
            // otherwise count as at the end right away. For example, extent 500, viewport 300 and
            // offset 195 give 500 - 495 = 5, which is under 8, so this returns true.
            return e.VerticalOffset > 0 && e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight) < 8.0;
        }
    }

    /// <summary>
    /// Bindable state for the detail window; GetLog and GetNextPageLog update it in place.
    /// </summary>
    public class RedEnvelopeDetailModel : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Index starts at 0 and Logs starts empty. A non-empty erroMsg makes GetLog show that text
        /// and mark the envelope over.
        /// </summary>
        public RedEnvelopeDetailModel(string icid
            , long roomId
            , string redEnvelopeId
            , string playerIcon
            , string playerName
            , string friendIcon
            , string friendName
            , bool isLook = false
            , string erroMsg = "")
        {
            PlayerIcon = playerIcon;
            PlayerName = playerName;
            FriendIcon = friendIcon;
            FriendName = friendName;
            RedEnvelopeId = redEnvelopeId;
            IsLook = isLook;
            Icid = icid;
            ErroMsg = erroMsg;
            RoomId = roomId;
        }

        private long _mRoomId;
        /// <summary>
        /// This setter and the ones below return early when the value is unchanged, so
        /// PropertyChanged fires only on real changes; string properties compare ordinally.
        /// </summary>
        public long RoomId
        {
            get => _mRoomId;
            set
            {
                if (_mRoomId == value)
                {
                    return;
                }

                _mRoomId = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.RoomId);
            }
        }
        private string _mIcid;
        public string Icid
        {
            get => _mIcid;
            set
            {
                if (string.Equals(_mIcid, value, StringComparison.Ordinal))
                {
                    return;
                }

                _mIcid = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.Icid);
            }
        }
        private string _mPlayerIcon;
        public string PlayerIcon
        {
            get => _mPlayerIcon;
            set
            {
                if (string.Equals(_mPlayerIcon, value, StringComparison.Ordinal))
                {
                    return;
                }

                _mPlayerIcon = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.PlayerIcon);
            }
        }
        private string _mPlayerName;
        public string PlayerName
        {
            get => _mPlayerName;
            set
            {
                if (string.Equals(_mPlayerName, value, StringComparison.Ordinal))
                {
                    return;
                }

                _mPlayerName = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.PlayerName);
            }
        }
        private string _mFriendIcon;
        public string FriendIcon
        {
            get => _mFriendIcon;
            set
            {
                if (string.Equals(_mFriendIcon, value, StringComparison.Ordinal))
                {
                    return;
                }

                _mFriendIcon = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.FriendIcon);
            }
        }
        private string _mFriendName;
        public string FriendName
        {
            get => _mFriendName;
            set
            {
                if (string.Equals(_mFriendName, value, StringComparison.Ordinal))
                {
                    return;
                }

                _mFriendName = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.FriendName);
            }
        }
        private bool _mIsLook;
        /// <summary>
        /// 仅查看
        /// </summary>
        public bool IsLook
        {
            get => _mIsLook;
            set
            {
                if (_mIsLook == value)
                {
                    return;
                }

                _mIsLook = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.IsLook);
            }
        }
        private string _mErroMsg;
        public string ErroMsg
        {
            get => _mErroMsg;
            set
            {
                if (string.Equals(_mErroMsg, value, StringComparison.Ordinal))
                {
                    return;
                }

                _mErroMsg = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.ErroMsg);
            }
        }
        private ObservableCollection<RedEnvelopeLog> _mLogs = new ObservableCollection<RedEnvelopeLog>();
        /// <summary>
        /// 领取记录
        /// </summary>
        public ObservableCollection<RedEnvelopeLog> Logs
        {
            get => _mLogs;
            set
            {
                // ObservableCollection compares by reference, so assigning a new instance always
                // notifies, even with identical items.
                if (Equals(_mLogs, value))
                {
                    return;
                }

                _mLogs = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.Logs);
            }
        }
        private string _mGreeting;
        /// <summary>
        /// 红包祝福语
        /// </summary>
        public string Greeting
        {
            get => _mGreeting;
            set
            {
                if (string.Equals(_mGreeting, value, StringComparison.Ordinal))
                {
                    return;
                }

                _mGreeting = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.Greeting);
            }
        }
        /// <summary>
        /// GetLog and GetNextPageLog send this value and store the one returned.
        /// </summary>
        private int _mIndex = 0;
        /// <summary>
        /// 获取领取记录开始量 -1代表本页已经最后了
        /// </summary>
        public int Index
        {
            get => _mIndex;
            set
            {
                if (_mIndex == value)
                {
                    return;
                }

                _mIndex = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.Index);
            }
        }
        private int _mGold;
        /// <summary>
        /// 金币总数
        /// </summary>
        public int Gold
        {
            get => _mGold;
            set
            {
                if (_mGold == value)
                {
                    return;
                }

                _mGold = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.Gold);
            }
        }
        /// <summary>
        /// GetLog derives IsOver and its "too late" message from the server's value, not from this
        /// property.
        /// </summary>
        private int _mOpenedGold;
        /// <summary>
        /// 已领取金币数 为零就是被领取完了
        /// </summary>
        public int OpenedGold
        {
            get => _mOpenedGold;
            set
            {
                if (_mOpenedGold == value)
                {
                    return;
                }

                _mOpenedGold = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.OpenedGold);
            }
        }
        private bool _mIsOver;
        /// <summary>
        /// 是否结束
        /// </summary>
        public bool IsOver
        {
            // Set by GetLog from the server result and its status branches.
            get => _mIsOver;
            set
            {
                if (_mIsOver == value)
                {
                    return;
                }

                _mIsOver = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.IsOver);
            }
        }
        private string _mOpenMsg;
        /// <summary>
        /// 提示语 为空就是没抢到
        /// </summary>
        public string OpenMsg
        {
            get => _mOpenMsg;
            set
            {
                if (string.Equals(_mOpenMsg, value, StringComparison.Ordinal))
                {
                    return;
                }

                _mOpenMsg = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.OpenMsg);
            }
        }
        private string _mRedEnvelopeId;
        /// <summary>
        /// 红包Id
        /// </summary>
        public string RedEnvelopeId
        {
            get => _mRedEnvelopeId;
            set
            {
                if (string.Equals(_mRedEnvelopeId, value, StringComparison.Ordinal))
                {
                    return;
                }

                _mRedEnvelopeId = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.RedEnvelopeId);
            }
        }
        private string _mRedEnvelopeMsg;
        /// <summary>
        /// 红包领取信息
        /// </summary>
        public string RedEnvelopeMsg
        {
            get => _mRedEnvelopeMsg;
            set
            {
                if (string.Equals(_mRedEnvelopeMsg, value, StringComparison.Ordinal))
                {
                    return;
                }

                _mRedEnvelopeMsg = value;
                OnPropertyChanged(RedEnvelopeDetailArgs.RedEnvelopeMsg);
            }
        }

        /// <summary>
        /// Keeps subscribers out of serialization of the event's backing field.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null-conditional call makes raising a change with no subscribers a no-op.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }

    /// <summary>
    /// 红包领取记录model
    /// </summary>
    public class RedEnvelopeLog
    {
        /// <summary>
        /// 头像
        /// </summary>
        public string Icon { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime Time { get; set; }
        /// <summary>
        /// 金币卷数
        /// </summary>
        public int Gold { get; set; }
    }
}
