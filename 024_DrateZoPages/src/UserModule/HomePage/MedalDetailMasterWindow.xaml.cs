/*
 * Window that lists medals and starts with the entry at the given index selected; its close button
 * simply closes the window.
 */
using ZalneRel;
using ZalneRel.Widget;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// MedalDetailMasterWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MedalDetailMasterWindow : Window
    {
        public MedalDetailMasterWindow(int selectedIndex)
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates LstMedal from the XAML.
            LstMedal.SelectedIndex = selectedIndex;
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
