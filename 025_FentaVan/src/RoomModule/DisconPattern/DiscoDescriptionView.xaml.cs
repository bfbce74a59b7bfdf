/*
 * Code-behind for the disco description window, which only loads its XAML layout.
 */
using ZalneRel.Widget;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.DisconPattern
{
    /// <summary>
    /// DiscoDescriptionView.xaml 的交互逻辑
    /// </summary>
    public partial class DiscoDescriptionView : MivaniaWindow
    {
        public DiscoDescriptionView()
        {
            InitializeComponent();
        }
    }
}
