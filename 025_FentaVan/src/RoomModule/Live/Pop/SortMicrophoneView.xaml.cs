/*
 * Code-behind for the mic-queue popup view; it only loads the XAML.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live.Pop
{
    /// <summary>
    /// SortMicrophoneView.xaml 的交互逻辑
    /// </summary>
    public partial class SortMicrophoneView : UserControl
    {
        public SortMicrophoneView()
        {
            InitializeComponent();
        }
    }
}
