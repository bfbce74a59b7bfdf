/*
 * Window that shows a room panel bound to a RoomNavBarViewModel. It makes the loaded RoomView its
 * owner both when it is built and on each Reset, so a reused instance can take new data and
 * re-attach to the current room window.
 */
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using System.Windows;
using System.Windows.Controls;


namespace FentaVan.RoomModule
{
    /// <summary>
    /// RoomTestPanelView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomTestPanelView : ManagedWindow
    {
        public RoomTestPanelView()
        {
            InitializeComponent();
            SetOwner();
        }

        public RoomTestPanelView(RoomNavBarViewModel viewModel):this()
        {
            this.DataContext = viewModel;
        }

        /// <summary>
        /// The data context is replaced only when the first argument is a RoomNavBarViewModel.
        /// Missing or other arguments keep the current one, but the owner is looked up again either
        /// way.
        /// </summary>
        public override void Reset(params object[] args)
        {
            if (args != null && args.Length > 0)
            {
                if (args[0] is RoomNavBarViewModel viewModel)
                {
                    //update DataContext
                    this.DataContext = viewModel;
                }
            }

            SetOwner();
        }

        public void CloseView()
        {
            Close();
        }



        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {

            CloseView();
        }

        /// <summary>
        /// Set View's owner. Convenient for all props's child-window been interfered by MivaniaRoomView 
        /// </summary>
        private void SetOwner()
        {
            var mivaniaRoomView = WindowHelper.GetWindow<RoomView>();
            // A RoomView that is not found or not yet loaded leaves Owner unchanged, so a window
            // built before the room view loads stays unowned until a later Reset.
            if (mivaniaRoomView != null && mivaniaRoomView.IsLoaded)
            {
                this.Owner = mivaniaRoomView;
            }
        }

    }

}
