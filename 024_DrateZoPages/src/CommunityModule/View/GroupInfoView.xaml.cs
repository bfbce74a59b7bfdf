/*
 * Code-behind for the group info window; its constructor only loads the layout defined in XAML.
 */
using ZalneRel.Widget;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// GroupInfoView.xaml 的交互逻辑
    /// </summary>
    public partial class GroupInfoView : MivaniaWindow
    {
        public GroupInfoView()
        {
            InitializeComponent();
        }
    }
}
