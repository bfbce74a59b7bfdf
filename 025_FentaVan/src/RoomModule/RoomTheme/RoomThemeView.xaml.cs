/*
 * Code-behind for the room theme window; it only loads the content defined in XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.RoomTheme
{
    /// <summary>
    /// RoomThemeView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomThemeView : Window
    {
        public RoomThemeView()
        {
            InitializeComponent();
        }
    }
}
