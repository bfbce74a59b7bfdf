/*
 * Lets the user check trend tags in a window and hands the result back through the event bus.
 * SelectTagInfo pairs each TrendTagBean with a checked flag that raises change notifications. The
 * view model fills AllTags from the trends service after construction and enforces the per-trend
 * tag limit each time a tag is clicked. On closing it gathers the checked beans and publishes them
 * with the group ID given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using LibCore;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget;
using static ServiceApi.Community.TrendEvent;
using ServiceApi.Community;
using Stylet;
using CustomToast = ZalneRel.Widget.CustomToast;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// SelectTagView.xaml 的交互逻辑
    /// </summary>
    public partial class SelectTagView : MivaniaWindow
    {
        public SelectTagView()
        {
            InitializeComponent();
        }

    }

    public class SelectTagInfo : INotifyPropertyChanged
    {
        private TrendTagBean _bean;

        private bool _isChecked = false;

        public TrendTagBean Bean
        {
            get
            {
                return _bean;
            }
            set
            {
                if (object.Equals(_bean, value))
                {
                    return;
                }
                _bean = value;
                this.NotifyPropertyChanged("Bean");
            }
        }

        public bool IsChecked
        {
            get
            {
                return _isChecked;
            }
            set
            {
                if (_isChecked == value)
                    return;
                _isChecked = value;
                this.NotifyPropertyChanged("IsChecked");
            }
        }

        public SelectTagInfo(TrendTagBean bean)
        {
            this.Bean = bean;
        }

        /// <summary>
        /// Raises the PropertyChanged event for the specified property.
        /// </summary>
        /// <param name="propertyName">String containing the name of the property being changed.</param>
        public void NotifyPropertyChanged(String propertyName)
        {
            if (this.PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Raised when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }

    public class SelectTagViewModel : SingleViewModel
    {
        /// <summary>
        /// Read from the publish-permission service on every access, so the limit is never cached;
        /// a value of 0 turns the limit check in SelectTag off.
        /// </summary>
        public int TagMaxNumPerTrend
        {
            get
            {
                return SC.Get<ITrendsService>().GetCommunityPublishPermission().MaxSelectLabelNum;
            }
        }

        long GroupId;

        private ObservableCollection<SelectTagInfo> _allTags = new ObservableCollection<SelectTagInfo>();
        public ObservableCollection<SelectTagInfo> AllTags
        {
            get
            {
                return _allTags;
            }
            set
            {
                if (object.Equals(_allTags, value))
                {
                    return;
                }
                _allTags = value;
                this.OnPropertyChanged("AllTags");
            }
        }

        List<TrendTagBean> SelectdTags = new List<TrendTagBean>();

        public SelectTagViewModel(long id)
        {
            GroupId = id;
            // Init is async void: the constructor returns before tags arrive, and AllTags is
            // cleared and refilled only when the query returns a non-null list.
            Init();
        }

        private async void Init()
        {
            var ss = await SC.Get<ITrendsService>().QuerryAllTags();
            if (ss != null)
            {
                AllTags.Clear();
                foreach (var item in ss)
                {
                    SelectTagInfo info = new SelectTagInfo(item);
                    AllTags.Add(info);
                }
            }
        }


        void GetSelectResult()
        {
            foreach (var item in AllTags)
            {
                if (item.IsChecked)
                {
                    SelectdTags.Add(item.Bean);
                }
            }
        }

        protected override void OnClose()
        {
            // The checked beans are collected into SelectdTags and published in SelectdTagEvent
            // with GroupId each time the view model closes.
            GetSelectResult();
            EventBus.Publish(new SelectdTagEvent(SelectdTags, GroupId));
            base.OnClose();
        }

        private int SelectdTagNum()
        {
            int _selnum = 0;
            for (int i = 0; i < AllTags.Count; i++)
            {
                if (AllTags[i].IsChecked)
                {
                    _selnum++;
                }
            }
            return _selnum;
        }

        public void SelectTag(object data)
        {
            if (TagMaxNumPerTrend == 0)
            {
                return;
            }

            // Counts the tags checked at the time of the call; when that exceeds the limit, the
            // clicked tag is unchecked and a toast names the limit. Example with a limit of 3:
            // checking a fourth tag makes the count 4, which exceeds 3, so that tag is unchecked
            // again.
            if (SelectdTagNum() > TagMaxNumPerTrend)
            {
                var info = data as SelectTagInfo;
                if (info != null)
                {
                    info.IsChecked = false;
                }
                CustomToast.MzToastViewModel.Show(string.Format("最多选择{0}个标签", TagMaxNumPerTrend), this.View);
            }
        }

        public void onBtnOk()
        {
            // Only asks to close; the selection is gathered and published from OnClose.
            this.RequestClose();
        }

    }

}
