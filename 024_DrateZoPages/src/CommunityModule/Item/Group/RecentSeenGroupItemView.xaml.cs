/*
 * Code-behind for a WPF user control whose appearance and any bindings are declared in its paired
 * XAML file.
 */
namespace DrateZo.Pages.CommunityModule.Item.Group
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// RecentSeenGroupItemView.xaml 的交互逻辑
    /// </summary>
    public partial class RecentSeenGroupItemView : UserControl
    {
        public RecentSeenGroupItemView()
        {
            // Loads the XAML, so named parts of the control exist only after this call.
            InitializeComponent();
        }
    }
}
