/*
 * Code-behind for a WPF user control whose constructor loads its XAML-defined layout through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.Login
{
    public partial class AccountItemView : UserControl
    {
        public AccountItemView()
        {
            InitializeComponent();
        }
    }
}
