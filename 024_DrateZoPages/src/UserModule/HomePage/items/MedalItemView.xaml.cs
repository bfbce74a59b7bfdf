/*
 * Code-behind for the medal item view, only loading its XAML with no added logic.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage.items
{
    /// <summary>
    /// MedalItemView.xaml 的交互逻辑
    /// </summary>
    public partial class MedalItemView : UserControl
    {
        public MedalItemView()
        {
            InitializeComponent();
        }
    }
}
