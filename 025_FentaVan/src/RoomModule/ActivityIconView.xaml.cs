/*
 * Code-behind for the activity icon strip, plus the converters its bindings use. The control
 * passes input to its ActivityIconViewModel: a preview mouse press flags a click, and the wheel
 * switches icons left or right. Two visibility helpers split auction gifts of the horse race and
 * tripod types from the normal icon. CornerMarkTextConverter turns a RoomSubInfoBean into the text
 * of the field named by the binding parameter. CornerMarkVisibilityConverter decides when the
 * corner mark shows. ActivityProgressWidthConverter scales a progress bean to a width within the
 * parameter's full width. All three converters are one-way, and ConvertBack throws.
 */
using LibCore.Service;
using ZalneRel.Utils;
using Pb;
using Protocol;
using ServiceApi.Room;
using System;
using System.Globalization;
using System.Runtime.Remoting.Messaging;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media.Media3D;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// ActivityIconView.xaml 的交互逻辑
    /// </summary>
    public partial class ActivityIconView : UserControl
    {
        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo
        {
            // Read from the room service on every access; nothing is cached.
            get => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
        }
        public ActivityIconView()
        {
            InitializeComponent();

        }
        /// <summary>
        /// A null selData, a non-auction activity or a missing AuctionGiftInfo all keep the normal
        /// icon. Only horse race and tripod auctions collapse it.
        /// </summary>
        public Visibility IsShowNormalActivityIcon(ServiceApi.Room.Bean.RoomSubInfoBean selData)
        {
            if (selData != null && selData.ActType == SubInfoActivityType.SbiatAuctionGift)
            {

                if (selData?.AuctionGiftInfo != null)
                {
                    var type = selData.AuctionGiftInfo.AuctionType;
                    if (type == AuctionGiftType.AuctionHorseRace || type == AuctionGiftType.AuctionTripod)
                    {
                        return Visibility.Collapsed;
                    }
                }


            }
            return Visibility.Visible;
        }
        /// <summary>
        /// Mirrors the check above on the type alone, without looking at ActType.
        /// </summary>
        public Visibility IsShowAuctionGift(AuctionGiftType type)
        {
            if (type == AuctionGiftType.AuctionHorseRace || type == AuctionGiftType.AuctionTripod)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        private void IconList_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            ActivityIconViewModel viewModel = DataContext as ActivityIconViewModel;
            if (viewModel != null)
            {
                // Set in the preview (tunnelling) phase, so the flag is already true before child
                // elements handle the press.
                viewModel.IsMouseClickTriggered = true;
            }
        }

        protected override void OnMouseWheel(MouseWheelEventArgs e)
        {
            base.OnMouseWheel(e);
            ActivityIconViewModel viewModel = DataContext as ActivityIconViewModel;
            if (viewModel != null)
            {
                // A positive Delta switches left. Zero or negative switches right.
                if (e.Delta > 0)
                {
                    viewModel.IconSwitchLeftCommand();
                }
                else
                {
                    viewModel.IconSwitchRightCommand();
                }
            }
        }
    }

    public class CornerMarkTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            ServiceApi.Room.Bean.RoomSubInfoBean info = value as ServiceApi.Room.Bean.RoomSubInfoBean;
            if (info != null)
            {
                // The parameter names the field to show. Unknown names give an empty string, as
                // does a value that is not a RoomSubInfoBean.
                switch (parameter.ToString())
                {
                    case "Sort":
                        return ToSortString(info.Sort);
                    case "Num":
                        return ToNumString(info.Num);
                    case "RankText":
                        return info.RankText;
                    case "ScoreText":
                        return info.ScoreText;
                    case "ImageUrl":
                        // Local image paths pass through unchanged; other paths go through
                        // GetWebPicUrl.
                        return info.IsLocalImage? info.ImageUrl : ServiceApi.Utils.PathData.GetWebPicUrl(info.ImageUrl);
                    default:
                        return string.Empty;
                }
            }
            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        private string ToSortString(long sort)
        {
            // Zero and negative sorts show the no-rank text, 1 to 99 show as is, and 100 shows
            // "99+".
            if (sort <= 0)
            {
                return "无排名";
            }
            if (sort > 99)
            {
                return "99+";
            }
            return sort.ToString();
        }

        private string ToNumString(long num)
        {
            // Negative counts show "0".
            if (num <= 0)
            {
                return "0";
            }
            if (num < 10000)
            {
                return num.ToString();
            }
            // Integer division rounds down and "+" marks a remainder: 9999 gives "9999", 20000
            // gives "2w", 25000 gives "2w+".
            long numW = num / 10000;
            if (num % 10000 == 0)
            {
                return $"{numW}w";
            }
            return $"{numW}w+";
        }
    }

    public class CornerMarkVisibilityConverter : IValueConverter
    {
        public object Convert(object values, Type targetType, object parameter, CultureInfo culture)
        {
            ServiceApi.Room.Bean.RoomSubInfoBean info = values as ServiceApi.Room.Bean.RoomSubInfoBean;
            if (info != null)
            {
                // Auction-gift entries stay visible with Sort or Num at -1. Other entries need
                // both at 0 or more.
                if (info.RoomSubInfoShow == (long)RoomSubInfoShow.ShowAuctionGift)
                {
                    if (info.Sort >= -1 && info.Num >= -1)
                    {
                        return Visibility.Visible;
                    }
                }
                else
                {
                    if (info.Sort >= 0 && info.Num >= 0)
                    {
                        return Visibility.Visible;
                    }
                }
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    public class ActivityProgressWidthConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // At least two values are required, though only the first is read here.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 2)
            {
                ServiceApi.Room.Bean.ActivityProgressBean info = values[0] as ServiceApi.Room.Bean.ActivityProgressBean;
                if (info != null)
                {
                    // The parameter carries the full width as a number string.
                    double parWidth = double.Parse(parameter.ToString());
                    double curWidth = 0;
                    if (info.IsPercentage)
                    {
                        // CurScore is read as a percentage: 40 with width 200 gives 80. Values
                        // past 100 are clamped below.
                        curWidth = (info.CurScore / 100.0) * parWidth;
                    }
                    else
                    {
                        // Any non-positive score or width collapses the bar to 0.
                        if (info.CurScore <= 0 || info.TargetScore <= 0 || parWidth <= 0)
                        {
                            return 0.0;
                        }
                        if (info.CurScore > info.TargetScore)
                        {
                            // This raises TargetScore on the bound bean itself, so an overshooting
                            // score draws a full bar and the bean keeps the raised target.
                            info.TargetScore = info.CurScore;
                        }
                        // CurScore 30 of TargetScore 120 with width 200 gives 50.
                        curWidth = (info.CurScore / 1.0) / info.TargetScore * parWidth;
                    }
                    // Keeps the result between 0 and the full width, mainly for percentages
                    // outside 0 to 100.
                    if (curWidth > parWidth)
                    {
                        curWidth = parWidth;
                    }
                    else if (curWidth < 0)
                    {
                        curWidth = 0;
                    }
                    return curWidth;
                }
            }
            return 0.0;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
