/*
 * Code-behind for a nobility pop-up bubble drawn next to a chair. SetPosition must receive the
 * chair's position before the control loads. On each Loaded, the bubble places itself above the
 * chair, picks a left- or right-pointing background and reports an exposure event. A left click
 * reports a click event and publishes ShowNobilityViewEvent.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ZalneRel.Controls;
using Pb;
using LibCore;
using LibCore.Service;
using Fenverel.DongCha;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;

namespace FentaVan.RoomModule.Live.GiftLevel
{
    /// <summary>
    /// GiftLevelPopView.xaml 的交互逻辑
    /// </summary>
    public partial class GiftLevelPopView : UserControl
    {
        private PositionInfo _positionInfo;

        private MasterProfile MasterProfile => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public GiftLevelPopView()
        {
            InitializeComponent();
            Loaded += GiftLevelPopView_Loaded;
        }

        private void GiftLevelPopView_Loaded(object sender, RoutedEventArgs e)
        {
            // Without a position from SetPosition, the bubble is neither placed nor reported.
            if (_positionInfo!=null)
            {
                // The top edge goes up from Point.Y by the chair's scaled height, then by the
                // bubble's own height, plus a 12-pixel gap.
                var top = _positionInfo.Point.Y - _positionInfo.Size.Height * _positionInfo.Scale.ScaleY - this.ActualHeight - 12;
                // Chairs left of x 230 get the left-pointing background with a 36-pixel offset,
                // and others get the right one with 153. The last term corrects for chair scaling:
                // X 100, width 80 and ScaleX 0.8 give left = 100 - 36 - 40 * 0.2 = 56.
                if (_positionInfo.Point.X < 230)
                {
                    var left = _positionInfo.Point.X - 36 - _positionInfo.Size.Width / 2 * (1- _positionInfo.Scale.ScaleX);
                    this.Margin = new Thickness(left, top, 0, 0);
                    BackgroundImageControl.Source = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/GiftBoard/nobility_pop_left.png";
                }
                else
                {
                    var left = _positionInfo.Point.X - 153 - _positionInfo.Size.Width / 2 * (1 - _positionInfo.Scale.ScaleX);
                    this.Margin = new Thickness(left, top, 0, 0);
                    BackgroundImageControl.Source = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/GiftBoard/nobility_pop_right.png";
                }

                // 贵族弹窗曝光数据埋点
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_peerage_bubble_show",
                        new Dictionary<string, object>
                        {
                        { "user_id", MasterProfile.Id.ToString() },
                        { "bubble_type", "2"}
                        },
                    true);
            }
            
        }

        internal void SetPosition(PositionInfo chairPosition)
        {
            _positionInfo = chairPosition;
        }

        private void Grid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // 点击开通贵族弹窗数据埋点
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_peerage_bubble_click",
                      new Dictionary<string, object>
                      {
                        { "user_id", MasterProfile.Id.ToString() },
                        { "bubble_type", "2"}
                      },
                  true);
            // Asks for the nobility purchase view, naming the bubble as the source.
            EventBus.Publish(new ShowNobilityViewEvent(BuyNobilitySource.NobilityBubble, false));
        }
    }
}
