/*
 * Holds a titled list of group rows that is filled in one of two ways. UpData loads the user's
 * joined or stored groups from IGroupService into RecentSeenGroupItemViewModel rows. setData
 * copies a home-page module into the shared AppHomeMoreData item and fills GroupItemViewModel rows
 * from IAppHallService; scrolling near the bottom appends more rows on that path. m_Type records
 * which path ran and gates both the scroll loader and the UpDataMyGroupEndEvent handler, which
 * reloads joined groups. The instance subscribes on construction, and UnEventBus must be called to
 * stop it.
 */
using System;
using ServiceApi.Community;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using LibCore;
using LibCore.Service;
using DrateZo.Pages.CommunityModule.Group;
using DrateZo.Pages.MainPanelModule.AppHallDataTemplate;

namespace DrateZo.Pages.CommunityModule.Item.Group
{
    public class ShowMyGroupViewModel : ICommunityItemModel, Stylet.IHandle<EventCommunity.UpDataMyGroupEndEvent>
    {
        private int NextIndex;
        private ObservableCollection<ICommunityItemModel> m_GroupListData = new ObservableCollection<ICommunityItemModel>();
        public ObservableCollection<ICommunityItemModel> m_GrouplList
        {
            get
            {
                return m_GroupListData;
            }

            set
            {
                if (Equals(m_GroupListData, value))
                {
                    return;

                }
                m_GroupListData = value;
                OnPropertyChanged("m_GrouplList");
            }
        }

        private string title;
        public string Title
        {
            get
            {
                return title;
            }

            set
            {
                if (string.Equals(title, value, System.StringComparison.Ordinal)) { return; }
                title = value;
                OnPropertyChanged("Title");
            }
        }


        /// <summary>
        /// The owning bar view model, kept so onBtnBack can hide this panel.
        /// </summary>
        FenverelBarViewModel m_mod;
        /// <summary>
        /// Taken from the app-hall session at construction. setData overwrites its fields in place
        /// rather than replacing it, and OnScrollChanged reuses that state for paging.
        /// </summary>
        private ServiceApi.Hall.bean.AppHomeModItem m_AppHomeMoreData;
        public ServiceApi.Hall.bean.AppHomeModItem AppHomeMoreData
        {
            get
            {
                return m_AppHomeMoreData;
            }

            set
            {
                if (Equals(m_AppHomeMoreData, value))
                {
                    return; 
                } 
                m_AppHomeMoreData = value;
                OnPropertyChanged("AppHomeMoreData");
            }
        }

        /// <summary>
        /// Holds PgtJoin or PgtStore after UpData, and the enum default after setData.
        /// OnScrollChanged and Handle read it to decide whether to act.
        /// </summary>
        private PluginPb.CommunityPlayerGroupType m_Type;
        private Visibility m_ShowCreateGroupVisibility = Visibility.Collapsed;
        public Visibility m_ShowCreateGroup
        {
            get
            {
                return m_ShowCreateGroupVisibility;
            }
            set
            {
                if (m_ShowCreateGroupVisibility == value)
                {
                    return; 
                }
                m_ShowCreateGroupVisibility = value;
                OnPropertyChanged("m_ShowCreateGroup");
            }
        }

        public ShowMyGroupViewModel()
        { 
            AppHomeMoreData = SC.Get<IAppHallService>().GetAppHallSession().GetAppHomeMoreViewList();
            // The subscription starts here, so this object keeps receiving UpDataMyGroupEndEvent
            // until UnEventBus runs.
            EventBus.Subscribe(this);
        }

        public override void UnEventBus()
        {
            EventBus.UnSubscribe(this);
        }

        public async void UpData(PluginPb.CommunityPlayerGroupType Grouptype, FenverelBarViewModel mod)//mod 仅用来页面跳转
        {
            // Only the joined list shows the create-group entry. Any other type keeps the previous
            // Title, since none is set in that branch.
            if (PluginPb.CommunityPlayerGroupType.PgtJoin == Grouptype)
            {
                m_ShowCreateGroup = Visibility.Visible;
                Title = "我的圈子";
            }
            else if (PluginPb.CommunityPlayerGroupType.PgtStore == Grouptype)
            {
                Title = "我收藏的圈子";
                m_ShowCreateGroup = Visibility.Collapsed;
            }
            else
            {
                m_ShowCreateGroup = Visibility.Collapsed;
            }
            
            // Type and owner are stored so a refresh from Handle can reuse them. The list is
            // cleared before loading, so a failed load leaves it empty.
            m_Type = Grouptype;
            m_mod = mod;
            m_GrouplList.Clear();
            // For types other than PgtJoin and PgtStore this stays an empty collection, and no
            // rows are added.
            ObservableCollection<GroupBean> MyList = new ObservableCollection<GroupBean>();
            if (PluginPb.CommunityPlayerGroupType.PgtJoin == Grouptype)
            {
                MyList = await SC.Get<IGroupService>().GetMyGroupList();
            }
            else if (PluginPb.CommunityPlayerGroupType.PgtStore == Grouptype)
            {
                long playerID = ((ServiceApi.User.Bean.UserBean)SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile()).Id;

                // Stored groups come from GetGroups with the master profile's id and NextIndex. A
                // null reply sets MyList to null, which skips the row loop.
                var res = await SC.Get<IGroupService>().GetGroups(Grouptype, playerID, NextIndex);
                MyList = res == null ? null : new ObservableCollection<GroupBean>(res.Item.Select(g => new GroupBean(g)));
            }
            if (MyList != null)
            {
                int i = 0;
                
                foreach (var item in MyList)
                {
                    // Each service GroupBean is flattened into a new CommunityGroupInfoBean
                    // holding id, icon, name, member and trend counts, and the audit flag.
                    CommunityGroupBean groupBean = new CommunityGroupBean();

                    groupBean.CommunityGroupInfo = new CommunityGroupInfoBean();
                    groupBean.CommunityGroupInfo.Id = item.Detail.GroupId;
                    groupBean.CommunityGroupInfo.Icon = item.Detail.GroupImg;
                    groupBean.CommunityGroupInfo.Name = item.Detail.GroupName;
                    groupBean.CommunityGroupInfo.MemberNum = item.MemberNum;
                    groupBean.CommunityGroupInfo.TrendNum = item.TrendNum;
                    groupBean.CommunityGroupInfo.IsAuditing = item.Detail.IsAuditing;
                    RecentSeenGroupItemViewModel vm = new RecentSeenGroupItemViewModel();
                    vm.setData(groupBean);
                    // Even positions get Purple and odd positions get Pink, so rows 0, 1 and 2
                    // become Purple, Pink and Purple.
                    vm.SetBorderStyle((i%2 == 0) ? "Purple" : "Pink");
                    i++;
                    m_GrouplList.Add(vm);
                }
            }
        }

        public async void setData(AppHomeModItem mod, FenverelBarViewModel Main_mod)//mod 仅用来页面跳转
        {
            // A null mod is ignored. Otherwise m_Type is reset to the enum default, which is what
            // later allows OnScrollChanged to load more rows.
            if (mod != null)
            {
                m_mod = Main_mod;
                m_GrouplList.Clear();
                Title = mod.Title;
                m_ShowCreateGroup = Visibility.Collapsed;
                m_Type = default(PluginPb.CommunityPlayerGroupType);
                // Only the GroupInfo rule loads anything; other rules leave the cleared list empty
                // under the new title.
                switch (mod.Ctrl_btn_rule)
                {
                    case PluginPb.BradeTixMoreRule.GroupInfo:
                        AppHomeMoreData.Mod_id = mod.Mod_id;
                        // Index is reset to 0 and old RoomItems are cleared, so the fetch starts
                        // from a fresh state for this module's Mod_id.
                        AppHomeMoreData.Index = 0;
                        AppHomeMoreData.Ctrl_btn_rule = mod.Ctrl_btn_rule;
                        AppHomeMoreData.Title = mod.Title;
                        AppHomeMoreData.Is_show_title = true;
                        if (AppHomeMoreData.RoomItems != null)
                        {
                            AppHomeMoreData.RoomItems.Clear();
                        }
                        // getCtrlBtnData is awaited on the shared item, and the rows are built
                        // from the CommunityGroupItems it holds afterwards.
                        await SC.Get<IAppHallService>().getCtrlBtnData(AppHomeMoreData, default(PluginPb.BradeTixMoreRule));
                        foreach (var item in AppHomeMoreData.CommunityGroupItems)
                        {
                            GroupItemViewModel vm = new GroupItemViewModel();
                            vm.setData(item);
                            m_GrouplList.Add(vm);
                        }
                     
                        break;
                    default:
                        break;
                }

            }
        }

        public async void OnScrollChanged(object sender, System.Windows.Controls.ScrollChangedEventArgs e)
        {
            if (Math.Abs(e.VerticalChange) > 6) //垂直摆动超过6才进入处理,防止水平潆动抖动鼠标滚轮
            {
                // For example, ExtentHeight 1000, VerticalOffset 600 and ViewportHeight 395 give a
                // distance of 5, which is below 8, so another fetch runs.
                double distanceToBottom = e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight);
                Log.L.debug("--------------- :" + distanceToBottom.ToString()); 
                /*02 判断是否滑动到底部*/
                if (distanceToBottom < 8)
                {
                    /*获取数据啊*/

                    if (AppHomeMoreData == null || m_Type != default(PluginPb.CommunityPlayerGroupType))
                    {
                        // Paging runs only while m_Type holds the enum default that setData
                        // assigns and AppHomeMoreData exists.
                        return;
                    }
                    // Old items are cleared before the fetch, so only the newly returned groups
                    // are appended and the visible list keeps growing.
                    AppHomeMoreData.CommunityGroupItems.Clear();
                    await SC.Get<IAppHallService>().getCtrlBtnData(AppHomeMoreData, default(PluginPb.BradeTixMoreRule));
                    foreach (var item in AppHomeMoreData.CommunityGroupItems)
                    {
                        GroupItemViewModel vm = new GroupItemViewModel();
                        vm.setData(item);
                        m_GrouplList.Add(vm);
                    }
                }
            }
        }
        private void getData()
        {
        }

        public void CreateGroup()
        {
            SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<ApplyGroupWinViewModel>();
        }

        public void onBtnBack()
        {
            if (m_mod != null)
            {
                // Hiding works through the owner's visibility property; without an owner from
                // UpData or setData, back does nothing.
                m_mod.m_Show_My_Group_view = Visibility.Collapsed;
            }
        }

        private void AddData()
        {
        }

        #region event handle


        public void Handle(EventCommunity.UpDataMyGroupEndEvent message)
        {
            //创建好群后刷新列表
            if (m_Type == PluginPb.CommunityPlayerGroupType.PgtJoin)
            {
                // The reload reuses the stored owner, and stored-group or module lists ignore this
                // event.
                UpData(m_Type, m_mod);
            }
        }

        #endregion
    }
}
