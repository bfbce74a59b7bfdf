/*
 * Code-behind for a message view that lists star players. It turns mouse wheel input on the list
 * into horizontal scrolling and publishes a ShowVisitingCardEvent when a player's button is
 * clicked. Public helpers choose the list width, container height and item margin from the number
 * of items.
 */
using LibCore;
using ZalneRel.Utils;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// StarPlayerTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class StarPlayerTalkView : UserControl
    {
        public StarPlayerTalkView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// A wheel-up turn (positive Delta) scrolls one line right and a wheel-down turn scrolls
        /// one line left; if no ScrollViewer is found inside the list, nothing happens.
        /// </summary>
        private void listPreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            var listbox = (ItemsControl)sender;
            var scrollviewer = ViewUtils.FindChild<ScrollViewer>(listbox);
            if (scrollviewer != null)
            {
                if (e.Delta > 0)
                    scrollviewer.LineRight();
                else
                    scrollviewer.LineLeft();
            }
        }

        private void btnShowCard_Click(object sender, RoutedEventArgs e)
        {
            var button = sender as Button;
            if (button != null)
            {
                // The clicked button's DataContext must be a StarPlayerTalk item; that player's id
                // is used, and any other DataContext publishes nothing.
                var data = button.DataContext as ServiceApi.Room.Bean.StarPlayerTalk;
                if (data != null)
                {
                    EventBus.Publish(new ShowVisitingCardEvent(data.PlayerId, null, "", true, false, true, true, Pb.VirtualRoomPattern.None, Pb.FriendOperSource.FosOther, true));
                }
            }
        }

		/// <summary>
		/// Two or more items use the wider width of 360; zero or one item uses 244.
		/// </summary>
		public double GetListBoxWidth(int count)
		{
			if (count >= 2)
				return 360;

			return 244;
        }

        /// <summary>
        /// Three or more items give a height of 105 and, through GetItemMargin, a bottom margin of
        /// 4 per item; fewer items give 102 and no bottom margin.
        /// </summary>
        public double GetContainerHeight(int count)
        {
            if (count >= 3)
                return 105;

            return 102;
        }

        public Thickness GetItemMargin(int count)
        {
            if (count >= 3)
                return new Thickness(4, 0, 0, 4);

            return new Thickness(4, 0, 0, 0);
        }
    }
}
