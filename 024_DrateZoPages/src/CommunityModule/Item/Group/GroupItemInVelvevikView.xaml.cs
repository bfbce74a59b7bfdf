/*
 * Code-behind for a WPF user control defined entirely in its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.CommunityModule.Item.Group
{
    /// <summary>  
    /// GroupItemInVelvevikView.xaml 的交互逻辑  
    /// </summary>  
    public partial class GroupItemInVelvevikView : UserControl
    {
        public GroupItemInVelvevikView()
        {
            // Builds the control's visual tree from its markup.
            InitializeComponent();
        }
    }
}
