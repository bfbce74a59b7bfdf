/*
 * Code-behind for the single-winner result control; it only loads its XAML layout.
 */
using System.Windows.Controls;

namespace WelreVex.WelreVexModule
{
    /// <summary>
    /// GameResultOneWinnerView.xaml 的交互逻辑
    /// </summary>
    public partial class GameResultOneWinnerView : UserControl
    {
        public GameResultOneWinnerView()
        {
            InitializeComponent();
        }
    }
}
