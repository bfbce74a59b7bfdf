/*
 * Code-behind for the welcome-message settings view. It only loads its XAML and leaves behaviour
 * to the bound view model.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace FentaVan.RoomModule.Top.Setting
{
    /// <summary>
    /// RoomWelcomeInfoSetView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomWelcomeInfoSetView : UserControl
    {
        public RoomWelcomeInfoSetView()
        {
            InitializeComponent();
        }
    }
}
