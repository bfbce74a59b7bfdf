/*
 * Window that shows an invitation place image and text. Clicking the image closes it.
 */
using ZalneRel.WindowManager;
using System.Windows;
using System.Windows.Input;

namespace FentaVan.RoomModule.IntimateFriend
{
    /// <summary>
    /// PreviewPlaceView.xaml 的交互逻辑
    /// </summary>
    public partial class PreviewPlaceView : ManagedWindow
    {
        public string BgImage { get; set; }
        public string PlaceText { get; set; }

        public PreviewPlaceView(string bgImage,string invitePlaceText)
        {
            // Both values are assigned before InitializeComponent, so they are set by the time the
            // markup loads.
            this.BgImage = bgImage;
            this.PlaceText = invitePlaceText;
            InitializeComponent();
        }

        private void ImageControl_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.Close();
        }
    }
}
