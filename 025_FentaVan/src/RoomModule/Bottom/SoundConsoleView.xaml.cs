/*
 * Code-behind for the sound console; it only loads the XAML, leaving behaviour to
 * SoundConsoleViewModel.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Bottom
{
    /// <summary>
    /// SoundConsoleView.xaml 的交互逻辑
    /// </summary>
    public partial class SoundConsoleView : UserControl
    {
        public SoundConsoleView()
        {
            InitializeComponent();
        }
    }
}
