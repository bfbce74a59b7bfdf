/*
 * Code-behind for a list of tail light effects bound through the DataSource dependency property.
 * It passes mouse wheel input to the parent so the outer view scrolls, and it sends item button
 * clicks, by index, to the enclosing MsgView's view model. Public helpers resolve effect URLs,
 * keeping or rejecting each one by whether it ends in .svga. Other helpers set the visibility and
 * margin of the gift-confems badge from its config type.
 */
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Utils;
using System;
using System.Windows.Controls;
using LibCore;
using System.Windows;
using System.Windows.Input;
using ServiceApi.Effect;
using Fenverel.Utils.UI;
using Service = LibCore.Service;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// TailLightListView.xaml 的交互逻辑
    /// </summary>
    public partial class TailLightListView : UserControl
    {
        /// <summary>
        /// The default is null until a collection is assigned.
        /// </summary>
        public static readonly DependencyProperty DataSourceProperty = DependencyProperty.Register("DataSource", typeof(AsyncObservableCollection<Effect>), typeof(TailLightListView), new PropertyMetadata(null));

        public AsyncObservableCollection<Effect> DataSource
        {
            get { return (AsyncObservableCollection<Effect>)GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }

        public TailLightListView()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Marks the original event handled and raises a copy as MouseWheelEvent on the parent
        /// element, so the containing view scrolls instead of this ListView taking the wheel; the
        /// Handled check keeps an already handled event from being raised again.
        /// </summary>
        private void ListView_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (!e.Handled)
            {
                e.Handled = true;
                var eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                eventArg.RoutedEvent = MouseWheelEvent;
                eventArg.Source = sender;
                var parent = ((Control)sender).Parent as UIElement;
                parent.RaiseEvent(eventArg);
            }
        }

        public string GetImageUrl(string url)
        {
            return GetUrl(url, false);
        }

        public string GetSvgaUrl(string url)
        {
            return GetUrl(url, true);
        }

        /// <summary>
        /// Looks up the effect config by id and uses its PcUrl2; a missing config gives null, which
        /// GetUrl turns into an empty string.
        /// </summary>
        public string GetImageGiftKingNotTxtBgTopUrl(int effectId)
        {
            string url = Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(effectId)?.PcUrl2;
            return GetUrl(url, false);
        }

        /// <summary>
        /// Uses the same lookup as above, but keeps the URL only if it is an .svga file.
        /// </summary>
        public string GetSvgaGiftKingNotTxtBgTopUrl(int effectId)
        {
            string url = Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(effectId)?.PcUrl2;
            return GetUrl(url, true);
        }

        /// <summary>
        /// Returns the URL only when its kind matches the request: with isSvga true it must end in
        /// .svga, ignoring case, and with false it must not. For example, "a.SVGA" is returned when
        /// isSvga is true and gives "" when it is false; null or empty input gives "".
        /// </summary>
        private string GetUrl(string url, bool isSvga)
        {
            if (!string.IsNullOrEmpty(url))
            {
                if (isSvga && url.ToLower().EndsWith(".svga"))
                    return url;
                if (!isSvga && !url.ToLower().EndsWith(".svga"))
                    return url;
            }
            return string.Empty;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Button button = sender as Button;
            if (button != null)
            {
                // The Tag holds the item index as a boxed Int32; any other Tag value is ignored.
                object obj = button.Tag;
                if (obj is Int32)
                {
                    var index = (Int32)obj;
                    // Walks up the visual tree to the enclosing MsgView and asks its MsgViewModel
                    // to show the big picture for that index; nothing happens if either one is
                    // missing.
                    var msgView = button.VisualAncestor<MsgView>();
                    if (msgView != null)
                    {
                        var vm = msgView.DataContext as MsgViewModel;
                        if (vm != null)
                        {
                            vm.ShowTailLightBigPic(index);
                        }
                    }
                }
            }
        }

        public string GetGiftConfemsIcon(string icon)
        {
            return PathData.GetWebPicUrl(icon);
        }

        /// <summary>
        /// Only the Consecutively config type shows the badge, and GetGiftConfemsMargin shifts it
        /// 12 units left with a negative left margin; every other type collapses the badge and uses
        /// a zero margin.
        /// </summary>
        public Visibility GetGiftConfemsVisibility(int type)
        {
            if (type == (int)Pb.GiftConfemsConfigType.Consecutively)
                return Visibility.Visible;
            return Visibility.Collapsed;
        }

        public Thickness GetGiftConfemsMargin(int type)
        {
            if (type == (int)Pb.GiftConfemsConfigType.Consecutively)
                return new Thickness(-12, 0, 0, 0);
            return new Thickness(0, 0, 0, 0);
        }
    }
}
