/*
 * Backs the daily CP invitation entry and its list window: it keeps a head image, a sex and a
 * pending-invite count for the entry, and a list of inviters for the window. At construction it
 * pulls only the total and subscribes to invite, bind and refuse pushes. Each push triggers either
 * a full list reload or a total-only pull, depending on the push and on whether the list holds
 * items. Opening the window loads the list, and closing it clears the list. Responding to an
 * invite removes that inviter and resets the count. Count changes drive a one-shot exposure
 * report.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Log;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Fenverel.Utils;
using Fenverel.Utils.UI;
using Protocol;
using Protocol.Api.UserStatus;
using Pb;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using System.Windows.Documents;
using ServiceApi.App;
using ServiceApi.Utils;
using ServiceApi.User;
using System.Xml.Linq;

namespace DrateZo.Pages.ImModule.viewmodel
{
    class DailyCpInviteViewModel : SubViewModel,
        Stylet.IHandle<DailyCPInvitePush>,
        Stylet.IHandle<BindDailyCPMsg>,
        Stylet.IHandle<DailyCPRefuceMsg>
    {
        /// <summary>
        /// Starts as the app session's on/off switch table, read once when the view model is
        /// created.
        /// </summary>
        private BindableDictionary<OnOffType> eul = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;

        public BindableDictionary<OnOffType> OnOffSetBean
        {
            get { return eul; }
            set
            {
                if (Equals(eul, value))
                {
                    return;
                }

                eul = value;
                OnPropertyChanged("OnOffSetBean");
            }
        }

        private string headUrl = string.Empty;
        private SexType headSex;
        /// <summary>
        /// Holds the list window while it is open and is null otherwise; RefreshCpInviteData uses
        /// this to choose between a list reload and a total-only pull.
        /// </summary>
        private DailyCpInviteView listView;
        private int invitationCount = 0;
        /// <summary>
        /// Player ids from the last total pull, joined into the click report's peer_id; a list
        /// reload does not update it.
        /// </summary>
        private List<long> playerIds = new List<long>();
        private ObservableCollection<Inviter> inviters;

        public string HeadUrl
        {
            get
            {
                return headUrl;
            }
            set
            {
                if (string.Equals(headUrl, value, StringComparison.Ordinal))
                {
                    return;
                }
                headUrl = value;
                OnPropertyChanged("HeadUrl");
            }
        }

        public SexType HeadSex
        {
            get
            {
                return headSex;
            }
            set
            {
                if (headSex == value)
                {
                    return;
                }
                headSex = value;
                OnPropertyChanged("HeadSex");
            }
        }

        public int InvitationCount
        {
            get
            {
                return invitationCount;
            }
            set
            {
                if (invitationCount == value)
                {
                    return;
                }
                invitationCount = value;
                OnPropertyChanged("InvitationCount");

                // Runs only when the count actually changes, so setting the same value again never
                // re-reports.
                ReportEntranceExposure();
            }
        }
        public ObservableCollection<Inviter> Inviters
        {
            get
            {
                // Created lazily on first read, so callers never see null even before any list
                // load.
                return this.inviters ?? (this.inviters = new ObservableCollection<Inviter>());
            }
        }

        /// <summary>
        /// True once an exposure was reported for the current non-zero stretch of InvitationCount.
        /// </summary>
        private bool isReportEntranceExposure = false;

        public DailyCpInviteViewModel()
        {
            // Fire-and-forget async pull; the constructor returns before the total arrives.
            InitInvitationInfo();
            LibCore.EventBus.Subscribe(this);
        }

        protected override void OnClose()
        {
            base.OnClose();
            // Unsubscribing here stops push handlers from refreshing a closed view model.
            LibCore.EventBus.UnSubscribe(this);
        }

        public void OpenInvitationList()
        {
            // Only one list window exists at a time. A second call brings it forward and returns
            // before the click report, so the click is reported only when a new window opens.
            if (listView == null)
            {
                listView = new DailyCpInviteView()
                {
                    DataContext = this
                };
                // The list itself is fetched on Loaded, not here, so it is filled once the window
                // is shown.
                listView.Loaded += ListView_Loaded;
                listView.Closed += ListView_Closed;
                listView.Show();
            }
            else
            {
                listView.Activate();
                return;
            }

            //打点邀请你猜CP入口点击
            var key = "cl_usr_enterclick_yrcp";
            // peer_id joins the ids from the last total pull, e.g. [11, 22] gives "11,22" and an
            // empty list gives "".
            var maps = new Dictionary<string, object> { { "source", "6" }, { "state", "0" }, { "peer_id", String.Join(",", this.playerIds) } };
            // If any link in the null-conditional chain is null, the value stored is null rather
            // than a string.
            maps["WealthLevel"] = SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.WealthLevel.ToString();
            DongChaEventReporterService.ReportFenverelEvent(key, maps);
        }

        public void RefreshCpInviteData()
        {
            //列表已打开 则刷新列表
            if (listView != null)
            {
                RefreshInvitationList();
                return;
            }

            //否则刷新入口信息
            InitInvitationInfo();
        }

        /// <summary>
        /// async void, so callers cannot await it and exceptions from the request are not returned
        /// to them.
        /// </summary>
        public async void RespondInvitation(Inviter inviter, bool isAccept)
        {
            var rsp = await new RespondDailyCPInvite(new RespondDailyCPInviteReq
            {
                Id = inviter.Id,
                Type = isAccept ? DailyCPInviteStatus.DcpisAgree : DailyCPInviteStatus.DcpisRefuceInvite,
                Source = DailyCPSource.YRCPMIO
            }).Execute<RespondDailyCPInviteRes>();

            if (!rsp.IsSuccess)
            {
                if (rsp.Error != null)
                {
                    MzToastViewModel.Show(rsp.Error.ErrorMsg);
                    // For that one error code the error toast is shown and control falls through
                    // to drop the inviter, the same as on success.
                    if (rsp.Error.ErrorCode != 48037)// 非房间不存在，后续不用处理
                    {
                        return;
                    }
                }
                else
                {
                    MzToastViewModel.Show("请求失败");
                    L.info($"DailyCpInviteViewModel:RespondInvitation failed:{rsp.Error}");
                    return;
                }
            }
            else
            {
                MzToastViewModel.Show(isAccept ? "已同意邀请" : "已拒绝邀请");
            }

            // Removal happens only after a success or that one error code; setting the count
            // afterwards may also reset or trigger the exposure report.
            Inviters.Remove(inviter);
            InvitationCount = Inviters.Count;
        }

        public void Handle(DailyCPInvitePush message)
        {
            //邀请
            if (message.Status == DailyCPInviteStatus.DcpisInvite)
            {
                // A new invite always reloads the full list, even when the list window is closed.
                AutoRefreshData(true);
            }
        }

        public void Handle(Pb.BindDailyCPMsg message)
        {
            AutoRefreshData(false);
        }

        public void Handle(Pb.DailyCPRefuceMsg message)
        {
            AutoRefreshData(false);
        }

        private void ListView_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            RefreshInvitationList();
        }

        private void ListView_Closed(object sender, System.EventArgs e)
        {
            // Clearing here means the next total-only pull decides the entry; detaching
            // DataContext and nulling the field lets OpenInvitationList create a fresh window.
            Inviters.Clear();
            listView.DataContext = null;
            listView = null;
        }

        private async void InitInvitationInfo()
        {
            // The request runs inside Task.Run. After the await, execution resumes on the caller's
            // context, so the property updates below happen there.
            var rsp = await Task.Run<PullDailyCPBeInvitedTotalRes>(async () =>
            {
                var netWorkRes = await new PullDailyCPBeInvitedTotal(new PullDailyCPBeInvitedTotalReq
                {
                    Source = DailyCPSource.MIO
                }).Execute<PullDailyCPBeInvitedTotalRes>();

                if (!netWorkRes.IsSuccess)
                {
                    L.info($"GetInvitationCount:PullDailyCPBeInvitedTotal failed:{netWorkRes.Error}");
                    return null;
                }

                if (netWorkRes.Response == null || netWorkRes.Response == null)
                {
                    L.info($"GetInvitationCount:PullDailyCPBeInvitedTotal data is null");
                    return null;
                }

                return netWorkRes.Response;
            });

            // On failure or empty data nothing changes, so the entry keeps its previous values.
            if (rsp == null)
            {
                return;
            }
            // The count is set before the head fields; that setter is what fires the exposure
            // report.
            playerIds = rsp.PlayerIds.ToList();
            InvitationCount = rsp.Total;
            this.HeadUrl = ServiceApi.Utils.PathData.GetWebPicUrl(rsp.FirstPlayerIcon);
            this.HeadSex = rsp.Sex;
        }

        private async void RefreshInvitationList()
        {
            var rsp = await new PullDailyCPBeInvited(new PullDailyCPBeInvitedReq
            {
                Source = DailyCPSource.MIO
            }).Execute<PullDailyCPBeInvitedRes>();

            if (!rsp.IsSuccess)
            {
                L.info($"RefreshInvitationList:PullDailyCPBeInvited failed:{rsp.Error}");
                return;
            }

            if (rsp.Response == null || rsp.Response == null || rsp.Response.List == null)
            {
                L.info($"RefreshInvitationList:PullDailyCPBeInvited data is null");
                return;
            }

            // The list is rebuilt from scratch on each reload, so stale or answered invites
            // disappear.
            Inviters.Clear();
            foreach (var inviter in rsp.Response.List)
            {
                Inviters.Add(new Inviter
                {
                    Id = inviter.Id,
                    PlayerId = inviter.PlayerId,
                    HeadUrl = ServiceApi.Utils.PathData.GetWebPicUrl(inviter.PlayerIcon),
                    Name = inviter.PlayerName,
                    ExpireTime = GetExpireTime(inviter.ExpireTime),
                    Sex = inviter.Sex,
                });
            }
            // The entry's head follows the first inviter; with an empty list it falls back to an
            // empty URL and SexType.Unknown.
            HeadUrl = Inviters.Count > 0 ? ServiceApi.Utils.PathData.GetWebPicUrl(Inviters[0].HeadUrl) : "";
            InvitationCount = Inviters.Count;
            HeadSex = Inviters.Count > 0 ? Inviters[0].Sex : SexType.Unknown;
        }

        /// <summary>
        /// isListAdd is true only for a new-invite push. For bind and refuse pushes, the full list
        /// reloads only when items are already held; otherwise just the total is pulled.
        /// </summary>
        private void AutoRefreshData(bool isListAdd)
        {
            if (isListAdd)
            {
                RefreshInvitationList();
            }
            else if (Inviters.Count > 0)
            {
                RefreshInvitationList();
            }
            else
            {
                InitInvitationInfo();
            }
        }

        //邀请数据实体
        public class Inviter
        {
            /// <summary>
            /// Server invite id, sent back unchanged in RespondInvitation.
            /// </summary>
            public string Id { get; set; }
            public long PlayerId { get; set; }
            public string HeadUrl { get; set; }
            public string Name { get; set; }
            /// <summary>
            /// Local time as "yyyy-MM-dd HH:mm:ss", or null when conversion threw.
            /// </summary>
            public string ExpireTime { get; set; }
            public SexType Sex { get; set; }
        }

        /// <summary>
        /// Any exception from the conversion or formatting, such as a timestamp outside the
        /// DateTime range, is logged, and null is returned instead of being thrown.
        /// </summary>
        private string GetExpireTime(long timeStamp)
        {
            try
            {
                DateTime dateTimeStart = GetDateTime(timeStamp);
                return dateTimeStart.ToString("yyyy-MM-dd HH:mm:ss");
            }
            catch (Exception e)
            {
                L.error("DailyCpInviteViewModel.GetExpireTime 时间格式转换失败", e);
            }
            return null;
        }

        /// <summary>
        /// 创建时间实例
        /// </summary>
        /// <param name="timeStamp">时间戳（秒）</param>
        /// <returns></returns>
        private DateTime GetDateTime(Int64 timeStamp)
        {
            // The offset is added to the UTC epoch and the result is converted to local time.
            // Example: 86400 s is 864,000,000,000 ticks, which adds one day to 1970-01-01 UTC.
            DateTime dateTimeStart = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // One tick is 100 ns, so seconds times 10,000,000 gives ticks; e.g. 60 s becomes
            // 600,000,000 ticks.
            Int64 times = timeStamp * 10000000;
            TimeSpan toNow = new TimeSpan(times);
            return dateTimeStart.Add(toNow).ToLocalTime();
        }

        /// <summary>
        /// 上报入口曝光
        /// </summary>
        private void ReportEntranceExposure()
        {
            //上报入口曝光
            if (InvitationCount > 0)
            {
                // Reports at most once per non-zero stretch. For example, counts 0→2→3 report
                // once, at 2.
                if (!isReportEntranceExposure)
                {
                    //你猜CP按钮曝关
                    var key = "cl_usr_entershow_yrcp";
                    var maps = new Dictionary<string, object> { { "source", "4" }, { "state", "0" }, { "peer_id", "0" } };
                    maps["WealthLevel"] = SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.WealthLevel.ToString();
                    DongChaEventReporterService.ReportFenverelEvent(key, maps);
                    isReportEntranceExposure = true;
                }
            }
            else
            {
                if (isReportEntranceExposure)
                {
                    // Resetting at zero means a later rise from 0 to any positive count reports
                    // again.
                    isReportEntranceExposure = false;
                }
            }
        }
    }
}
