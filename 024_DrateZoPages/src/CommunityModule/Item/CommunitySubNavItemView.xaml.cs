/*
 * Shows a community area split into sub-navigation tabs, each with its own list of module view
 * models that is built only when the tab is loaded. Selecting a tab copies the bound index into
 * m_LastSelIndex and calls RefreshItem, which asks the hall service for the tab's modules, turns
 * each into a view model through getModItem and caches them on that tab's NavData. Scroll and
 * load-more calls are forwarded to the last model in the selected tab's list. Event-bus messages
 * and the sex-filter buttons run RefreshItem again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using ServiceApi.Community;
using LibCore;
using System.Collections.ObjectModel;
using Stylet;
using Protocol;
using PluginPb;
using Google.Protobuf;
using System.Windows.Interactivity;
using ZalneRel;
using static ServiceApi.Community.TrendEvent;
using Fenverel.DongCha;

namespace DrateZo.Pages.CommunityModule.Item
{
    /// <summary>
    /// CommunitySubNavItemView.xaml 的交互逻辑
    /// </summary>
    public partial class CommunitySubNavItemView : UserControl
    {
        public CommunitySubNavItemView()
        {
            InitializeComponent();
            // Besides re-raising the wheel as a bubbling MouseWheel from this control, any wheel
            // movement closes the menu popup; the original event is not marked handled, so it
            // keeps routing as well.
            PreviewMouseWheel += (sender, e) =>
            {
                var e2 = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                e2.RoutedEvent = MouseWheelEvent;
                e2.Source = sender;
                RaiseEvent(e2);

                if (menuPopup.IsOpen)
                {
                    menuPopup.IsOpen = false;
                }
            };
        }

        #region 修改VIP房间外部滚动问题
        /// <summary>
        /// Marking the request handled stops an enclosing ScrollViewer from scrolling to bring a
        /// selected or focused list item into view.
        /// </summary>
        private void ListViewItem_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        {
            e.Handled = true;
        }
        #endregion
    }

    /// <summary>
    /// 下拉列表项结构
    /// </summary>
    public class NavData : ServiceApi.Bean.BaseBean
    {
        string _name;
        ObservableCollection<ICommunityItemModel> _m_ListItems = new ObservableCollection<ICommunityItemModel>();
        public NavData(string name)
        {
            // Names longer than four characters are cut to four plus an ellipsis, so a
            // seven-character name becomes its first four characters followed by "...";
            // SelectSubItemByName compares against this shortened Name.
            Name = name.Length > 4 ? name.Substring(0, 4) + "..." : name;
        }

        /// <summary>
        /// 显示内容
        /// </summary>
        public string Name
        {
            get { return _name; }
            set
            {
                if (string.Equals(_name, value))
                {
                    return;
                }
                _name = value;
                this.NotifyPropertyChanged("Name");
            }
        }
        /// <summary>
        /// 记录本次获取到的ItemsSource数据，tab切换时直接赋值
        /// </summary>
        public ObservableCollection<ICommunityItemModel> m_ListItems
        {
            get { return _m_ListItems; }
            set
            {
                if (object.Equals(_m_ListItems, value))
                {
                    return;
                }
                _m_ListItems = value;
                this.NotifyPropertyChanged("m_ListItems");
            }
        }
    }

    /// <summary>
    /// 社区子列表数据
    /// </summary>
    class CommunitySubNavItemViewModel : ICommunityItemModel, IHandle<PublishTrendSucessEvent>, IHandle<OnBtnRefreshEvent>, IHandle<FoundGroupCompletedEvent>, IHandle<PublishTrendEvent>
    {
        ObservableCollection<NavData> _SubList = new ObservableCollection<NavData>();
        public ObservableCollection<NavData> m_SubList
        {
            get { return _SubList; }
            set
            {
                if (object.Equals(_SubList, value))
                {
                    return;
                }
                _SubList = value;
                this.OnPropertyChanged("m_SubList");
            }
        }

        private int _selIndex = 0;
        public int m_SelIndex
        {
            get { return _selIndex; }
            set
            {
                if (_selIndex == value)
                {
                    return;
                }
                _selIndex = value;
                this.OnPropertyChanged("m_SelIndex");
            }
        }

        private bool _isOpepPopup = false;
        public bool Is_Open_Popup
        {
            get { return _isOpepPopup; }
            set
            {
                if (_isOpepPopup == value)
                {
                    return;
                }
                _isOpepPopup = value;
                this.OnPropertyChanged("Is_Open_Popup");
            }
        }

        private System.Windows.Visibility _showSelSex = Visibility.Collapsed;
        public System.Windows.Visibility m_ShowSelBtn
        {
            get { return _showSelSex; }
            set
            {
                if (_showSelSex == value)
                {
                    return;
                }
                _showSelSex = value;
                this.OnPropertyChanged("m_ShowSelBtn");
            }
        }

        private string _selSexstr = "全部";
        public string m_SelSex
        {
            get { return _selSexstr; }
            set
            {
                if (string.Equals(_selSexstr, value))
                {
                    return;
                }
                _selSexstr = value;
                this.OnPropertyChanged("m_SelSex");
            }
        }

        /// <summary>
        /// Parallel to m_SubList: index i in both refers to the same tab, and m_SubList[i] caches
        /// the view models built from m_subNavItems[i]. Stays null when the constructor finds no
        /// sub-navigation items.
        /// </summary>
        ObservableCollection<ServiceApi.Hall.bean.AppHomeNavItem> m_subNavItems = null;
        /// <summary>
        /// Index of the tab whose data was last requested; -1 until the first selection, which
        /// makes RefreshItem, GetMoreData and the scroll handler do nothing.
        /// </summary>
        int m_LastSelIndex = -1;

        /// <summary>
        /// Set while RefreshItem runs; GetMoreData also sets it briefly and skips its work while it
        /// is already set.
        /// </summary>
        bool m_isRefresh = false;

        /// <summary>
        /// Tab indexes with a RefreshItem call still awaiting the service; a second call for the
        /// same index returns at once.
        /// </summary>
        List<int> _refreshingIndexList = new List<int>();


        public CommunitySubNavItemViewModel(ServiceApi.Hall.bean.AppHomeModItem ItemModel)
        {
            // Without sub-navigation items the model neither subscribes to the event bus nor
            // builds tabs, leaving m_subNavItems null.
            if (ItemModel?.SubNavItems == null)
                return;

            LibCore.EventBus.Subscribe(this);
            m_subNavItems = ItemModel.SubNavItems;

            foreach (var item in m_subNavItems)
            {
                // One NavData per sub-navigation item, in the same order, plus one module-show
                // report per tab.
                m_SubList.Add(new NavData(item.Name));
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_moduleshow_gc", new Dictionary<string, object> { { "navigation_id", item.Nav_id.ToString() }, { "tag_id", item.Sub_nav_id.ToString() } }, true);
            }

        }

        /// <summary>
        /// 数据变化
        /// </summary>
        public override void OnFenverelBarViewScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Forwards only to the last model in the selected tab's list, and only when a tab is
            // selected, its index is in range and it holds at least one model.
            if (m_subNavItems != null && m_LastSelIndex > -1 && m_LastSelIndex<m_SubList.Count && m_SubList[m_LastSelIndex].m_ListItems.Count > 0)
            {
                m_SubList[m_LastSelIndex].m_ListItems[m_SubList[m_LastSelIndex].m_ListItems.Count - 1].OnFenverelBarViewScrollChanged(sender, e);
            }
        }

        public override void UnEventBus()
        {
            LibCore.EventBus.UnSubscribe(this);
        }


        /// <summary>
        /// 选择表项，从本地列表取特定的进行赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void onTabSel2(object sender, SelectionChangedEventArgs e)
        {
            // Stops the SelectionChanged event from bubbling on to enclosing selectors.
            e.Handled = true;

            if (sender is TabControl )
            {
               
                // m_SelIndex is the bound selection and m_LastSelIndex the tab last loaded; they
                // differ on a real change (the first selection moves -1 to 0), so reselecting the
                // same tab does not reload it.
                if (m_SelIndex != m_LastSelIndex)
                {
                    m_LastSelIndex = m_SelIndex;
                    UpdateModData();
                }
            }
        }

        /// <summary>
        /// 清理数据
        /// </summary>
        public override void ClearModData()
        {
            // Runs over every tab, not only the selected one: each cached model is cleared and
            // unsubscribed from the event bus, while the collections themselves stay on their
            // NavData.
            foreach (NavData navItem in m_SubList)
            {
                if (navItem.m_ListItems != null)
                {
                    foreach (ICommunityItemModel model in navItem.m_ListItems)
                    {
                        model.ClearModData();
                        model.UnEventBus();
                    }
                }
            }


        }

        /// <summary>
        /// 从服务器获取数据
        /// </summary>
        public override void UpdateModData()
        {
            // Tab selection loads with HmcClassifyNone, while RefreshItem's default, used by the
            // event handlers, is HmcClassifySexAll.
            RefreshItem(BradeTixClassify.HmcClassifyNone);
        }

        private async void RefreshItem(BradeTixClassify Sex = BradeTixClassify.HmcClassifySexAll)
        {
            if (m_LastSelIndex < 0)
                return;

            m_isRefresh = true;
            // The selected index is captured before the await so the result can be matched to the
            // tab that asked for it.
            int currentSelIndex = m_LastSelIndex;

            if (_refreshingIndexList.Contains(currentSelIndex))
                return;

            _refreshingIndexList.Add(currentSelIndex);

            ServiceApi.Hall.bean.AppHomeNavItem curNavItem = m_subNavItems[m_LastSelIndex];
            var appHallService = LibCore.Service.SC.Get<ServiceApi.Hall.IAppHallService>();
            // Control returns to the caller here; the selected tab may change before the call
            // completes.
            var data = await appHallService.GetAppModList(curNavItem, Sex);

            if (data != null)
            {
                m_isRefresh = false;
                _refreshingIndexList.Remove(currentSelIndex);
                return;
            }

            //防止更新得数据和tab页不匹配
            if (currentSelIndex != m_LastSelIndex)
            {
                m_isRefresh = false;
                _refreshingIndexList.Remove(currentSelIndex);
                return;
            }

            //为了是一级菜单隐藏性别选项，而实现的属性，本来应该通过配置控制
            if (curNavItem.Show_select_sex)
            {
                m_ShowSelBtn = Visibility.Visible;
            }
            else
            {
                m_ShowSelBtn = Visibility.Collapsed;
            }

            //如果是最新页面，中第一个模块加载时间戳
            if (curNavItem.Name == "最新" && curNavItem.Mod_list.Count > 0)
            {
                curNavItem.Mod_list[0].IsNewMod = true;
            }

            // Looked up by the captured index, which the check above has shown still equals
            // m_LastSelIndex.
            var navData = m_SubList[currentSelIndex];
            //该清理用于tab下展现的对象
            ClearModData();
            ICommunityItemModel item;
            var lists = new List<ICommunityItemModel>();
            foreach (var model in curNavItem.Mod_list)
            {
                // Modules whose style getModItem does not map give null and are left out of the
                // list, but a module-show event is still reported for each of them.
                item = getModItem(model);
                if (item != null)
                {
                    lists.Add(item);
                }
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_moduleshow_gc", new Dictionary<string, object> { { "navigation_id", curNavItem.Nav_id.ToString() }, { "tag_id", curNavItem.Sub_nav_id.ToString() }, { "module_id", model.Mod_id.ToString() } }, true);
            }
            // 最新 holds the post editor: PublishTrendEvent selects this tab and then fills it (SetTrendDataEvent).
            if (curNavItem.Name == "最新")
            {
                lists.Insert(0, new DrateZo.Pages.CommunityModule.View.IssueViewModel());
            }
            // A new collection is assigned instead of changing the old one, so NavData raises a
            // change notification and the bound list is replaced.
            navData.m_ListItems = new ObservableCollection<ICommunityItemModel>(lists);

            m_isRefresh = false;
            _refreshingIndexList.Remove(currentSelIndex);
        }

        /// <summary>
        /// 工厂方法
        /// </summary>
        public static ICommunityItemModel getModItem(ServiceApi.Hall.bean.AppHomeModItem item)
        {
            // Maps a module style to its view model; RModVipRoom yields a nested
            // CommunitySubNavItemViewModel built from the same item, and any unmapped style yields
            // null.
            switch (item.Mod_style)
            {
                case BradeTixModStyle.RModVipRoom://基本不用  
                    return new CommunitySubNavItemViewModel(item);
                case BradeTixModStyle.HmsStyleCommunityTag:
                    return new CommunityHotTagItemViewModel(item);
                case BradeTixModStyle.HmsStyleCommunityTrendList:
                    return new CommunityTrendListItemViewModel(item);
                default:
                    return null;
            }
        }

        public override void GetMoreData()
        {
            if (m_subNavItems == null)
            {
                return;
            }

            // m_isRefresh is set and cleared around a synchronous call, so this guard only skips
            // work while a RefreshItem call is awaiting the service.
            if (m_isRefresh)
            {
                return;
            }
            m_isRefresh = true;

            if (m_LastSelIndex > -1 && m_LastSelIndex < m_SubList.Count && m_SubList[m_LastSelIndex].m_ListItems.Count > 0)
            {
                m_SubList[m_LastSelIndex].m_ListItems[m_SubList[m_LastSelIndex].m_ListItems.Count-1].GetMoreData();
            }

            m_isRefresh = false;
        }

        #region 交互

        /// <summary>
        /// 性别选择按钮
        /// </summary>
        public void ShowIncomePop(object NavItem)
        {
            // Only opens the popup; the choice is applied by OnBtnAll, OnBtnBoy or OnBtnGirl.
            Is_Open_Popup = true;
        }

        public void OnBtnAll(object NavItem)
        {
            // Each sex button closes the popup, reloads the current tab with its classify value,
            // updates the shown label and reports the choice; m_LastSelIndex must already be a
            // valid tab index for the report.
            Is_Open_Popup = false;
            RefreshItem(BradeTixClassify.HmcClassifySexAll);
            m_SelSex = "全部";
            LibCore.ModuleMgr.Get<ZalneRel.AppEventReporter>().UserAction(new object[] { "fenverelBar0102", null, m_subNavItems[m_LastSelIndex].Nav_id, m_subNavItems[m_LastSelIndex].Sub_nav_id, "All" });
        }

        public void OnBtnBoy(object NavItem)
        {
            Is_Open_Popup = false;
            RefreshItem(BradeTixClassify.HmcClassifyAllMale);
            m_SelSex = "男生";
            LibCore.ModuleMgr.Get<ZalneRel.AppEventReporter>().UserAction(new object[] { "fenverelBar0102", null, m_subNavItems[m_LastSelIndex].Nav_id, m_subNavItems[m_LastSelIndex].Sub_nav_id, "Boy" });
        }

        public void OnBtnGirl(object NavItem)
        {
            Is_Open_Popup = false;
            RefreshItem(BradeTixClassify.HmcClassifyAllFemale);
            m_SelSex = "女生";
            LibCore.ModuleMgr.Get<ZalneRel.AppEventReporter>().UserAction(new object[] { "fenverelBar0102", null, m_subNavItems[m_LastSelIndex].Nav_id, m_subNavItems[m_LastSelIndex].Sub_nav_id, "Girl" });
        }


        public void Handle(PublishTrendSucessEvent message)
        {
            //只有在顶层视图才会更新
            if ((this.View != null && this.View.IsVisible) && m_subNavItems[m_LastSelIndex].Name== "最新")
            {
                RefreshItem();
            }
        }

        public void Handle(OnBtnRefreshEvent message)
        {
            if ((this.View != null && this.View.IsVisible))
            {
                Log.L.debug("----刷新按钮----");
                // Mod_index of the selected tab is set to 0 before the reload, which runs with the
                // default HmcClassifySexAll filter.
                m_subNavItems[m_LastSelIndex].Mod_index = 0;
                RefreshItem();
            }
        }

        public void Handle(FoundGroupCompletedEvent message)
        {
            // Unlike the other handlers this one ignores visibility and reacts only while the
            // first tab is selected.
            if (m_LastSelIndex == 0)
            {
                Log.L.debug("----刷新按钮----");
                m_subNavItems[m_LastSelIndex].Mod_index = 0;
                RefreshItem();
            }
        }
        #endregion

        /// <summary>
        /// 切换到某页签
        /// </summary>
        /// <param name="name"></param>
        public override bool SelectSubItemByName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return false;
            }
            int index = 0;
            foreach (NavData navItem in m_SubList)
            {
                if (name == navItem.Name)
                {
                    // Only m_SelIndex is set here; m_LastSelIndex and the tab data are changed by
                    // onTabSel2, not by this method.
                    m_SelIndex = index;
                    return true;
                }
                index++;

                if (navItem.m_ListItems != null && navItem.m_ListItems.Count > 0)
                {
                    for (int i = 0; i < navItem.m_ListItems.Count; i++)
                    {
                        // A nested model, such as a nested sub-navigation view model, can match;
                        // then this level selects the tab holding it. Example: a match inside the
                        // third tab finds index at 2, the ++ above made it 3, and --index sets
                        // m_SelIndex back to 2.
                        if (navItem.m_ListItems[i].SelectSubItemByName(name))
                        {
                            //因为外层循环有++，所以这里先--,在赋值给SelIndex
                            m_SelIndex = --index;
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        //切换到最新页签，并且刷新数据
        public async void Handle(PublishTrendEvent message)
        {
            // The wait is a fixed one second and does not track whether the tab's RefreshItem has
            // finished before SetTrendDataEvent carries the message's AtId, AtName, Tag and
            // Content.
            SelectSubItemByName("最新");
            await Task.Delay(1000);
            EventBus.Publish(new SetTrendDataEvent() { AtId = message.AtId, AtName = message.AtName, Tag = message.Tag ,Content = message.Content });
        }
    }
}
