/*
 * Code-behind for a WPF window whose constructor only loads the layout defined in its paired XAML.
 */
namespace DrateZo.Pages.CommunityModule.Group
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// FoundGroupWinView.xaml 的交互逻辑
    /// </summary>
    public partial class FoundGroupWinView : Window
    {
        public FoundGroupWinView()
        {
            // Keep this call first, since it creates the elements declared in the markup.
            InitializeComponent();
        }
    }
}
