/*
 * Code-behind for the intimate title edit window, a MivaniaWindow whose constructor only loads the
 * XAML layout.
 */
using ZalneRel.Widget;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// IntimateNameEditView.xaml 的交互逻辑
    /// </summary>
    public partial class IntimateNameEditView : MivaniaWindow
    {
        public IntimateNameEditView()
        {
            InitializeComponent();
        }
    }
}
