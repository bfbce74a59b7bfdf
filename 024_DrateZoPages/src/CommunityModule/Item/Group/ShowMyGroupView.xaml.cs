/*
 * Code-behind for a WPF user control that holds no logic in code, only loading its XAML markup.
 */
namespace DrateZo.Pages.CommunityModule.Item.Group
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// ShowMyGroupView.xaml 的交互逻辑
    /// </summary>
    public partial class ShowMyGroupView : UserControl
    {
        public ShowMyGroupView()
        {
            // Named elements from the markup stay null until this call has run.
            InitializeComponent();
        }
    }
}
