/*
 * Code-behind for a WPF window whose constructor only loads its XAML layout.
 */
using System.Windows;

namespace WelreVex.WelreVexModule
{
    public partial class UpGameTipView : Window
    {
        public UpGameTipView()
        {
            InitializeComponent();
        }
    }
}
