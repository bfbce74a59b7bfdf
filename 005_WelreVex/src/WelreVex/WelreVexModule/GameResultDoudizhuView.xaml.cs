/*
 * Code-behind for the Doudizhu result control; it only loads its XAML layout.
 */
using System.Windows.Controls;

namespace WelreVex.WelreVexModule
{
    /// <summary>
    /// GameResultDoudizhuView.xaml 的交互逻辑
    /// </summary>
    public partial class GameResultDoudizhuView : UserControl
    {
        public GameResultDoudizhuView()
        {
            InitializeComponent();
        }
    }
}
