/*
 * Code-behind for the custom background mode control, which only loads its XAML.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// 自定义背景模式
    /// </summary>
    public partial class BgCustomPatternView : UserControl
    {
        public BgCustomPatternView()
        {
            InitializeComponent();
        }
    }
}
