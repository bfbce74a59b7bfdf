/*
 * Another XAML-defined WPF user control whose class only loads its markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.CommunityModule.Item.Group
{
    /// <summary>
    /// GroupNormalItemView.xaml 的交互逻辑
    /// </summary>
    public partial class GroupNormalItemView : UserControl
    {
        public GroupNormalItemView()
        {
            // Without this call the control renders empty.
            InitializeComponent();
        }
    }
}
