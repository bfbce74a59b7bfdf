/*
 * Drives the app's main home panel. The constructor reads the navigation tree and a shared "more"
 * page model from the hall session. The handlers then switch top-level and second-level tabs,
 * reload the selected tab's module lists through the hall service and clear the lists of every
 * other tab. A tab named "广场" gets special handling only when it is the last nav entry: on/off
 * switches and clan membership decide its visibility, and its content lives in the child bar model
 * rather than in hall lists. Event-bus handlers and two routing commands select tabs from
 * elsewhere; the constructor subscribes and registers them, and onClose undoes those
 * subscriptions.
 */
using LibCore;
using Stylet;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Fenverel.Utils;
using PluginPb;
using Pb;
using LibCore.Service;
using ServiceApi.App;
using ServiceApi.App.Event;
using ServiceApi.Community;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using ServiceApi.IM;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using ZalneRel.UIEvent;
using DrateZo.Pages.ImModule;
using DrateZo.Pages.MainPanelModule.AppHallDataTemplate;
using DrateZo.Pages.CommunityModule;
using DrateZo.Pages.UserModule;

namespace DrateZo.Pages.MainPanelModule.View
{
    /// <summary>
    /// Each IHandle interface is matched by a Handle overload below, and IRoutingPro delivers the
    /// two command IDs registered in the constructor to OnRoutingProPush.
    /// </summary>
    public class AppMainPanelViewModel : SubViewModel, IHandle<ServiceApi.App.Event.OnOffEvent.OnOffAllUpdate>, IHandle<ServiceApi.App.Event.OnOffEvent.OnOffUpdateEvent>,
    IHandle<ServiceApi.Hall.HallEvent.HallListDataIsOKEvent>, IHandle<DrateZo.Pages.CommunityModule.EventCommunity.ShowGroupInfo>, IHandle<DrateZo.Pages.CommunityModule.EventCommunity.ShowFenverelBarSend>, IHandle<ServiceApi.App.Event.EventApp.SelectIssueTabEvent>, IHandle<ServiceApi.App.Event.EventApp.MainPanelExpandEvent>, IRoutingPro, IHandle<NewUpdateBradeTixEntryRoomOptimize>
        ,IHandle<DrateZo.Pages.CommunityModule.EventCommunity.PlayTogetherTab>
    {
        public AppMainPanelViewModel()
        {
            // m_NavData and AppHomeMoreData are assigned only here; the rest of the class reads
            // and mutates these same objects, for example by setting SelItem, Index or Title on
            // them.
            m_NavData = SC.Get<IAppHallService>().GetAppHallSession().GetAppNavList();
            AppHomeMoreData = SC.Get<IAppHallService>().GetAppHallSession().GetAppHomeMoreViewList();
            // 子模型
            AddChild(m_O2Bar);
            // Subscribing here and unsubscribing in onClose keeps the event-bus handlers live only
            // between construction and close.
            EventBus.Subscribe(this);
            SoundPlayer.SoundStartEvent += SoundPlay;
            SoundPlayer.SoundEndEvent += SoundEnd;
            // Both command IDs are dispatched in OnRoutingProPush; onClose removes the same two
            // registrations.
            RoutingPro.AddRoutingServer("valdero.homemore", this);
            RoutingPro.AddRoutingServer("valdero.home", this);
        }

        private ServiceApi.Hall.bean.AppHomeNav dmh;
        public ServiceApi.Hall.bean.AppHomeNav m_NavData
        {
            get { return dmh; }
            set
            {
                if (Equals(dmh, value))
                {
                    return;
                }
                dmh = value;
                OnPropertyChanged("m_NavData");
            }
        }
        /// <summary>
        /// -1 means no top-level tab has been handled yet. onTabSel compares it with
        /// m_NavData.SelItem to skip repeated selections, and OnBtnRefresh does nothing while it is
        /// still -1.
        /// </summary>
        private int dmi = -1;
        public int SelIndex
        {
            get { return dmi; }
            set
            {
                if (dmi == value)
                {
                    return;
                }
                dmi = value;
                OnPropertyChanged("SelIndex");
            }
        }
        /// <summary>
        /// PlayAAC and SoundEnd both write this pair, so at most one list item shows the playing
        /// state.
        /// </summary>
        private Visibility dmj = Visibility.Collapsed;
        public Visibility m_ShowMoreView
        {
            get { return dmj; }
            set
            {
                if (dmj == value)
                {
                    return;
                }
                // Made Visible by the ShowMore control rule and by the homemore route when room
                // items come back. OnBtnBackNav sets Hidden rather than Collapsed.
                dmj = value;
                OnPropertyChanged("m_ShowMoreView");
            }
        }
        public int SelectedIndex2;
        /// <summary>
        /// PlayAAC and SoundEnd both write this pair, so at most one list item shows the playing
        /// state.
        /// </summary>
        private AppHomeModRoomItemBean PlayAACItem;
        private bool isPlaying;
        private ServiceApi.Hall.bean.AppHomeModItem dmk;
        public ServiceApi.Hall.bean.AppHomeModItem AppHomeMoreData
        {
            get { return dmk; }
            set
            {
                if (Equals(dmk, value))
                {
                    return;
                }
                dmk = value;
                OnPropertyChanged("AppHomeMoreData");
            }
        }
        /// <summary>
        /// The nav item whose data is current. onTabSel sets it for ordinary top-level tabs and
        /// onTabSel2 for sub tabs. RefreshList, OnBtnRefresh and the room-update handler all read
        /// it.
        /// </summary>
        public ServiceApi.Hall.bean.AppHomeNavItem SelNalItem;
        /// <summary>
        /// Evaluated on every access, so it always reflects the session's current master profile.
        /// </summary>
        private ServiceApi.User.Bean.MasterProfile m_Master => SC.Get<IUserService>().getUserSession().GetMasterProfile();
        private DrateZo.Pages.MainPanelModule.AppHallDataTemplate.FenverelBarViewModel dml = new DrateZo.Pages.MainPanelModule.AppHallDataTemplate.FenverelBarViewModel();
        public DrateZo.Pages.MainPanelModule.AppHallDataTemplate.FenverelBarViewModel m_O2Bar
        {
            get { return dml; }
            set
            {
                if (Equals(dml, value))
                {
                    return;
                }
                dml = value;
                OnPropertyChanged("m_O2Bar");
            }
        }

        /// <summary>
        /// 查看赠饲分享-O2TAB显示状态
        /// </summary>
        private Visibility dmm = Visibility.Collapsed;
        public Visibility m_ShowO2Bar
        {
            get { return dmm; }
            set
            {
                if (dmm == value)
                {
                    return;
                }
                dmm = value;
                OnPropertyChanged("m_ShowO2Bar");
            }
        }

        /// <summary>
        /// Shared by RefreshingNavItemData and OnBtnRefresh so that only one hall reload runs at a
        /// time. A reload requested while the flag is set is dropped, not queued.
        /// </summary>
        private bool m_isRefing = false;

        private bool dmn = false;
        public bool IsPopupTipOpen
        {
            get { return dmn; }
            set
            {
                if (dmn == value)
                {
                    return;
                }
                dmn = value;
                OnPropertyChanged("IsPopupTipOpen");
            }
        }

        /// <summary>
        /// Set once the tip has been closed after its delay; from then on SetPopupTipIsOpen does
        /// nothing.
        /// </summary>
        private bool PopupTipIsOpenFlag;

        /// <summary>
        /// Both switch properties re-read the app session on each access, so ShowO2BarTab always
        /// evaluates the current switch values.
        /// </summary>
        private ValueModel bFenverelBar => SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.FenverelBar];
        private ValueModel bFenverelBarClanMemberOnly => SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.FenverelBarClanMemberOnly];
        private BindableDictionary<OnOffType> dmo = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
        public BindableDictionary<OnOffType> m_OnOffSet
        {
            get { return dmo; }
            set
            {
                if (Equals(dmo, value))
                {
                    return;
                }
                dmo = value;
                OnPropertyChanged("m_OnOffSet");
            }
        }
        private SoundUtils SoundPlayer = new SoundUtils();
        /// <summary>
        /// Publishes the hall-ready event, which this instance itself handles once it is
        /// subscribed.
        /// </summary>
        public void InitData()
        {
            EventBus.Publish(new ServiceApi.Hall.HallEvent.HallListDataIsOKEvent());
        }

        /// <summary>
        /// Must be called when the panel closes. It reverses every subscription and routing
        /// registration made in the constructor.
        /// </summary>
        public void onClose()
        {
            EventBus.UnSubscribe(this);
            SoundPlayer.SoundStartEvent -= SoundPlay;
            SoundPlayer.SoundEndEvent -= SoundEnd;
            RoutingPro.DelRoutingServer("valdero.homemore", this);
            RoutingPro.DelRoutingServer("valdero.home", this);
        }
        /// <summary>
        /// AppTab切换操作
        /// </summary>
        public void onTabSel(object sender, SelectionChangedEventArgs e)
        {
            AppMainPanelView view = (AppMainPanelView)View;
            view.tabControl.Focus();
            // The code treats m_NavData.SelItem as the new selection and SelIndex as the last one
            // handled, so equal values mean nothing changed and the method returns.
            if (m_NavData != null)
            {
                if (m_NavData.SelItem == SelIndex)
                {
                    return;
                }
                // Out-of-range indexes, including -1 from a cleared selection, are ignored before
                // any list indexing.
                if (m_NavData.SelItem < 0 || m_NavData.SelItem >= m_NavData.Nav_list.Count)
                {
                    return;
                }
                // The 广场 tab is recognised only when it is the last nav entry and carries that
                // name. It shows the bar and loads the bar's data instead of hall module lists,
                // and it leaves SelNalItem pointing at the previous tab.
                if (m_NavData.SelItem == m_NavData.Nav_list.Count - 1 && m_NavData.Nav_list[m_NavData.SelItem].Name == "广场")
                {
                    Log.L.info("点击APP首页广场TAB");
                    m_ShowO2Bar = Visibility.Visible;
                    SelIndex = m_NavData.SelItem;
                    m_O2Bar.UpdateFenverelBarModData();
                }
                else
                {
                    // For an ordinary tab the bar is hidden and its data dropped. Only the
                    // selected nav item is reloaded, and every other item's module data is
                    // cleared, so only one tab holds loaded lists at a time.
                    m_ShowO2Bar = Visibility.Collapsed;
                    m_O2Bar.ClearFenverelModData();
                    SelNalItem = m_NavData.Nav_list[m_NavData.SelItem];
                    SelIndex = m_NavData.SelItem;
                    Log.L.info("点击APP首页tab：" + SelNalItem.Name);
                    foreach (var item in m_NavData.Nav_list)
                    {
                        if (item == SelNalItem)
                        {
                            RefreshingNavItemData(item);
                        }
                        else
                        {
                            item.ClearModData();
                        }
                    }
                }
                // Reported for both branches, with the nav id of the tab that is now selected.
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_moduleshow_gc", new Dictionary<string, object>() { { "navigation_id", m_NavData.Nav_list[m_NavData.SelItem].Nav_id.ToString() } }, true);
            }
            // Marks the routed SelectionChanged as handled so selection changes from inner
            // selectors are not processed again by outer handlers.
            e.Handled = true;
        }

        /// <summary>
        /// Reloads the current tab only; before any tab has been selected, SelNalItem is null and
        /// nothing happens.
        /// </summary>
        public void RefreshList()
        {
            if (SelNalItem != null)
            {
                RefreshingNavItemData(SelNalItem);
            }
        }
        /// <summary>
        /// 刷新列表
        /// </summary>
        private async void RefreshingNavItemData(ServiceApi.Hall.bean.AppHomeNavItem navItem)
        {
            // Callers do not await this method; they carry on as soon as the service call yields,
            // and a second call arriving during a reload returns without doing anything.
            if (m_isRefing != true && navItem != null)
            {
                m_isRefing = true;
                Log.L.info("刷新APP首页tab：" + navItem.Name);
                await SC.Get<IAppHallService>().GetAppModList(navItem, BradeTixClassify.Room, true);
                // After the lists are loaded, the 广场 tip logic gets a chance to place its popup.
                SetPopupTipIsOpen();
                m_isRefing = false;
            }
        }

        /// <summary>
        /// Depth-first search of the visual tree that returns the first element whose runtime type
        /// is exactly T; subclasses of T do not match. For example, given the tab control and T =
        /// TabPanel, it finds the header panel inside the control's template.
        /// </summary>
        public static T VisualDescendant<T>(Visual element) where T : class
        {
            if (element == null)
                return default(T);
            if (element.GetType() == typeof(T))
                return element as T;
            T foundElement = default(T);
            (element as FrameworkElement)?.ApplyTemplate();


            for (int i = 0; i < VisualTreeHelper.GetChildrenCount((DependencyObject)element); i++)
            {
                // Children that are not Visual become null, and the recursive call returns default
                // for them, so the search simply moves to the next child.
                foundElement = VisualDescendant<T>(VisualTreeHelper.GetChild((DependencyObject)element, i) as Visual);
                if (foundElement != null)
                    break;
            }

            return foundElement;
        }

        /// <summary>
        /// APP内二级TAB切换操作
        /// </summary>
        public void onTabSel2(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Handled is set before any early return, so this inner selection change never reaches
            // onTabSel on the outer tab control.
            e.Handled = true;
            var tab = sender as System.Windows.Controls.TabControl;
            if (tab != null)
            {
                // The sender is the inner tab control whose DataContext is the module; its
                // SubNavItems are indexed by the control's SelectedIndex.
                var mod = tab.DataContext as AppHomeModItem;
                if (mod != null)
                {
                    if (tab.SelectedIndex < 0 || tab.SelectedIndex > mod.SubNavItems.Count)
                    {
                        return;
                    }
                    SelectedIndex2 = tab.SelectedIndex;
                    SelNalItem = mod.SubNavItems[tab.SelectedIndex];
                    Log.L.info("点击APP首页二级tab：" + SelNalItem.Name);
                    // As with top-level tabs, only the chosen sub item reloads and the others are
                    // cleared. The try/catch is per item, so an exception on one item does not
                    // stop the rest of the loop.
                    foreach (var item in mod.SubNavItems)
                    {
                        try
                        {
                            if (item == SelNalItem)
                            {
                                RefreshingNavItemData(item);
                            }
                            else
                            {
                                item.ClearModData();
                            }
                        }
                        catch (System.Exception ex)
                        {
                            Log.L.error("刷新首页二级tab时发生异常。Ex=" + ex.ToString());
                        }
                    }
                }
            }
        }

        public void OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {

        }

        public async void NavList_OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            e.Handled = true;
            // Small scroll movements, 6 pixels or less, are ignored so that minor jitter does not
            // trigger loading.
            if (Math.Abs(e.VerticalChange) > (double)6)
            {
                // Distance left to the bottom. Example: extent 1200, offset 800 and viewport 395
                // give 5, which is below 8, so the next module page for the list's nav item is
                // requested.
                var dValue = e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight);
                Log.L.debug("--------------- :" + dValue.ToString());
                if (dValue < 8)
                {
                    var list = sender as ListView;
                    if (list != null)
                    {
                        var navItem = list.DataContext as AppHomeNavItem;
                        if (navItem != null)
                        {
                            await SC.Get<IAppHallService>().GetAppLastModList(navItem, BradeTixClassify.Room, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 更多页面滚动事件。滚动到底部则进行数据加载
        /// </summary>
        public async void MoreList_OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            e.Handled = true;
            // Same threshold rules as NavList_OnScrollChanged, applied to the shared "more" page
            // model.
            if (Math.Abs(e.VerticalChange) > (double)6)
            {
                var dValue = e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight);
                Log.L.debug("--------------- :" + dValue.ToString());
                if (dValue < 8 && AppHomeMoreData != null)
                {
                    // Index is advanced before the request. After OnBtnCtrlBtn sets it to -1, the
                    // first qualifying scroll sends 19 and the next sends 39, and every qualifying
                    // event adds another 20.
                    AppHomeMoreData.Index += 20;
                    await SC.Get<IAppHallService>().getCtrlBtnData(AppHomeMoreData, BradeTixMoreRule.HmrRuleNone);
                }
            }
        }

        /// <summary>
        /// 点单、关注、私聊按钮回调
        /// </summary>
        public void onBtnPlaceOrder(object obitem)
        {
            AppMainPanelView view = (AppMainPanelView)View;
            view.tabControl.Focus();
            var item = obitem as AppHomeModRoomItemBean;
            if (item != null)
            {
                Log.L.info("点击APP首页ITEM：" + item.Name);
                // The item's DataType picks the action: the Miliao type opens a chat with the
                // item's Id, room data enters the room with that Id, and player data enters a room
                // as described below.
                if (item.DataType == AppDateType.Miliao)
                {
                    ImModule.ImModule.ShowChatWindow(item.Id.ToString(), 0, "", "onBtnPlaceOrder");
                }
                else if (item.DataType == AppDateType.ROOM_DATA)
                {
                    // 房间······
                    EventBus.Publish(new ServiceApi.Room.RoomEvent.EnterRoomEvent(item.Id));
                }
                else if (item.DataType == AppDateType.PLAYER_DATA)
                {
                    // 主播用户
                    if (item.Room_id > 0 && item.Room_id != item.Id)
                    {
                        EventBus.Publish(new ServiceApi.Room.RoomEvent.EnterRoomEvent(item.Room_id, item.Id, item.Name, false, true));
                    }
                    else
                    {
                        long result;
                        if (item.Room_id == 0)
                        {
                            result = item.Id;
                        }
                        else
                        {
                            result = item.Room_id;
                        }
                        EventBus.Publish(new ServiceApi.Room.RoomEvent.EnterRoomEvent(result));
                    }
                }
            }
        }

        /// <summary>
        /// 播放录音
        /// </summary>
        public void PlayAAC(AppHomeModRoomItemBean sender)
        {
            AppMainPanelView view = (AppMainPanelView)View;
            view.tabControl.Focus();
            // Works as a toggle. Clicking the item that is currently playing stops it and returns.
            // Clicking another item stops the old clip and starts the new one. Clicking an item
            // after SoundEnd has reset the state starts it again.
            if (sender == null)
            {
                return;
            }
            Log.L.info("点击APP首页播放录音：" + sender.Voice_url);
            if (PlayAACItem != null)
            {
                PlayAACItem.ShowPlayGif = Visibility.Collapsed;
                SoundPlayer.StopSound("");
                PlayAACItem.IsPlayAcc = false;
                if (PlayAACItem == sender && isPlaying)
                {
                    PlayAACItem = null;
                    isPlaying = false;
                    return;
                }
            }

            // State is recorded before the item is marked as playing, so SoundEnd can find and
            // reset this item when playback finishes.
            PlayAACItem = sender;
            sender.IsPlayAcc = true;
            SoundPlayer.PlaySound(sender.Voice_url, sender.Voice_time);
            sender.ShowPlayGif = Visibility.Visible;
            isPlaying = true;
            Log.L.info("APP首页播放录音：" + sender.Voice_url);
        }

        /// <summary>
        /// 音频开始播放
        /// </summary>
        private void SoundPlay(string url)
        {
        }
        /// <summary>
        /// 音频停止播放
        /// </summary>
        private void SoundEnd(string url)
        {
            // Called by the player when playback ends. Resetting PlayAACItem and isPlaying here
            // means a later click on the same item starts the clip instead of toggling it off.
            if (PlayAACItem != null)
            {
                PlayAACItem.ShowPlayGif = Visibility.Collapsed;
                PlayAACItem.IsPlayAcc = false;
            }
            isPlaying = false;
            PlayAACItem = null;
        }
        /// <summary>
        /// 获取扩展名
        /// </summary>
        public static string GetExtName(string fileName)
        {
            return fileName.Substring(fileName.LastIndexOf('/'));
        }

        /// <summary>
        /// 清空足迹
        /// </summary>
        public void OnBtnClearPrint(ServiceApi.Hall.bean.AppHomeModItem mod)
        {
            if (mod != null)
            {
                // Nothing is cleared until the user confirms. The service history is cleared
                // first, then the module's local list, so the view empties without a reload.
                new MzMessageBoxViewModel.Builder("确定清空足迹？", false).Title("我的足迹").ButtomType(MessageBoxButton.OKCancel).ConfirmAction(() =>
                {
                    SC.Get<IAppHallService>().ClearMyPrint();
                    if (mod.RoomItems != null)
                    {
                        mod.RoomItems.Clear();
                    }
                    Log.L.info("点击APP首页清空足迹：");
                }).build().ShowDialog();
            }
            // Focus goes back to the tab control even when mod is null or the dialog is cancelled.
            AppMainPanelView view = (AppMainPanelView)View;
            view.tabControl.Focus();
        }

        /// <summary>
        /// 关注
        /// </summary>
        public async void CkFocus(AppHomeModRoomItemBean item)
        {
            ((AppMainPanelView)View).tabControl.Focus();
            if (item != null)
            {
                // Unfollowing goes through a confirmation window, and IsFoucs flips only in its
                // confirm callback. Following is immediate, and the flag is set after the awaited
                // call returns.
                if (item.IsFoucs)
                {//取消关注
                    new MzMessageBoxViewModel.Builder("确认取消关注吗？", false)
                   .Title("提示").ButtomType(MessageBoxButton.OKCancel)
                   .ImageType(MessageBoxImage.Warning)
                   .ConfirmAction(() =>
                   {
                       SC.Get<IIMService>().GetFriendShipService().modifyFriendShip(item.Id, OperType.Unfollow, FriendOperSource.FosOther);
                       item.IsFoucs = false;
                   })
                   .build().ShowWindow();
                }
                else
                {
                    //关注
                    await SC.Get<IIMService>().GetFriendShipService().modifyFriendShip(item.Id, OperType.Follow, FriendOperSource.FosOther);
                    item.IsFoucs = true;
                }
            }
        }
        /// <summary>
        /// 全部关注
        /// </summary>
        public async void CkAllFocus(AppHomeModItem mod)
        {
            ((AppMainPanelView)View).tabControl.Focus();
            // Each room item is followed one at a time, and every call is awaited before the next
            // starts, so IsFoucs turns true progressively down the list.
            if (mod != null)
            {
                Log.L.info("APP首页--点击全部关注：");
                if (mod.RoomItems != null)
                {
                    foreach (var item in mod.RoomItems)
                    {
                        await SC.Get<IIMService>().GetFriendShipService().modifyFriendShip(item.Id, OperType.Follow, FriendOperSource.FosOther);
                        item.IsFoucs = true;
                    }
                }
            }
        }

        /// <summary>
        /// 处理特殊的按钮点击
        /// </summary>
        public async void OnBtnCtrlBtn(AppHomeModItem mod)
        {
            ((AppMainPanelView)View).tabControl.Focus();
            if (mod != null)
            {
                // ShowMore copies the module's id, rule and title into the shared AppHomeMoreData
                // and resets Index to -1. It clears old items before fetching so the "more" page
                // never shows a previous module's rows. The refresh and community rules re-fetch
                // into the module itself, and any other rule does nothing.
                switch (mod.Ctrl_btn_rule)
                {
                    case BradeTixMoreRule.ShowMore:
                        {
                            m_ShowMoreView = Visibility.Visible;
                            AppHomeMoreData.Mod_id = mod.Mod_id;
                            AppHomeMoreData.Index = -1;
                            AppHomeMoreData.Ctrl_btn_rule = mod.Ctrl_btn_rule;
                            AppHomeMoreData.Title = mod.Title;
                            AppHomeMoreData.Is_show_title = true;
                            if (AppHomeMoreData.RoomItems != null)
                            {
                                AppHomeMoreData.RoomItems.Clear();
                            }
                            await SC.Get<IAppHallService>().getCtrlBtnData(AppHomeMoreData, BradeTixMoreRule.HmrRuleNone);
                            Log.L.info("点击APP首页跳转子面：" + mod.Title);
                        }
                        break;
                    case BradeTixMoreRule.HmrRuleRefre:
                    case BradeTixMoreRule.ShowMoreCommunity:
                    {
                        //刷新分类数据
                        await SC.Get<IAppHallService>().getCtrlBtnData(mod, BradeTixMoreRule.HmrRuleNone);
                        Log.L.info("点击APP首页刷新分类数据：" + mod.Title);
                    }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 处理特殊的按钮点击
        /// </summary>
        public async void OnBtnModRefresh(AppHomeModItem mod)
        {
            ((AppMainPanelView)View).tabControl.Focus();
            if (mod != null)
            {
                // Unlike OnBtnCtrlBtn, this passes HmrRuleRefre as the rule, whatever
                // Ctrl_btn_rule the module has.
                await SC.Get<IAppHallService>().getCtrlBtnData(mod, BradeTixMoreRule.HmrRuleRefre);
                Log.L.info("点击APP首页刷新按钮：" + mod.Title);
            }
        }

        /// <summary>
        /// 刷新
        /// </summary>
        public async void OnBtnRefresh()
        {
            Log.L.info("APP首页--点击刷新按钮：");
            // Needs a handled tab, a current SelNalItem and no reload in progress. The 广场 check
            // uses SelIndex, whereas the ordinary reload uses SelNalItem.
            if (m_NavData != null && SelIndex != -1 && m_isRefing != true && SelNalItem != null)
            {
                m_isRefing = true;
                Log.L.info("APP首页--点击刷 --刷新：");
                if (m_NavData.Nav_list != null && SelIndex < m_NavData.Nav_list.Count && m_NavData.Nav_list[SelIndex].Name == "广场")
                {
                    // The 广场 tab publishes a refresh event rather than reloading hall lists.
                    EventBus.Publish(new ServiceApi.Community.TrendEvent.OnBtnRefreshEvent());
                }
                else
                {
                    await SC.Get<IAppHallService>().GetAppModList(SelNalItem, BradeTixClassify.Room, true);
                }
                // The play-together cache is cleared on both paths before the guard flag is
                // released.
                AppHallDataCacheManager.Instance.ClearPlayTogetherCache();
                m_isRefing = false;
            }
        }

        public void OnBtnBackNav()
        {
            m_ShowMoreView = Visibility.Hidden;
        }

        public void onFollowRoom(object item)
        {
            AppHomeModRoomItemBean m_RoomItem = item as AppHomeModRoomItemBean;
            if (m_RoomItem != null)
            {
                Log.L.info("APP主界面，附近的人，点击跟随进房 = " + m_RoomItem.Room_id.ToString());
                // Room id 0 shows a toast, and so does the master's own room id; only other rooms
                // publish a follow-style room entry carrying the user id and name.
                if (m_RoomItem.Room_id == 0)
                {
                    MzToastViewModel.Show("头像不科学...");
                    return;
                }
                if (m_RoomItem.Room_id == m_Master.RoomId)
                {
                    MzToastViewModel.Show("您已在我的房间哦~");
                    return;
                }
                EventBus.Publish(new ServiceApi.Room.RoomEvent.EnterRoomEvent(m_RoomItem.Room_id, m_RoomItem.Id, m_RoomItem.Name, false, true));
            }
        }

        public void ShowVelveVik(object item)
        {
            AppHomeModRoomItemBean m_RoomItem = item as AppHomeModRoomItemBean;
            if (m_RoomItem != null)
            {
                Log.L.info(this, "APP主面板：显示咪窝：" + m_RoomItem.Id.ToString());
                // Opens the user home page for the item's Id, not its Room_id.
                UserModule.UserModule.ShowHomePage(m_RoomItem.Id);
            }
        }

        public void Handle(ServiceApi.App.Event.OnOffEvent.OnOffUpdateEvent message)
        {
            // Only the two bar-related switches cause the tab visibility to be re-evaluated.
            if (message.OnOffType == OnOffType.FenverelBar || message.OnOffType == OnOffType.FenverelBarClanMemberOnly)
            {
                ShowO2BarTab();
            }
        }

        public void Handle(ServiceApi.App.Event.OnOffEvent.OnOffAllUpdate message) { ShowO2BarTab(); }

        public void ShowO2BarTab()
        {
            // The global switch shows the tab. Otherwise the clan-only switch shows it only when
            // the master's clan id is positive; if the master has no clan, nothing is published
            // and the tab is left as it was. With both switches off, the tab is hidden.
            if (bFenverelBar.Value)
            {
                ShowO2BarTab(true);
            }
            else if (bFenverelBarClanMemberOnly.Value)
            {
                if (m_Master.Clan.Id > 0)
                    ShowO2BarTab(true);
            }
            else
            {
                ShowO2BarTab(false);
            }
        }

        public void ShowO2BarTab(bool b)
        {
            // The visibility is published first, then mirrored onto the last nav entry when it is
            // the 广场 tab.
            EventBus.Publish(new DrateZo.Pages.CommunityModule.EventCommunity.ShowO2Bar(b));

            if (m_NavData != null && m_NavData.Nav_list.Count > 0 && m_NavData.Nav_list[m_NavData.Nav_list.Count - 1].Name == "广场")
            {
                if (b)
                    m_NavData.Nav_list[m_NavData.Nav_list.Count - 1].ShowTab = Visibility.Visible;
                else
                {
                    // Hiding also collapses the bar and sets SelItem to 0, so the selection moves
                    // away from the tab that is no longer shown.
                    m_NavData.Nav_list[m_NavData.Nav_list.Count - 1].ShowTab = Visibility.Collapsed;
                    m_ShowO2Bar = Visibility.Collapsed;
                    m_NavData.SelItem = 0;
                }
            }
        }

        public async void Handle(ServiceApi.Hall.HallEvent.HallListDataIsOKEvent message)
        {
            var items = await SC.Get<IAppHallService>().GetAppNavList(HomeType.HtIndex);
            if (items != null)
            {
                MzToastViewModel.Show("服务器连接超时，请稍后再试...");
                return;
            }
            ShowO2BarTab();
        }

        public void Handle(DrateZo.Pages.CommunityModule.EventCommunity.ShowGroupInfo message)
        {
            if (message == null)
            {
                return;
            }
            // Group info requests just bring the 广场 tab forward.
            SelectFenverelBarTab();
        }

        public void Handle(DrateZo.Pages.CommunityModule.EventCommunity.ShowFenverelBarSend message)
        {
            if (message == null)
            {
                return;
            }
            // The message's @ target and tag are passed on so a trend can be published with them.
            SelectFenverelBarTab(message);
        }
        public void Handle(ServiceApi.App.Event.EventApp.SelectIssueTabEvent message)
        {
            // After selecting the 广场 tab, the bar's sub tab named "动态" is selected.
            SelectFenverelBarTab();
            m_O2Bar.SelectSubItemByName("动态");
        }

        private async void SetPopupTipIsOpen()
        {
            // Runs only when the core setting DueVideoEnterTimes is 0, the tip has not yet been
            // closed and the user's main panel style is 0.
            if (CoreValue.Instance.CoreSettings.GetIntValue("DueVideoEnterTimes", 0) == 0 && PopupTipIsOpenFlag == false)
            {
                if (CoreValue.Instance.UserSettings.GetIntValue(UserConstant.MAIN_PANEL_STYLE, 0) == 0)
                {
                    // The tab headers live in the TabPanel inside the tab control's template; the
                    // TabItem whose header text is "广场" becomes the popup's placement target.
                    var tabPanel = VisualDescendant<TabPanel>(((AppMainPanelView)View).tabControl);
                    Popup popupTip = null;
                    foreach (var obj in tabPanel.Children)
                    {
                        var item = obj as TabItem;
                        if (item.Header.ToString() == "广场")
                        {
                            var x = View as AppMainPanelView;
                            x.popupTip.PlacementTarget = item;
                            popupTip = x.popupTip;
                            break;
                        }
                    }
                    if (popupTip != null)
                    {
                        // The popup is closed 5000 ms after being placed, and the flag is then set
                        // so later calls skip all of this.
                        await Task.Delay(5000);
                        popupTip.IsOpen = false;
                        PopupTipIsOpenFlag = true;
                    }
                }
            }
        }

        public void Handle(ServiceApi.App.Event.EventApp.MainPanelExpandEvent message)
        {
            // Expanding the main panel re-runs the tip check, since the tab headers may only be
            // laid out at that point.
            SetPopupTipIsOpen();
        }

        /// <summary>
        /// 广场
        /// </summary>
        private void SelectFenverelBarTab(DrateZo.Pages.CommunityModule.EventCommunity.ShowFenverelBarSend message = null)
        {
            // Selects the last nav entry only when it is the 广场 tab. With a message, it also
            // publishes a PublishTrendEvent carrying the @ target, the tag and empty content.
            if (m_NavData != null && m_NavData.Nav_list.Count > 0 && m_NavData.Nav_list[m_NavData.Nav_list.Count - 1].Name == "广场")
            {
                m_NavData.SelItem = m_NavData.Nav_list.Count - 1;
                if (message != null)
                {
                    EventBus.Publish(new ServiceApi.Community.TrendEvent.PublishTrendEvent()
                    {
                        AtId = message.AtId,
                        AtName = message.AtName,
                        Tag = new TrendTagBean()
                        {
                            ID = message.TagId,
                            Name = message.Tname
                        },
                        Content = string.Empty
                    });
                }
            }
        }
        public void Handle(DrateZo.Pages.CommunityModule.EventCommunity.PlayTogetherTab message)
        {
            if (m_NavData != null && m_NavData.Nav_list.Count > 0)
            {
                // The first nav entry with NavState 2 is selected. If there is such an entry, the
                // main window is first restored, shown and activated when it is a MainPanelView,
                // and a ShowMainPanelEvent is published.
                var isPlayNav = m_NavData.Nav_list.FirstOrDefault(t => t.NavState == 2);
                if (isPlayNav != null)
                {
                    var win = ZalneRel.Utils.WindowManager.WindowHelper.GetMainWindow() as MainPanelView;
                    if (win != null)
                    {
                        win.Visibility = Visibility.Visible;
                        win.WindowState = WindowState.Normal;
                        win.Focus();
                        win.Show();
                        win.Activate();
                        EventBus.Publish(new ZalneRel.UIEvent.NotifyIconEvent.ShowMainPanelEvent());
                    }
                    // The selection is set even when the main window is not a MainPanelView.
                    m_NavData.SelItem = m_NavData.Nav_list.IndexOf(isPlayNav);
                }
            }
        }
        #region 处理 一排样式
        /// <summary>
        /// 左滚动
        /// </summary>     
        public async void onBtnListLeft(object item)
        {
            ListView view = item as ListView;
            if (view != null)
            {
                // The ListView's scroll pattern provider is a ScrollViewerAutomationPeer, and its
                // Owner is the list's inner ScrollViewer.
                ListViewAutomationPeer myPeer = new ListViewAutomationPeer(view);
                var scrollProvider = myPeer.GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer;
                var scroll = scrollProvider.Owner as ScrollViewer;
                // Sixteen line steps 20 ms apart give a roughly 320 ms animated scroll instead of
                // a single jump.
                for (int i = 0; i < 16; i++)
                {
                    await System.Threading.Tasks.Task.Delay(20);
                    scroll.LineLeft();
                }
            }
        }

        /// <summary>
        /// 右滚动
        /// </summary>
        public async void onBtnListRight(object item)
        {
            ListView view = item as ListView;
            if (view != null)
            {
                ListViewAutomationPeer myPeer = new ListViewAutomationPeer(view);
                var scrollProvider = myPeer.GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer;
                var scroll = scrollProvider.Owner as ScrollViewer;
                // Same stepping as onBtnListLeft, in the other direction.
                for (int i = 0; i < 16; i++)
                {
                    await System.Threading.Tasks.Task.Delay(20);
                    scroll.LineRight();
                }
            }
        }

        /// <summary>
        /// 横幅
        /// </summary>
        public void onBtnListBanner(object item)
        {
            BradeTixEntryBannerBean data = item as BradeTixEntryBannerBean;
            if (data != null)
            {
                // The banner's route is handed to routing along with a source tag naming this
                // handler.
                EventBus.Publish(new ZalneRel.Utils.RoutingEvent(data.Route, "AppMainPanel:onBtnListBanner"));
                Log.L.info("APP点单banner点击 Route:" + data.Route);
            }
        }

        public async void OnRoutingProPush(string cmdID, string message)
        {
            if (cmdID == "valdero.homemore")
            {
                // The message is parsed as a URL query string, for example
                // "title=T&modid=3&index=0&navid=1&subnavid=2&modclassify=1&morerule=2". The
                // modid, index, navid, subnavid and modclassify fields are required, because
                // int.Parse throws on a null or non-numeric value.
                var map = HttpUtility.ParseQueryString(message);
                AppHomeMoreData.Title = map.Get("title");
                AppHomeMoreData.Mod_id = int.Parse(map.Get("modid"));
                AppHomeMoreData.Index = int.Parse(map.Get("index"));
                // ShowMore is the default rule; an optional morerule field overrides it with the
                // enum value of its number.
                AppHomeMoreData.Ctrl_btn_rule = BradeTixMoreRule.ShowMore;
                var rule = map.Get("morerule");
                if (!string.IsNullOrEmpty(rule))
                {
                    AppHomeMoreData.Ctrl_btn_rule = (BradeTixMoreRule)int.Parse(rule);
                }
                AppHomeMoreData.Nav_id = int.Parse(map.Get("navid"));
                AppHomeMoreData.Sub_nav_id = int.Parse(map.Get("subnavid"));
                AppHomeMoreData.Classify = (BradeTixClassify)int.Parse(map.Get("modclassify"));
                AppHomeMoreData.Is_show_title = true;
                // Both item lists are cleared before the fetch, so the checks below see only the
                // new result.
                AppHomeMoreData.RoomItems?.Clear();
                AppHomeMoreData.CommunityTrendItems?.Clear();
                await SC.Get<IAppHallService>().getCtrlBtnData(AppHomeMoreData, BradeTixMoreRule.HmrRuleNone);
                // Room results open the "more" page and mark each item as IsSub. Otherwise, if
                // trend items came back, the bar's sub tab whose name matches the title is
                // selected and the 广场 tab is brought forward.
                if (AppHomeMoreData.RoomItems != null)
                {
                    m_ShowMoreView = Visibility.Visible;
                    foreach (var item in AppHomeMoreData.RoomItems)
                    {
                        item.IsSub = true;
                    }
                }
                else if (AppHomeMoreData.CommunityTrendItems?.Count > 0)
                {
                    m_O2Bar.SelectSubItemByName(AppHomeMoreData.Title);
                    SelectFenverelBarTab();
                }
            }
            else if (cmdID == "valdero.home")
            {
                var map = HttpUtility.ParseQueryString(message);
                // Any non-empty isplaytogethernav value takes the same path as a PlayTogetherTab
                // event.
                var isPlayNav = map.Get("isplaytogethernav");
                if (!string.IsNullOrEmpty(isPlayNav))
                {
                    Handle(new DrateZo.Pages.CommunityModule.EventCommunity.PlayTogetherTab());
                }
            }
        }

        public void Handle(NewUpdateBradeTixEntryRoomOptimize message)
        {
            // For each module of the current nav item whose Mod_id appears in the message's ModId
            // list, the matching room is updated; the inner break stops the search after the first
            // id match.
            if (SelNalItem != null && SelNalItem.Mod_list != null)
            {
                foreach (var mod in SelNalItem.Mod_list)
                {
                    foreach (var modId in message.ModId)
                    {
                        if (modId == mod.Mod_id)
                        {
                            UpdateModItem(mod, message);
                            break;
                        }
                    }
                }
            }
        }

        private void UpdateModItem(AppHomeModItem mod, NewUpdateBradeTixEntryRoomOptimize room)
        {
            // Only the first room item whose Id equals the message's RoomId is updated.
            foreach (var item in mod.RoomItems)
            {
                if (item.Id == room.RoomId)
                {
                    switch (room.UpdateType)
                    {
                        // A name update copies the new room name onto the item.
                        case UpdateBradeTixEntryRoomOptimizeType.BradetixUpherotRoomName:
                            item.Name = room.Name;
                            break;
                        case UpdateBradeTixEntryRoomOptimizeType.BradetixUpherotChairPlayerInfo:
                            // Boss_Icon is reset first, so it stays empty when no non-null chair
                            // player has ChairId 8. The first such player supplies the head image
                            // URL, built with size argument 2, and the sex.
                            item.Boss_Icon = string.Empty;
                            foreach (var a in room.ChairPlayerList)
                            {
                                if (a != null && a.ChairId == 8)
                                {
                                    item.Boss_Icon = PathData.getHeadImgUrl(a.Icon, 2);
                                    item.Boss_Sex = a.Sex;
                                    break;
                                }
                            }
                            // Becomes null when the message has no NewHost.
                            item.New_host_name = room.NewHost?.NickName;
                            break;
                        default:
                            break;
                    }
                    break;
                }
            }
        }
        #endregion
    }
}
