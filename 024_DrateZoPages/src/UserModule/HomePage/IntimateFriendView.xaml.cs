/*
 * Code-behind for the intimate friend window; its constructor only loads the XAML layout and adds
 * no logic.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// IntimateFriendView.xaml 的交互逻辑
    /// </summary>
    public partial class IntimateFriendView : Window
    {
        public IntimateFriendView()
        {
            InitializeComponent();
        }
    }
}
