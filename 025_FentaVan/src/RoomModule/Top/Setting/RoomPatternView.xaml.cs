/*
 * Code-behind for the room pattern view; its constructor only loads the XAML content.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Top.Setting {
    /// <summary>
    /// RoomPatternView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomPatternView : UserControl {
        public RoomPatternView() {
            InitializeComponent();
        }

    }
}
