using LibCore.Network;
using ZalneRel.WindowManager;

namespace DrateZo.Pages.Windows
{
    /// <summary>
    /// Debug window listing the network settings of NetworkConfigure (hosts, ports, CDN).
    /// </summary>
    public partial class NetworkConfigureWindow : ManagedWindow
    {
        public NetworkConfigureWindow()
        {
            InitializeComponent();
        }

        public void SetData()
        {
            DataContext = PropertyRows.Of(typeof(NetworkConfigure), null);
        }
    }
}
