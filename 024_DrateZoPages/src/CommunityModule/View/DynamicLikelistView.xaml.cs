/*
 * Code-behind for the likers list window; its constructor only loads the XAML-defined components.
 */
using System.Windows;
using ZalneRel.Widget;


 
using System.Windows.Controls;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// DynamicLikelistView.xaml 的交互逻辑
    /// </summary>
    public partial class DynamicLikelistView : MivaniaWindow
    {
        public DynamicLikelistView()
        {
            InitializeComponent();
        }
    }


}
