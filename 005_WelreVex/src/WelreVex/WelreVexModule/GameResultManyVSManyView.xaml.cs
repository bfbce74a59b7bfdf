/*
 * Code-behind for the many-versus-many result control; it only loads its XAML layout.
 */
using System.Windows.Controls;

namespace WelreVex.WelreVexModule
{
    /// <summary>
    /// GameResultManyVSManyView.xaml 的交互逻辑
    /// </summary>
    public partial class GameResultManyVSManyView : UserControl
    {
        public GameResultManyVSManyView()
        {
            InitializeComponent();
        }
    }
}
