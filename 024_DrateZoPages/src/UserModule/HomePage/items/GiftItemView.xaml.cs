/*
 * Code-behind for a gift item control; it only loads its XAML.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage.items
{
    public partial class GiftItemView : UserControl
    {
        public GiftItemView()
        {
            InitializeComponent();
        }
    }
}
