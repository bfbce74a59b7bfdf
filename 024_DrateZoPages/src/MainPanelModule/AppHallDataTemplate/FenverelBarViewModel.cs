/*
 * Drives the community bar: a row of top-level nav tabs, a tag page, a my-groups page and a
 * one-time content tip. Each tab maps to a NavData that holds the item view models of its modules.
 * HallListDataIsOKEvent fetches the nav list and builds m_SubList in the same order as
 * m_NavData.Nav_list, so the one selected index SelItem addresses both lists. Tab changes and the
 * timed refresh report an event, reload the selected tab's modules and ask each item to update.
 * Scroll and load-more calls go to the selected tab's last item.
 */
using LibCore;
using LibCore.Service;
using Log;
using ZalneRel;
using ZalneRel.Widget;
using CustomToast = ZalneRel.Widget.CustomToast;
using DrateZo.Pages.CommunityModule;
using static DrateZo.Pages.CommunityModule.EventCommunity;
using DrateZo.Pages.CommunityModule.Item;
using DrateZo.Pages.CommunityModule.View;
using Fenverel.DongCha;
using PluginPb;
using ServiceApi.Community;
using static ServiceApi.Community.TrendEvent;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using static ServiceApi.Hall.HallEvent;
using ServiceApi.User;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    public class FenverelBarViewModel : SubViewModel, Stylet.IHandle<HallListDataIsOKEvent>,
                                  Stylet.IHandle<OnTrendTagEvent>, Stylet.IHandle<PublishTrendSucessEvent>, Stylet.IHandle<ShowFenverelBarSend>
    {
        private ObservableCollection<NavData> m_subList = new ObservableCollection<NavData>();
        public ObservableCollection<NavData> m_SubList
        {
            get => m_subList;
            set
            {
                if (Equals(m_subList, value))
                {
                    return;
                }
                m_subList = value;
                this.OnPropertyChanged(nameof(m_SubList));
            }
        }

        private AppHomeNav m_navData;
        public AppHomeNav m_NavData
        {
            get => m_navData;
            set
            {
                if (Equals(m_navData, value))
                {
                    return;
                }
                m_navData = value;
                this.OnPropertyChanged(nameof(m_NavData));
            }
        }

        /// <summary>
        /// Guards RefreshingNavItemData so only one module fetch runs at a time; a request arriving
        /// while one is pending is dropped, not queued.
        /// </summary>
        private bool m_isRefing = false;

        private bool m_popIsOpen = false;
        public bool m_PopIsOpen
        {
            get => m_popIsOpen;
            set
            {
                if (m_popIsOpen == value)
                {
                    return;
                }
                m_popIsOpen = value;
                this.OnPropertyChanged(nameof(m_PopIsOpen));
            }
        }
        /// <summary>
        /// Starts from user settings, so once AgreeCommunityTip has stored the flag, later
        /// instances begin with the tip hidden.
        /// </summary>
        private bool m_showTipPop = !CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.AGREE_COMMUNITY_TIP, false);
        public bool ShowTipPop
        {
            get => m_showTipPop;
            set
            {
                if (m_showTipPop == value)
                {
                    return;
                }
                m_showTipPop = value;
                this.OnPropertyChanged(nameof(ShowTipPop));
            }
        }

        public string Tips => "为维护积极、健康的年轻人交流平台，请勿散布色情淫秽、低俗暴露、违法涉政、恐怖暴力、刷屏灌水、小广告等不良动态内容";

        private Visibility m_show_Tag_view = Visibility.Collapsed;

        public Visibility m_Show_Tag_view
        {
            get { return m_show_Tag_view; }
            set
            {
                if (m_show_Tag_view == value)
                {
                    return;
                }
                m_show_Tag_view = value;
                this.OnPropertyChanged(nameof(m_Show_Tag_view));
                // Each change also sets m_ShowTab to the opposite visibility through ShowWin, so
                // the tab strip hides while the tag page is shown. Both start collapsed, so the
                // strip stays hidden until ShowWin first runs.
                ShowWin();
            }
        }

        public void ShowWin()
        {
            if (m_Show_Tag_view == Visibility.Visible)
            {
                m_ShowTab = Visibility.Collapsed;
                return;
            }
            m_ShowTab = Visibility.Visible;
        }

        private Visibility m_show_My_Group_view = Visibility.Collapsed;

        /// <summary>
        /// The my-groups page over the bar; its back button collapses it.
        /// </summary>
        public Visibility m_Show_My_Group_view
        {
            get { return m_show_My_Group_view; }
            set
            {
                if (m_show_My_Group_view == value)
                {
                    return;
                }
                m_show_My_Group_view = value;
                this.OnPropertyChanged(nameof(m_Show_My_Group_view));
            }
        }

        private CommunityTrendListItemViewModel m_communityTrendModel;
        public CommunityTrendListItemViewModel m_CommunityTrendModel
        {
            get => m_communityTrendModel;
            set
            {
                if (Equals(m_communityTrendModel, value))
                {
                    return;
                }
                m_communityTrendModel = value;
                this.OnPropertyChanged(nameof(m_CommunityTrendModel));
            }
        }
        private Visibility m_showTab = Visibility.Collapsed;
        public Visibility m_ShowTab
        {
            get { return m_showTab; }
            set
            {
                if (m_showTab == value)
                {
                    return;
                }
                m_showTab = value;
                this.OnPropertyChanged(nameof(m_ShowTab));
            }
        }
        public FenverelBarViewModel()
        {
            // The permission query is started without awaiting, so construction does not wait for
            // it; UpdateFenverelBarModData awaits the same query later.
            SC.Get<ITrendsService>().QueryCommunityPublishPermission();
            EventBus.Subscribe(this);
            // Handle(HallListDataIsOKEvent) later reads Nav_list from this same object after
            // awaiting GetAppNavList, without fetching the object again.
            m_NavData = SC.Get<IAppHallService>().GetAppHallSession().GetCommunityNavList();
            this.m_CommunityTrendModel = new CommunityTrendListItemViewModel();
        }

        protected override void OnClose()
        {
            // Pairs with the constructor's Subscribe, so a closed bar stops receiving hall, tag,
            // publish and send events.
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        public async void Handle(HallListDataIsOKEvent message)
        {
            // A non-null result is the error; on failure m_SubList is left as it was.
            var err = await SC.Get<IAppHallService>().GetAppNavList(HomeType.HtCommunity);
            if (err != null)
            {
                CustomToast.MzToastViewModel.Show("获取动态导航数据失败", 3000);
                Log.L.error("Trends: load NavList for Community failed. Error=" + err);
            }
            else
            {
                // Tabs are appended in Nav_list order, which keeps m_SubList[i] matched to
                // Nav_list[i] for every SelItem lookup in this class. Modules for which getModItem
                // returns null are left out of the tab.
                foreach (var nav in m_NavData.Nav_list)
                {
                    var cNav = new NavData(nav.Name);
                    this.m_SubList.Add(cNav);
                    foreach (var mod in nav.Mod_list)
                    {
                        var cMod = CommunitySubNavItemViewModel.getModItem(mod);
                        if (cMod != null)
                        {
                            cNav.m_ListItems.Add(cMod);
                        }
                    }
                }
            }
        }

        public void onTabSel(object sender, SelectionChangedEventArgs e)
        {
            //成功进入二级导航页面
            var temp_index = m_NavData.SelItem;
            // Nav_list and m_SubList are indexed with the same SelItem, so both must already hold
            // the selected tab; an index past m_SubList throws in the loop below.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_topicspagesshow_gc",
                new Dictionary<string, object>
                {
                    { "navigation_id", m_NavData.Nav_list[m_NavData.SelItem].Nav_id.ToString()}
                }, true);
            //每次切换都刷新一下二级导航栏数据
            RefreshingNavItemData(m_NavData.Nav_list[m_NavData.SelItem]);
            //递归刷新二级导航栏数据
            foreach (var item in m_SubList[temp_index].m_ListItems)
            {
                // RefreshingNavItemData is async void and cannot be awaited, so UpdateModData runs
                // on each item while the module fetch may still be pending.
                item.UpdateModData();
            }


        }


        public void AgreeCommunityTip()
        {
            CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.AGREE_COMMUNITY_TIP, true);
            this.ShowTipPop = false;
        }

        public void ClearFenverelModData()
        {
            // Clears module data both on the session's nav items and on the tab item view models;
            // tabs with a null or empty item list are skipped.
            foreach (var nav in m_NavData.Nav_list)
            {
                nav.ClearModData();
            }
            foreach (var subList in m_SubList)
            {
                if (subList.m_ListItems != null && subList.m_ListItems.Count > 0)
                {
                    foreach (var item in subList.m_ListItems)
                    {
                        item.ClearModData();
                    }
                }
            }
        }



        /// <summary>
        /// 动态定时刷新数据
        /// </summary>
        public async void UpdateFenverelBarModData()
        {
            // Unlike onTabSel, this awaits the permission query before reporting and refreshing
            // the selected tab.
            await SC.Get<ITrendsService>().QueryCommunityPublishPermission();
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_topicspagesshow_gc",
               new Dictionary<string, object>
               {
                    { "navigation_id", m_NavData.Nav_list[m_NavData.SelItem].Nav_id.ToString()}
               }, true);
            RefreshingNavItemData(m_NavData.Nav_list[m_NavData.SelItem]);

            //递归刷新二级导航栏数据
            foreach (var item in m_SubList[m_NavData.SelItem].m_ListItems)
            {
                item.UpdateModData();
            }

        }



        /// <summary>
        /// 刷新数据
        /// </summary>
        /// <param name="navItem"></param>
        private async void RefreshingNavItemData(AppHomeNavItem navItem)
        {
            // A call made while a fetch is pending returns at once and does nothing.
            if (!m_isRefing)
            {
                m_isRefing = true;
                Log.L.info("刷新首页tab：" + navItem.Name);
                await SC.Get<IAppHallService>().GetAppModList(navItem, BradeTixClassify.HpCommunity, true);
                m_isRefing = false;
            }
        }

        /// <summary>
        /// 滑动TabNav视图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void NavList_OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // SelItem of -1, an index past m_SubList or a tab with no items skips the call;
            // otherwise the tab's last item takes the scroll. For example, SelItem 1 with three
            // items in m_SubList[1] forwards to item index 2.
            if (m_NavData.SelItem > -1 && m_NavData.SelItem < m_SubList.Count && m_SubList[m_NavData.SelItem].m_ListItems.Count > 0)
                m_SubList[m_NavData.SelItem].m_ListItems[m_SubList[m_NavData.SelItem].m_ListItems.Count - 1].OnFenverelBarViewScrollChanged(sender, e);
        }

        /// <summary>
        /// 滑动列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Marks ScrollChanged handled, which stops this bubbling routed event from reaching
            // handlers further up the tree.
            e.Handled = true;
        }

        public void onBtnTagBtn(object sender)
        {
            // Senders that are not a TrendTagBean are ignored.
            var temp = sender as TrendTagBean;
            if (temp != null)
            {
                // The tag view is made visible, which also hides the tab strip through ShowWin,
                // before the tag and this view model are passed to the tag model.
                m_Show_Tag_view = Visibility.Visible;
                m_CommunityTrendModel.UpData(temp, this);
            }
        }

        public void Handle(OnTrendTagEvent message)
        {
            if (message.getData() != null)
            {
                m_Show_Tag_view = Visibility.Visible;
                m_CommunityTrendModel.UpData(message.getData(), this);
            }
        }

        public void GetMoreData()
        {
            // Uses the same guard as NavList_OnScrollChanged: load-more goes only to the last item
            // of a valid, non-empty selected tab.
            if (m_NavData.SelItem > -1 && m_NavData.SelItem < m_SubList.Count && m_SubList[m_NavData.SelItem].m_ListItems.Count > 0)
                m_SubList[m_NavData.SelItem].m_ListItems[m_SubList[m_NavData.SelItem].m_ListItems.Count - 1].GetMoreData();
        }

        /// <summary>
        /// Set by getSendWinIndex and cleared after Handle(ShowFenverelBarSend) uses it, so it
        /// holds a value only during that call.
        /// </summary>
        private IssueViewModel m_IssueView;

        public void Handle(ShowFenverelBarSend message)
        {
            if (message == null)
            {
                return;
            }
            // Returns -1 when no tab contains an IssueViewModel; the message is then ignored and
            // the selection stays unchanged.
            var index = getSendWinIndex();
            if (index != -1)
            {
                // Switches to the tab that holds the issue item before that item is reset and
                // prefilled.
                this.m_NavData.SelItem = index;

                //使用message上携带的参数打开发帖窗口
                if (m_IssueView != null)
                {
                    m_IssueView.Reset();

                    // A TagId of 0 means no topic is preselected; otherwise a tag built from TagId
                    // and Tname is added after the Reset, so Reset does not remove it.
                    if (message.TagId != 0)
                    {
                        TrendTagBean tag = new TrendTagBean();
                        tag.ID = message.TagId;
                        tag.Name = message.Tname;
                        m_IssueView.SelectedTopic.Add(tag);
                    }
                    m_IssueView.ShowIssueBtn = true;
                    m_IssueView = null;
                }

            }
        }

        private int getSendWinIndex()
        {
            // Scans tabs in order and stops at the first IssueViewModel found, storing it in
            // m_IssueView. If none is found, it returns -1 with m_IssueView left null.
            int index = -1;
            this.m_IssueView = null;
            for (var i = 0; i < m_SubList.Count; i++)
            {
                foreach (var item in m_SubList[i].m_ListItems)
                {
                    if (item is IssueViewModel)
                    {
                        index = i;
                        m_IssueView = item as IssueViewModel;
                        return index;
                    }
                }
            }
            return index;
        }



        public void Handle(PublishTrendSucessEvent message)
        {
            if (message == null)
            {
                return;
            }

            // The published trend is wrapped in a CommunityTrend and passed to the tag page
            // model's InsertTrends.
            m_CommunityTrendModel.InsertTrends(new CommunityTrend(message.GetCommunityTrend()));


        }


        /// <summary>
        ///  通过名字查找并选中名字相同的二级项
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public bool SelectSubItemByName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return false;
            }
            // Index is incremented before a tab's items are searched, hence the Index-1 below. For
            // example, if the name matches an item in the second tab, Index is 2 after the
            // increment and SelItem becomes 1.
            int Index = 0;
            foreach (var subList in this.m_SubList)
            {
                // A tab-name match is checked before that tab's items, and the first match in tab
                // order wins.
                if (name == subList.Name)
                {
                    this.m_NavData.SelItem = Index;
                    return true;
                }
                Index++;
                if (subList.m_ListItems != null && subList.m_ListItems.Count > 0)
                {
                    for (int i = 0; i < subList.m_ListItems.Count; i++)
                    {

                        // Each item runs its own SelectSubItemByName check; the first item that
                        // returns true ends the search.
                        if (subList.m_ListItems[i].SelectSubItemByName(name))
                        {
                            this.m_NavData.SelItem = Index-1;
                            return true;
                        }
                    }
                }
            }

            return false;
        }
    }
}
