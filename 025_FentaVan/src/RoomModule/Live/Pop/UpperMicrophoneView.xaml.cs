/*
 * Code-behind for the seat-a-player popup view; it only loads the XAML.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live.Pop
{
    /// <summary>
    /// UpperMicrophoneView.xaml 的交互逻辑
    /// </summary>
    public partial class UpperMicrophoneView : UserControl
    {
        public UpperMicrophoneView()
        {
            InitializeComponent();
        }
    }
}
