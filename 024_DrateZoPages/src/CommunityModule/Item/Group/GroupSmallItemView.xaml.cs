/*
 * Code-behind for a WPF user control that only loads its XAML layout and adds no behaviour in
 * code.
 */
namespace DrateZo.Pages.CommunityModule.Item.Group
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// GroupSmallItemView.xaml 的交互逻辑
    /// </summary>
    public partial class GroupSmallItemView : UserControl
    {
        public GroupSmallItemView()
        {
            // Creates the markup-defined elements, so later constructor code must come after it.
            InitializeComponent();
        }
    }
}
