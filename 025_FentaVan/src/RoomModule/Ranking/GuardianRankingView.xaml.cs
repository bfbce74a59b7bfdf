/*
 * Code-behind for the guardian ranking view. Its button shows the view model's MyTip in a modal OK
 * dialog with an asterisk icon. Nothing happens when DataContext is not a
 * GuardianRankingViewModel.
 */
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Widget.CustomMessageBox;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// GuardianRankingView.xaml 的交互逻辑
    /// </summary>
    public partial class GuardianRankingView : UserControl
    {
        public GuardianRankingView()
        {
            InitializeComponent();
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            GuardianRankingViewModel gvm = DataContext as GuardianRankingViewModel;
            if(gvm!=null) new MzMessageBoxViewModel.Builder(gvm.MyTip, false).Title("提示").ButtomType(MessageBoxButton.OK).ImageType(MessageBoxImage.Asterisk).build().ShowDialog();
        }
    }
}
