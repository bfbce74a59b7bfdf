/*
 * Code-behind for a WPF window that holds no logic of its own beyond loading its XAML markup.
 */
namespace DrateZo.Pages.CommunityModule.Group
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// CompleteGroupWinView.xaml 的交互逻辑
    /// </summary>
    public partial class CompleteGroupWinView : Window
    {
        public CompleteGroupWinView()
        {
            // Named elements declared in the XAML are null until this call has run.
            InitializeComponent();
        }
    }
}
