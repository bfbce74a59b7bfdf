/*
 * Code-behind for a plain WPF window; its constructor only loads the XAML layout and adds no
 * logic.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomPatternModule
{
    /// <summary>
    /// PatternSettingView.xaml 的交互逻辑
    /// </summary>
    public partial class PatternSettingView : Window
    {
        public PatternSettingView()
        {
            InitializeComponent();
        }
    }
}
