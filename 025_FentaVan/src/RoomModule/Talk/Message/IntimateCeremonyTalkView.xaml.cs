/*
 * Code-behind whose button publishes EnterICVirtualRoomEvent with the roomid read from the
 * message's RouteUrl, and whose size handler replaces the button margin once the grid grows tall.
 */
using System.Windows;
using System.Windows.Controls;
using System.Web;
using LibCore;
using ServiceApi.Room;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// IntimateCeremonyTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class IntimateCeremonyTalkView : UserControl
    {
        public IntimateCeremonyTalkView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 进房间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EnterRoom(object sender, RoutedEventArgs e)
        {
            if(this.DataContext is TalkMessage message)
            {
                // Get returns null when no roomid key is parsed, and that null is passed to the
                // event unchanged.
                EventBus.Publish(new ServiceApi.Room.RoomEvent.EnterICVirtualRoomEvent(HttpUtility.ParseQueryString(message.Data.RouteUrl).Get("roomid")));
            }
        }

        private void grid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The margin is replaced once the grid is taller than 38 units; nothing restores it if
            // the grid shrinks again.
            if(this.grid.ActualHeight > 38)
            {
                this.bt.Margin = new Thickness(4, 0, 17, 0);
            }
        }
    }
}
