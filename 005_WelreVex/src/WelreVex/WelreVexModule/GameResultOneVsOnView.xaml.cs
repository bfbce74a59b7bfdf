/*
 * Code-behind for the one-versus-one result control; it only loads its XAML layout.
 */
using System.Windows.Controls;

namespace WelreVex.WelreVexModule
{
    /// <summary>
    /// GameResultOneVsOneView.xaml 的交互逻辑
    /// </summary>
    public partial class GameResultOneVsOneView : UserControl
    {
        public GameResultOneVsOneView()
        {
            InitializeComponent();
        }
    }
}
