/*
 * Code-behind of the user photo view that only loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// UserPhotoView.xaml 的交互逻辑
    /// </summary>
    public partial class UserPhotoView : UserControl
    {
        public UserPhotoView()
        {
            InitializeComponent();
        }
    }
}
