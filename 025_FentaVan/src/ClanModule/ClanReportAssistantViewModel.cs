/*
 * Backs a clan gift-report panel inside a room. It pages gift-report records and clan members from
 * the server into observable lists, loads welfare options, and submits the ticked records against
 * one chosen welfare item. InitData must run first: it resets both page counters, decides
 * IsPresenter, builds the paged loader around GetClanGiftReport and starts the first fetches. Each
 * fetch is an async void call that appends to its list and advances its page counter only when
 * rows arrive. Two long properties hold either 1, a show request, or the tick time of the last
 * selection, which throttles popup reopening.
 */
using System;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ZalneRel;
using ZalneRel.Behavior;
using CustomToast = ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule;
using Protocol.Api;
using ServiceApi.Room;
using Stylet;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ServiceApi.User.Bean;

using Object = System.Object;

namespace FentaVan.ClanModule
{
    public class ClanReportAssistantViewModel : SubViewModel
    {
        /// <summary>
        /// Bound list of gift records; InitData clears it in place rather than replacing it, so the
        /// loader built there writes into the same instance.
        /// </summary>
        private ObservableCollection<ClanGiftReportBean> _clanGiftList = new ObservableCollection<ClanGiftReportBean>();
        private CollectionDynLoader<ClanGiftReportBean> _clanGiftsDynLoader;
        /// <summary>
        /// Welfare options from the server; ReportWelfare refuses to send while no item of this
        /// list is selected.
        /// </summary>
        private ObservableCollection<ClanPb.ClanWelfareInfo> _clanWelfareInfoList = new ObservableCollection<ClanPb.ClanWelfareInfo>();
        private ClanPb.ClanWelfareInfo _selectClanWelfareInfo;
        /// <summary>
        /// Member candidates, filled five per page and only when IsPresenter is true.
        /// </summary>
        private ObservableCollection<ClanPb.ClanPlayerInfo> _clanPlayerInfoList = new ObservableCollection<ClanPb.ClanPlayerInfo>();
        private ClanPb.ClanPlayerInfo _selectClanPlayerInfo;
        /// <summary>
        /// Next 1-based gift-report page to request; GetClanGiftReport advances it after each
        /// non-empty page.
        /// </summary>
        private int _page;
        /// <summary>
        /// Holds 1 to request the welfare popup, or the local tick time of the last welfare
        /// selection, which ShowClanWelfarePop compares against.
        /// </summary>
        private long _isShowClanWelfareListPop;
        private string _remark;
        private bool _isPresenter;
        private int _memberPage;
        private string _searchPlayerId;
        private string _emptyTip;

        public ObservableCollection<ClanGiftReportBean> ClanGiftList
        {
            get { return _clanGiftList; }
            set
            {
                // A different instance must be assigned to raise a change; reassigning the same
                // collection is ignored.
                if (Object.Equals(_clanGiftList, value)) return;
                _clanGiftList = value;
                OnPropertyChanged(nameof(ClanGiftList));
            }
        }      
        
        public CollectionDynLoader<ClanGiftReportBean> ClanGiftsDynLoader
        {
            get { return _clanGiftsDynLoader; }
            set
            {
                if (Object.Equals(_clanGiftsDynLoader, value)) return;
                _clanGiftsDynLoader = value;
                OnPropertyChanged(nameof(ClanGiftsDynLoader));
            }
        } 
        public ObservableCollection<ClanPb.ClanWelfareInfo> ClanWelfareInfoList
        {
            get { return _clanWelfareInfoList; }
            set
            {
                if (Object.Equals(_clanWelfareInfoList, value)) return;
                _clanWelfareInfoList = value;
                OnPropertyChanged(nameof(ClanWelfareInfoList));
            }
        }
        public ClanPb.ClanWelfareInfo SelectClanWelfareInfo
        {
            get { return _selectClanWelfareInfo; }
            set
            {
                if (Object.Equals(_selectClanWelfareInfo, value)) return;
                _selectClanWelfareInfo = value;
                OnPropertyChanged(nameof(SelectClanWelfareInfo));
            }
        }

        public ObservableCollection<ClanPb.ClanPlayerInfo> ClanPlayerInfoList
        {
            get { return _clanPlayerInfoList; }
            set
            {
                if (Object.Equals(_clanPlayerInfoList, value)) return;
                _clanPlayerInfoList = value;
                OnPropertyChanged(nameof(ClanPlayerInfoList));
            }
        }
        public ClanPb.ClanPlayerInfo SelectClanPlayerInfo
        {
            get { return _selectClanPlayerInfo; }
            set
            {
                if (Object.Equals(_selectClanPlayerInfo, value)) return;
                _selectClanPlayerInfo = value;
                OnPropertyChanged(nameof(SelectClanPlayerInfo));
            }
        }


        /// <summary>
        /// Also read by GetClanGiftReport as the page to send, so changing it outside the fetch
        /// shifts what is loaded next.
        /// </summary>
        public int Page
        {
            get { return _page; }
            set
            {
                if (_page == value) return;
                _page = value;
                OnPropertyChanged("Page");
            }
        }

        /// <summary>
        /// Read from the user session on every access, not cached; InitData compares its Id with
        /// the compere and presenters send it as the report filter.
        /// </summary>
        public ServiceApi.User.Bean.MasterProfile Master
        {
            get { return SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile(); }
        }
        
        public long IsShowClanWelfareListPop
        {
            get { return _isShowClanWelfareListPop; }
            set
            {
                if (_isShowClanWelfareListPop == value) return;
                _isShowClanWelfareListPop = value;
                OnPropertyChanged(nameof(IsShowClanWelfareListPop));
            }
        }
        public long IsShowClanPlayerListPop
        {
            get { return _isShowClanPlayerListPop; }
            set
            {
                if (_isShowClanPlayerListPop == value) return;
                _isShowClanPlayerListPop = value;
                OnPropertyChanged(nameof(IsShowClanPlayerListPop));
            }
        }

        /// <summary>
        /// Sent unchanged as the report remark; InitData resets it to an empty string.
        /// </summary>
        public string Remark
        {
            get { return _remark; }
            set
            {
                if (string.Equals(_remark, value, StringComparison.Ordinal)) return;
                _remark = value;
                OnPropertyChanged(nameof(Remark));
            }
        }

        public string SearchPlayerId
        {
            get { return _searchPlayerId; }
            set
            {
                if (string.Equals(_searchPlayerId, value, StringComparison.Ordinal)) return;
                _searchPlayerId = value;
                OnPropertyChanged(nameof(SearchPlayerId));
            }
        }

        /// <summary>
        /// Set only by GetClanGiftReport, and only cleared again when a response reports a positive
        /// total.
        /// </summary>
        public string EmptyTip
        {
            get { return _emptyTip; }
            set
            {
                if (string.Equals(_emptyTip, value, StringComparison.Ordinal)) return;
                _emptyTip = value;
                OnPropertyChanged(nameof(EmptyTip));
            }
        }
        
        public ClanReportAssistantViewModel()
        {
            
        }

        /// <summary>
        /// Looked up from the room session on each access; InitData reads the seated player to
        /// decide presenter rights.
        /// </summary>
        public ServiceApi.Room.Bean.ChairBean CompereChair
        {
            get
            { 
                return SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().GetCompereChair();
            }
        }
        
        public bool IsPresenter
        {
            get { return _isPresenter; }
            set
            {
                if (_isPresenter == value) return;
                _isPresenter = value;
                OnPropertyChanged(nameof(IsPresenter));
            }
        }

        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo
        {
            get
            {
                return SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
            }
        }
        
        
        protected override void OnClose()
        {
            base.OnClose();
        }

        public void InitData()
        {
            // Totals at 0 disable the skip check in both fetch methods until a response reports a
            // total.
            Page = 1;
            _totalReport = 0;
            
            MemberPage = 1;
            _totalMember = 0;
            Remark = "";
            SearchPlayerId = "";
            EmptyTip = "";
            
            SelectClanPlayerInfo = null;
            // Cleared here and refilled by GetClanGainWelfareInfo below; the welfare selection
            // itself is not reset, only overwritten by an item whose Status is 1.
            ClanWelfareInfoList.Clear();
            
            ClanGiftList.Clear();
            ClanPlayerInfoList.Clear();

            IsPresenter = false;
            var chair = CompereChair.Chair?.Player;
            // Because && binds tighter than ||, this is true either when the compere chair holds a
            // presenter who is the current user, or when the room admin type is super admin or
            // chairman whatever the chair holds.
            if (chair != null && chair.Is_presenter && chair.PlayerId == Master.Id
                || RoomBaseInfo.AdminType == Pb.RoomAdminType.RatSuperAdmin
                || RoomBaseInfo.AdminType == Pb.RoomAdminType.RoomAdminChairman)
            {
                IsPresenter = true;
                // Only presenters load members, since ReportWelfare requires them to pick one.
                GetClanMemberList();
            }

            // The loader gets the same list, the page size and GetClanGiftReport as its fetch
            // action; it is rebuilt on every InitData so it starts from the reset counters.
            ClanGiftsDynLoader = new CollectionDynLoader<ClanGiftReportBean>(
                ClanGiftList,
                new BigCollPagedLoader<ClanGiftReportBean>(ClanGiftList, _pagesize, () => GetClanGiftReport()));


            // Both calls are async void and not awaited, so the welfare list and page 1 of reports
            // load concurrently.
            GetClanGainWelfareInfo();
            GetClanGiftReport();

            // Only when a view is attached; a reloaded list then starts at its first record.
            if (this.View is ClanReportAssistantView view)
            {
                view.scrollViewer.ScrollToVerticalOffset(0);
            }

        }

        public void ClosePop()
        {
            // Closing is left to the parent; under any other parent type the call does nothing.
            var parent = this.Parent as RoomMsgViewModel; 
            if (parent != null)
            {
                parent.CloseClanReportPop();
            }
        }
        
        #region 礼物报备相关
        private int _totalReport;
        private const int _pagesize = 20;      //礼物报备每页最大
        
        /// <summary>
        /// Fetches one page and appends it. Guard example with _totalReport 45 and page size 20:
        /// Page 4 gives 3 × 20 = 60 &gt; 45, so no request; Page 3 gives 40, not above 45, so it is
        /// fetched.
        /// </summary>
        private async void GetClanGiftReport()
        {  
            if (_totalReport > 0 && (Page - 1) * _pagesize > _totalReport)
            {
                return;
            }

            var req = new ClanPb.ClanGiftReportsReq();
            req.Page = Page;
            req.PageSize = _pagesize;
            // Presenters see only their own records; other users send no PlayerId.
            if (IsPresenter)
            {
                req.PlayerId = Master.Id;
            }

            /// 礼物报备列表查询
            var res = await new ClanGiftReports(req).Execute<ClanPb.ClanGiftReportsRes>();

            if (res.Error != null)
            {
                Log.L.info($"GetClanGiftReport 失败：{res.Error.ErrorMsg}");
                CustomToast.MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
                return;
            }
            if (res.Response != null)
            {
                // A zero total shows the empty tip and leaves _totalReport as it was, so the page
                // guard stays as before.
                if (res.Response.Total > 0)
                {
                    _totalReport = res.Response.Total;
                    EmptyTip = "";
                }
                else
                {
                    EmptyTip = "暂无报备内容";
                }
                // Each record is wrapped in a bean whose IsSelect flag ReportWelfare later reads.
                foreach (var item in res.Response.Reports)
                {
                    var giftReport = new ClanGiftReportBean();
                    giftReport.ClanGiftReport = item;
                    
                    ClanGiftList.Add(giftReport);
                }

                // An empty page leaves Page unchanged, so the same number is requested on the next
                // load.
                if (res.Response.Reports.Count > 0)
                {
                    Page++;
                }
            }
        }
        
        #endregion
        
        #region 家族福利
               
        /// <summary>
        /// Appends every welfare option; the last one with Status 1 becomes the selection, and if
        /// none has it the previous selection stays.
        /// </summary>
        public async void GetClanGainWelfareInfo()
        {
            var req = new ClanPb.ClanGainWelfareInfoReq();
            var res = await new ClanGainWelfareInfo(req).Execute<ClanPb.ClanGainWelfareInfoRes>();
            if (res.Error != null)
            {
                Log.L.info($"GetClanGainWelfareInfo 失败：{res.Error.ErrorMsg}");
                CustomToast.MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
                return;
            }
            if (res.Response != null)
            {
                foreach (var item in res.Response.Welfare)
                {
                    ClanWelfareInfoList.Add(item);
                    if (item.Status == 1)
                    {
                        SelectClanWelfareInfo = item;
                    }
                }
            }
        }
        
        /// <summary>
        /// Checks run in order: welfare chosen, member chosen when presenter, at least one ticked
        /// record; the first failure shows its tip and sends nothing.
        /// </summary>
        public async void ReportWelfare()
        {
            if (SelectClanWelfareInfo == null)
            {
                CustomToast.MzToastViewModel.Show(Res.Inst.ClanReportAssistantView_1, 3000);
                return;
            }
            if (IsPresenter && SelectClanPlayerInfo == null)
            {
                CustomToast.MzToastViewModel.Show(Res.Inst.ClanReportAssistantView_2, 3000);
                return;
            }
            
            ClanPb.ClanWelfareReportReq req = new ClanPb.ClanWelfareReportReq();
            // A player id is sent only when a member is selected, so non-presenters without a
            // selection send none.
            if (SelectClanPlayerInfo != null)
            {
                req.PlayerId = SelectClanPlayerInfo.Id;
            }
            req.WelfareId = SelectClanWelfareInfo.Id;
            req.Remark = Remark;
            // Only ticked records in the loaded pages can be reported.
            foreach (var item in ClanGiftList)
            {
                if (item.IsSelect)
                {
                    req.RecordIds.Add(item.ClanGiftReport.Id);
                }
            }

            if (req.RecordIds.Count <= 0)
            {
                CustomToast.MzToastViewModel.Show(Res.Inst.ClanReportAssistantView_3, 3000);
                return;
            }
            
            var res = await new ClanWelfareReport(req).Execute<ClanPb.ClanWelfareReportRes>();
            if (res.Error != null)
            {
                Log.L.info($"ReportWelfare 失败：{res.Error.ErrorMsg}");
                CustomToast.MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
                return;
            }
                            
            CustomToast.MzToastViewModel.Show(Res.Inst.ClanReportAssistantView_4, 3000);
            
            // Success reloads everything from page 1, dropping ticks, the member selection and the
            // remark.
            InitData();
        }

        // 家族福利列表
        public void ShowClanWelfarePop()
        {
            // Example: a selection at tick T stores T; a show request 100 ms later gives 100 < 200
            // and is ignored, one 300 ms later sets 1. While the property already holds 0 or 1,
            // the DateTime is near year 1, so the difference is huge and the request passes.
            var now = DateTime.Now.ToLocalTime();
            var isShowClanWelfareList = new DateTime(IsShowClanWelfareListPop);
            var differenceVal = now.Subtract(isShowClanWelfareList);
            if (differenceVal.TotalMilliseconds > 200)
            {
                IsShowClanWelfareListPop = 1;
            }
        }

        public void ClanWelfareSelectionChanged(Object item)
        {
            // The time is stored even for a null item; a non-null item of another type makes the
            // cast throw.
            var now = DateTime.Now;
            now = now.ToLocalTime();
            IsShowClanWelfareListPop = now.Ticks;
            if (item != null)
            {
                SelectClanWelfareInfo = (ClanPb.ClanWelfareInfo)item;
            }
        }
        
        #endregion
 
        #region 选择成员

        /// <summary>
        /// Same 1-or-ticks encoding as the welfare popup field, read by ShowClanPlayerPop and
        /// written by both selection paths.
        /// </summary>
        private long _isShowClanPlayerListPop;
        /// <summary>
        /// Same 200 ms rule as ShowClanWelfarePop, applied to the member popup.
        /// </summary>
        public void ShowClanPlayerPop()
        {
            var now = DateTime.Now.ToLocalTime();
            var isShowClanWelfareList = new DateTime(IsShowClanPlayerListPop);
            var differenceVal = now.Subtract(isShowClanWelfareList);
            if (differenceVal.TotalMilliseconds > 200)
            {
                IsShowClanPlayerListPop = 1;
            }
        }

        public void ClanPlayerSelectionChanged(Object item)
        {
            var now = DateTime.Now;
            now = now.ToLocalTime();
            IsShowClanPlayerListPop = now.Ticks;
            if (item != null)
            {
                SelectClanPlayerInfo = (ClanPb.ClanPlayerInfo)item;
            }
        }
        
        public void OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Example: ExtentHeight 500, VerticalOffset 300, ViewportHeight 195 leaves 5 px below
            // the viewport, under 8, so a scroll of more than 6 px loads the next member page;
            // changes of 6 px or less never load.
            if (Math.Abs(e.VerticalChange) > 6 && e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight) < 8)
            {
                GetClanMemberList();
            }
        }

        public int MemberPage
        {
            get { return _memberPage; }
            set
            {
                if (_memberPage == value) return;
                _memberPage = value;
                OnPropertyChanged("MemberPage");
            }
        }
        
        private int _totalMember;
        private const int _memberPagesize = 5;      //成员每页最大
        
        /// <summary>
        /// Same page guard with size 5: with _totalMember 12, MemberPage 4 gives 15 &gt; 12 and
        /// stops.
        /// </summary>
        private async void GetClanMemberList()
        {  
            if (_totalMember > 0 && (MemberPage - 1) * _memberPagesize > _totalMember)
            {
                return;
            }

            var req = new ClanPb.ClanNewMemberListReq();
            req.Page = MemberPage;
            req.PageSize = _memberPagesize;
            req.MemberType = 1;                                //成员类型（留空查找全部）1官方成员/0推荐加入的成员
            req.Source = ClanPb.ClanNewMemberListSrc.Report;
            
            var res = await new ClanNewMemberList(req).Execute<ClanPb.ClanNewMemberListRes>();
            if (res.Error != null)
            {
                Log.L.info($"GetClanMemberList 失败：{res.Error.ErrorMsg}");
                CustomToast.MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
                return;
            }
            if (res.Response != null)
            {
                if (res.Response.Total > 0)
                {
                    _totalMember = (int)res .Response.Total;
                }
                foreach (var item in res.Response.List)
                {
                    // Only the nested player info is kept, which is what ReportWelfare sends the
                    // Id of.
                    ClanPlayerInfoList.Add(item.Base.Player);
                }

                if (res.Response.List.Count > 0)
                {
                    MemberPage++;
                }
            }
        }

        /// <summary>
        /// Looks up one member by numeric id; empty, non-numeric or out-of-range input fails
        /// TryParse and only shows a tip.
        /// </summary>
        public async void SearchMember()
        {
            if (!long.TryParse(SearchPlayerId, out long playerId))
            {
                CustomToast.MzToastViewModel.Show(Res.Inst.ClanReportAssistantView_5, 3000);
                return;
            }
            
            // The request carries the id instead of page fields.
            var req = new ClanPb.ClanNewMemberListReq();
            req.MemberType = 1;       //成员类型（留空查找全部）1官方成员/0推荐加入的成员
            req.PlayerId = playerId;
            req.Source = ClanPb.ClanNewMemberListSrc.Report;
            var res = await new ClanNewMemberList(req).Execute<ClanPb.ClanNewMemberListRes>();
            if (res.Error != null)
            {
                CustomToast.MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
                return;
            }
            if (res.Response != null && res.Response.List.Count > 0)
            {
                // The first match becomes the selection without being added to ClanPlayerInfoList,
                // and the tick stamp matches a list selection; the box is cleared only on success,
                // so a failed id stays for editing.
                SelectClanPlayerInfo = res.Response.List[0].Base.Player;
                var now = DateTime.Now;
                now = now.ToLocalTime();
                IsShowClanPlayerListPop = now.Ticks;

                SearchPlayerId = "";
            }
            else
            {
                CustomToast.MzToastViewModel.Show(Res.Inst.ClanReportAssistantView_6, 3000);
            }
        }
        
        // 数字输入限制
        public void TextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            var pattern = new Regex("[^0-9]+"); // 输入限定为数字
            // Handled set to true drops the typed text: "a" or "5a" contains a non-digit and is
            // rejected, "5" passes.
            e.Handled = pattern.IsMatch(e.Text);
        }
        
        public void TextBox_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Enter searches with the current text; other keys pass through untouched.
                SearchMember();
            }
            
        }
        
        #endregion
    }
}
