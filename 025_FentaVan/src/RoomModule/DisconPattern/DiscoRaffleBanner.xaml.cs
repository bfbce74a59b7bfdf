/*
 * Shows a banner announcing a player's cloud-disco award. The control listens on the event bus
 * only while it is loaded. Award messages go into DiscoBannerManager, whose BannerItemChanged
 * event shows or hides the banner and binds a new DiscoRaffleBannerModel for each item. A bless
 * message sets the manager's interval, and leaving the room clears the manager and unbinds the
 * banner.
 */
using ZalneRel.Utils.WindowManager;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using Stylet;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.DisconPattern
{
    /// <summary>
    /// DiscoRaffleBanner.xaml 的交互逻辑
    /// </summary>
    public partial class DiscoRaffleBanner : UserControl, 
        IHandle<Pb.CloudDiscoRockBless>,
        IHandle<Pb.CloudDiscoAwardInfo>, 
        IHandle<LeaveRoomEvent>
    {
        /// <summary>
        /// The manager receives each award message through Append and reports what to show through
        /// BannerItemChanged; the control keeps no award state of its own.
        /// </summary>
        private DiscoBannerManager _discoBannerManager = new DiscoBannerManager();

        public DiscoRaffleBanner()
        {
            InitializeComponent();
            _discoBannerManager.BannerItemChanged += DiscoBannerManager_BannerItemChanged;
            Loaded += DiscoRaffleBanner_Loaded;
            Unloaded += DiscoRaffleBanner_Unloaded;

            // Starts collapsed, so nothing shows until the manager reports an item that is not
            // completed.
            Visibility = Visibility.Collapsed;

        }

        private void DiscoRaffleBanner_Unloaded(object sender, RoutedEventArgs e)
        {
            // Pairing Unsubscribe with Unloaded and Subscribe with Loaded means messages arrive
            // only while the control is in the visual tree, and a reloaded control subscribes
            // again.
            LibCore.EventBus.UnSubscribe(this);
        }

        private void DiscoRaffleBanner_Loaded(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.Subscribe(this);
        }

        private void DiscoBannerManager_BannerItemChanged(object sender, DiscoSelectedItemChangedEventArgs e)
        {
            // A completed item hides the banner; any other item gets a fresh model so the XAML
            // rebinds to the new player and award.
            if (e.IsCompleted)
            {
                Visibility = Visibility.Collapsed;
            }
            else
            {
                Visibility = Visibility.Visible;
                DataContext = new DiscoRaffleBannerModel(e.CloudDiscoAwardInfo);
            }
        }

        public void Handle(Pb.CloudDiscoRockBless message)
        {
            // Scales AwardTime by 1000 before storing it as the manager's Interval, so 5 becomes
            // 5000; the int cast applies to AwardTime before the multiplication.
            AwardTime = (int)message.AwardTime * 1000;
        }

        public void Handle(Pb.CloudDiscoAwardInfo message)
        {
            _discoBannerManager.Append(message);
        }

        public void Handle(LeaveRoomEvent message)
        {
            // Clearing the manager and dropping the data context discards banner items from the
            // room being left.
            _discoBannerManager.Clear();
            DataContext = null;
        }

        /// <summary>
        /// 广播消息的间隔时间
        /// </summary>
        public int AwardTime { get => _discoBannerManager.Interval; set => _discoBannerManager.Interval = value; }
    }
}
