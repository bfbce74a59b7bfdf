/*
 * Code-behind with no logic beyond loading its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.CommunityModule.Item.Group
{
    /// <summary>
    /// GroupItemView.xaml 的交互逻辑
    /// </summary>
    public partial class GroupItemView : UserControl
    {
        public GroupItemView()
        {
            // Must run before any named element from the markup is used.
            InitializeComponent();
        }
    }
}
