/*
 * Code-behind for a WPF user control whose constructor builds its XAML-defined layout through
 * InitializeComponent; the control holds no state of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FentaVan.ShowMode
{
    /// <summary>
    /// ShowPerformSettingView.xaml 的交互逻辑
    /// </summary>
    public partial class ShowPerformSettingView : UserControl
    {
        public ShowPerformSettingView()
        {
            InitializeComponent();
        }

        private void ShowTypeList_AccessKeyPressed(object sender, AccessKeyPressedEventArgs e)
        {
        }
    }
}
