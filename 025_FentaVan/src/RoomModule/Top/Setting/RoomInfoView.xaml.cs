/*
 * Code-behind for the room info view; besides loading XAML, it maps two flags to a Visibility that
 * is Visible only when both are true.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Top.Setting {
    /// <summary>
    /// RoomInfoView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomInfoView : UserControl {
        public RoomInfoView() {
            InitializeComponent();
        }
        public Visibility GetTipsVisibility(bool isClan, bool onoff)
        {
            if (!isClan || !onoff)
            {
                return Visibility.Collapsed;
            }

            return Visibility.Visible;
        }
    }
}
