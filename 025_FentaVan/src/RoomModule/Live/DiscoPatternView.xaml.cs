/*
 * Code-behind for the disco pattern user control. The constructor only loads its XAML layout.
 */
using FentaVan.RoomModule;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// DiscoPatternView.xaml 的交互逻辑
    /// </summary>
    public partial class DiscoPatternView : UserControl
    {
        public DiscoPatternView()
        {
            InitializeComponent();
        }
    }
}
