/*
 * Code-behind for the blacklist view; it loads its XAML content, and its selection-change handler
 * has an empty body.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Top.Setting {
    /// <summary>
    /// RoomBlacklistView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomBlacklistView : UserControl {
        public RoomBlacklistView() {
            InitializeComponent();
        }

        private void ListView_SelectionChanged(object sender, SelectionChangedEventArgs e) {
        }
    }
}
