/*
 * Lets the user choose which of their joined groups a trend is posted to. Joined groups are paged
 * in through GetGroupInfo as the list scrolls, with DefultGroupId preselected. SelectGroup caps
 * the number selected at the publish permission's MaxSelectGroupNum. When the window closes,
 * OnClose collects the selected group details and publishes them, together with the starting
 * GroupId, in a SelectdGroupEvent.
 */
using ZalneRel.Utils;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using PluginPb;
using ServiceApi.Community;
using static ServiceApi.Community.TrendEvent;
using ServiceApi.User;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.User.Bean;
using LibCore;

namespace DrateZo.Pages.CommunityModule.View
{
    public class SelectGroupViewModel : SingleViewModel
    {
        /// <summary>
        /// Paging cursor for joined groups: it starts at 0 and takes the server's NextIndex, and a
        /// negative value stops further loads from scrolling.
        /// </summary>
        private int NextIndex = 0;
        private bool _isLoadingGroups;

        private ObservableCollection<GroupItem> _Groups = new ObservableCollection<GroupItem>();
        public ObservableCollection<GroupItem> Groups
        {
            get => _Groups;
            set
            {
                if (Equals(_Groups, value))
                    return;
                _Groups = value;
                this.OnPropertyChanged("Groups");
            }
        }

        private List<GroupDetail> SelectdGroups = new List<GroupDetail>();

        /// <summary>
        /// Read from the trends service on every access; a value of 0 turns off the limit check in
        /// SelectGroup.
        /// </summary>
        public int GroupMaxNumPerTrend
        {
            get => SC.Get<ITrendsService>().GetCommunityPublishPermission().MaxSelectGroupNum;
        }

        public Visibility ShowGroups
        {
            get => _ShowGroups;
            set
            {
                if (_ShowGroups == value)
                    return;
                this._ShowGroups = value;
                this.OnPropertyChanged("ShowGroups");
            }
        }

        private Visibility _ShowGroups = Visibility.Collapsed;

        public bool IsCheckAll
        {
            get => _IsCheckAll;
            set
            {
                if (_IsCheckAll == value)
                    return;
                _IsCheckAll = value;
                this.OnPropertyChanged("IsCheckAll");
            }
        }

        public long DefultGroupId
        {
            get => _DefultGroupId;
            set
            {
                if (_DefultGroupId == value)
                    return;
                this._DefultGroupId = value;
                this.OnPropertyChanged("DefultGroupId");
            }
        }

        private bool _IsCheckAll = true;

        private long _DefultGroupId;

        private long GroupId = 0;

        /// <summary>
        /// A nonzero id means a group is already chosen: "all" is unchecked, that group is
        /// preselected as pages arrive, and the list is shown. With 0, IsCheckAll stays true and
        /// the list stays collapsed.
        /// </summary>
        public SelectGroupViewModel(long id)
        {
            GroupId = id;
            if (id != 0)
            {
                IsCheckAll = false;
                DefultGroupId = id;
                ShowGroups = Visibility.Visible;
            }
            GetGroupInfo();
        }

        protected override void OnClose()
        {
            // Gathers the selections just before publishing, so the event carries the state at
            // close.
            GetSelectdGroup();
            EventBus.Publish(new SelectdGroupEvent(SelectdGroups,GroupId));
            base.OnClose();
        }

        public void OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // The same rule as the member list: extent 1000, offset 600 and viewport 395 leave a 5
            // px gap, which is under 8, so the next page loads.
            if (!_isLoadingGroups && Math.Abs(e.VerticalChange) > 6 && e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight) < 8 && NextIndex > -1)
            {
                GetGroupInfo();
            }
        }

        public void ShowGroupList()
        {
            ShowGroups = ShowGroups == Visibility.Collapsed ? Visibility.Visible : Visibility.Collapsed;
        }

        public void CheckAll()
        {
            foreach (GroupItem item in Groups)
            {
                item.IsSelect = false;
            }
        }

        public void UnCheckAll()
        {
        }

        /// <summary>
        /// Appends each selected item's detail to SelectdGroups in list order.
        /// </summary>
        private void GetSelectdGroup()
        {
            for (int i = 0; i < Groups.Count; i++)
            {
                if (Groups[i].IsSelect)
                {
                    SelectdGroups.Add(Groups[i].Bean.Detail);
                }
            }
        }

        private int SelectdGroupNum()
        {
            int count = 0;
            for (int i = 0; i < Groups.Count; i++)
            {
                if (Groups[i].IsSelect)
                {
                    count++;
                }
            }
            return count;
        }

        private async void GetGroupInfo()
        {
            // Asks for the groups the current user has joined (PgtJoin), one page per call.
            long uid = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            _isLoadingGroups = true;
            PluginPb.CommunityPlayerGroupListRes rs = await SC.Get<IGroupService>().GetGroups(CommunityPlayerGroupType.PgtJoin, uid, NextIndex);
            _isLoadingGroups = false;
            if (rs != null)
            {
                NextIndex = rs.NextIndex;

                foreach (GroupListItem item in rs.Item)
                {
                    GroupItem group = new GroupItem(item);
                    // Preselects the default group as soon as the page containing it arrives, so
                    // it can sit on any page.
                    if (DefultGroupId == group.Bean.Detail.GroupId)
                    {
                        group.IsSelect = true;
                    }
                    Groups.Add(group);
                }                
            }
        }

        public void SelectGroup(Object data)
        {
            GroupItem group = data as GroupItem;
            if (group == null)
            {
                return;
            }
            // Selecting any single group clears the "all" flag.
            if (group.IsSelect)
            {
                IsCheckAll = false;
            }
            if (GroupMaxNumPerTrend == 0)
            {
                return;
            }
            // Counts the current selections: with a limit of 3, a fourth selected group makes the
            // count 4, so this group is cleared again and a toast names the limit.
            if (SelectdGroupNum() > GroupMaxNumPerTrend)
            {
                group.IsSelect = false;
                MzToastViewModel.Show(String.Format("最多选择{0}个圈子",GroupMaxNumPerTrend), View, 3000);
                return;
            }
        }


        /// <summary>
        /// Only asks the window to close; the selection is collected and published in OnClose.
        /// </summary>
        public void onBtnOk()
        {
            RequestClose();
        }
    }

}
