/*
 * Code-behind for the small medal item view; it only loads the XAML and adds no logic.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage.items
{
    /// <summary>
    /// MedalSmallItemView.xaml 的交互逻辑
    /// </summary>
    public partial class MedalSmallItemView : UserControl
    {
        public MedalSmallItemView()
        {
            InitializeComponent();
        }
    }
}
