/*
 * Code-behind for the werewolf result control; it only loads its XAML layout.
 */
using System.Windows.Controls;

namespace WelreVex.WelreVexModule
{
    /// <summary>
    /// GameResultWerewolfView.xaml 的交互逻辑
    /// </summary>
    public partial class GameResultWerewolfView : UserControl
    {
        public GameResultWerewolfView()
        {
            InitializeComponent();
        }
    }
}
