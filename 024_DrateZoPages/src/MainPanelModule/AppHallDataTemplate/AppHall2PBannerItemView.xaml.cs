/*
 * Code-behind for a banner item control whose constructor only loads the control's XAML content
 * through InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// 顶部轮播模板
    /// </summary>
    public partial class AppHall2PBannerItemView : UserControl
    {
        public AppHall2PBannerItemView()
        {
            InitializeComponent();
        }
    }
}
