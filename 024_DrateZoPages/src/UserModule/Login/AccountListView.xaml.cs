/*
 * Code-behind for a WPF list control whose constructor loads its XAML-defined layout.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.Login
{
    public partial class AccountListView : UserControl
    {
        public AccountListView()
        {
            InitializeComponent();
        }
    }
}
