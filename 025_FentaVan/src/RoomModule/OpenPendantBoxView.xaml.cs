/*
 * Code-behind for a window; the constructor only loads its XAML layout.
 */
using System.Windows;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// OpenPendantBoxView.xaml 的交互逻辑
    /// </summary>
    public partial class OpenPendantBoxView : Window
    {
        public OpenPendantBoxView()
        {
            InitializeComponent();
        }
    }
}
