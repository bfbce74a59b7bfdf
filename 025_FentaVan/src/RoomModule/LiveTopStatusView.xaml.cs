/*
 * Hosts the top status strip and lets callers refresh its game info element on demand.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// Interaction logic for LiveTopStatusView.xaml
    /// </summary>
    public partial class LiveTopStatusView : UserControl
    {
        public LiveTopStatusView()
        {
            this.InitializeComponent();
        }

        public void RefreshGameInfo()
        {
            GameInfo.UpData();
        }
    }
}
