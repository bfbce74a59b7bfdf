/*
 * Code-behind for a WPF window that adds no logic beyond its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.CommonControl
{
    /// <summary>
    /// BlackGoldCardView.xaml 的交互逻辑
    /// </summary>
    public partial class BlackGoldCardView : Window
    {
        public BlackGoldCardView()
        {
            // Without this call the window shows none of its XAML content.
            InitializeComponent();
        }
    }
}
