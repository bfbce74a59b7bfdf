using LibCore.Network;
using System;
using ZalneRel.Widget;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The room window (RoomViewModel's view; mizroom's main window type).
    /// </summary>
    public partial class RoomView : MivaniaWindow
    {
        /// <summary>
        /// Network time (ms) of the user's last mouse or key action in the window.
        /// </summary>
        public long LastTime { get; private set; }

        /// <summary>
        /// True once the window has closed.
        /// </summary>
        public bool IsClose { get; private set; }

        public RoomView()
        {
            InitializeComponent();
            LastTime = NetworkTime.Instance.CurrentTimeMillisecs;
            PreviewMouseDown += (s, e) => LastTime = NetworkTime.Instance.CurrentTimeMillisecs;
            PreviewKeyDown += (s, e) => LastTime = NetworkTime.Instance.CurrentTimeMillisecs;
            Closed += (s, e) => IsClose = true;
            // The async UI root (rebuilt on its own thread) holds the mood fall RoomViewModel finds among its children.
            AsyncUIContainer.DispatcherUIRestarted += (s, e) =>
                AsyncUIContainer.UpdateRootLayout(root => root.Children.Add(new EffectModule.MoodFallView()));
        }

        /// <summary>
        /// Plays the queued welcome banners in RoomWelcomeBorder.
        /// </summary>
        public void ShowRoomWelcomeBannerFlow()
        {
            (DataContext as RoomViewModel)?.PlayRoomWelcomeBanners(this);
        }
    }
}
