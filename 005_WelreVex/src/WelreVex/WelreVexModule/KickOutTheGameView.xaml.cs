/*
 * Code-behind for the kick-out confirmation window; it only loads its XAML layout.
 */
using System.Windows;

namespace WelreVex.WelreVexModule
{
    /// <summary>
    ///     KickOutTheGameView.xaml 的交互逻辑
    /// </summary>
    public partial class KickOutTheGameView : Window
    {
        public KickOutTheGameView()
        {
            InitializeComponent();
        }
    }
}
