/*
 * Code-behind for the highlight end item view; it only loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage
{
    public partial class HighlightEndItemView : UserControl
    {
        public HighlightEndItemView()
        {
            InitializeComponent();
        }
    }
}
