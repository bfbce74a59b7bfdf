/*
 * Code-behind for the singer portrait user control; it only loads its XAML-defined content through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.SingList.Controls
{
    /// <summary>
    /// SingerPortraitControl.xaml 的交互逻辑
    /// </summary>
    public partial class SingerPortraitControl : UserControl
    {
        public SingerPortraitControl()
        {
            InitializeComponent();
        }
    }
}
