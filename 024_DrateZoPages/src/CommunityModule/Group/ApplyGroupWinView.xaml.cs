/*
 * Code-behind for a WPF window whose layout and content come entirely from its paired XAML markup.
 */
namespace DrateZo.Pages.CommunityModule.Group
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// ApplyGroupWinView.xaml 的交互逻辑
    /// </summary>
    public partial class ApplyGroupWinView : Window
    {
        public ApplyGroupWinView()
        {
            // Loads the XAML markup, so any added constructor code must follow this call.
            InitializeComponent();
        }
    }
}
