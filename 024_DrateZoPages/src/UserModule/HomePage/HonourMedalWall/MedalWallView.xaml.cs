/*
 * Code-behind for the medal wall window. It only loads the layout defined in XAML.
 */
using System.Windows;

namespace DrateZo.Pages.UserModule.HomePage.HonourMedalWall
{
    /// <summary>
    /// MedalWallView.xaml 的交互逻辑
    /// </summary>
    public partial class MedalWallView : Window
    {
        public MedalWallView()
        {
            InitializeComponent();
        }
    }
}
