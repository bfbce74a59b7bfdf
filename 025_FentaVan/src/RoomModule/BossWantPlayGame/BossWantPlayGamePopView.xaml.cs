/*
 * Positions a pop-up window near the bottom-right corner of the room window. It takes the room
 * window as its owner when the window manager can supply one.
 */
using LibCore;
using ServiceApi.WindowManager;
using System.Windows;

namespace FentaVan.RoomModule.BossWantPlayGame
{
    /// <summary>
    /// BossWantPlayGamePopView.xaml 的交互逻辑
    /// </summary>
    public partial class BossWantPlayGamePopView : Window
    {
        public BossWantPlayGamePopView()
        {
            InitializeComponent();

            Window pOwnerWindow = LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow(typeof(RoomViewModel).FullName) as Window;
            if (pOwnerWindow != null)
            {
                Owner = pOwnerWindow;
            }
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            var window = Owner ?? LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow(typeof(RoomViewModel).FullName) as Window;
            if (window is null) return;
            // Example: an owner with Left 100 and ActualWidth 800, and a Width of 200 here, gives
            // Left = 100 + 800 - 75 - 200 = 625. Top is worked out the same way from the owner's
            // bottom edge.
            this.Left = window.Left + window.ActualWidth - 75 - this.Width;
            this.Top = window.Top + window.ActualHeight - 106 - 50 - this.Height;
        }

    }
}
