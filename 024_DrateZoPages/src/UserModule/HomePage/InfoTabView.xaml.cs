/*
 * Code-behind for the info tab user control: wheel scrolling over an inner element is sent on to
 * the outer scrollViewer. A converter shows a button only when a souvenir card list has items.
 */
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.UserModule.HomePage.items;
using Pb;
using ServiceApi.App;
using ServiceApi.User;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace DrateZo.Pages.UserModule.HomePage {
    /// <summary>
    /// InfoTabView.xaml 的交互逻辑
    /// </summary>
    public partial class InfoTabView : UserControl {
        public InfoTabView() {
            InitializeComponent();
            Loaded += InfoTabView_Loaded;
        }

        private void InfoTabView_Loaded(object sender, RoutedEventArgs e) {
        }

        /// <summary>
        /// Raises a copy of the wheel event as MouseWheelEvent on scrollViewer, with the original
        /// sender as its source. It then marks the preview as handled so the inner element does not
        /// consume the scroll.
        /// </summary>
        private void ScrollViewer_PreviewMouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e) {
            //隔空滚动
            MouseWheelEventArgs eventArgsForSVOuter = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            eventArgsForSVOuter.RoutedEvent = UIElement.MouseWheelEvent;
            eventArgsForSVOuter.Source = sender;
            scrollViewer.RaiseEvent(eventArgsForSVOuter);
            e.Handled = true;
        }
    }

    /// <summary>
    /// Returns Visible only for a non-null list with at least one card. Null, an empty list or any
    /// other type gives Collapsed. ConvertBack hands the value back unchanged.
    /// </summary>
    class SouvenirCardButtonVisibilityConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            IList<SouvenirCard.SouvenirCardModel> list = value as IList<SouvenirCard.SouvenirCardModel>;
            return (list != null && list.Count > 0) ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            return value;
        }
    }
}
