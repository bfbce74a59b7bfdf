/*
 * Holds a community item view that passes mouse-wheel scrolling out to its parent, and a view
 * model that exposes the trend tags of a home module item. When a tag button is released, the view
 * model publishes a trend-tag event on the event bus and reports a topic-page-show event carrying
 * the tag ID.
 */
using LibCore;
using ServiceApi.Community;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections.ObjectModel;
using PluginPb;
using Fenverel.DongCha;

namespace DrateZo.Pages.CommunityModule.Item
{
    /// <summary>
    /// CommunityHotTagItemView.xaml 的交互逻辑
    /// </summary>
    public partial class CommunityHotTagItemView : UserControl
    {
        public CommunityHotTagItemView()
        {
            InitializeComponent();
            // The wheel event is re-raised as a bubbling MouseWheel from this control and the
            // preview is marked handled, so inner scrollable parts do not consume it and an
            // enclosing scroll container receives it instead.
            PreviewMouseWheel += (sender, e) =>
            {
                var e2 = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                e2.RoutedEvent = MouseWheelEvent;
                e2.Source = sender;
                RaiseEvent(e2);
                e.Handled = true;
            };

        }
    }

    /// <summary>
    /// 发布推荐话题
    /// </summary>
    public class CommunityHotTagItemViewModel : ICommunityItemModel
    {
        ObservableCollection<TrendTagBean> _trendTagItems;
        public ObservableCollection<TrendTagBean> TrendTagItems
        {
            get
            {
                return _trendTagItems;
            }
            set
            {
                if (object.Equals(_trendTagItems, value))
                {
                    return;
                }
                _trendTagItems = value;
                this.OnPropertyChanged("TrendTagItems");
            }
        }


        public CommunityHotTagItemViewModel(ServiceApi.Hall.bean.AppHomeModItem data)
        {
            this.TrendTagItems = data.TrendTagItems;
        }

        /// <summary>
        /// 按钮释放时的回调
        /// </summary>
        public void onBtnTagBtn(object sender)
        {
            // The sender is the bound tag; anything else is ignored.
            var data = sender as TrendTagBean;
            if (data != null)
            {
                EventBus.Publish(new EventCommunity.OnTrendTagEvent(data));
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_topicspagesshow_gc", new Dictionary<string, object> { { "topics_id", data.ID.ToString() }, { "source", "1" } }, true);
            }
        }
    }

}
