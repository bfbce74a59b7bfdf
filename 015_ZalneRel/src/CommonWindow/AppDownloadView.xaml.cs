using ZalneRel.Widget;

namespace ZalneRel.CommonWindow
{
    /// <summary>
    /// The app download QR code window (AppDownloadViewModel).
    /// </summary>
    public partial class AppDownloadView : MivaniaWindow
    {
        public AppDownloadView()
        {
            InitializeComponent();
        }
    }
}
