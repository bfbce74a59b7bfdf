/*
 * Code-behind for a black-gold photo line. It offers visiting-card requests for a given player or
 * for the entry's sender, and opens the card window for the bound ChatBlackGold.
 */
using LibCore;
using ZalneRel.WindowManager;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using ServiceApi.Utils;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Family.Chat.Templates
{
    /// <summary>
    /// BlackGoldPhotoView.xaml 的交互逻辑
    /// </summary>
    public partial class BlackGoldPhotoView : UserControl
    {
        public BlackGoldPhotoView()
        {
            InitializeComponent();
        }

        public void ShowVisitingCard(long playerId)
        {
            EventBus.Publish(new ShowVisitingCardEvent(playerId, null, "", true, true, false, true));
        }

        public void ShowBlackGoldCard()
        {
            // If WindowManager.Show returns null, InitData is skipped. The DataContext must be a
            // ChatBlackGold for the card to get its data.
            WindowManager.Show<BlackGoldCardView>()?.InitData(DataContext as ChatBlackGold);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The sixth argument here is true, while ShowVisitingCard passes false. This request
            // also needs a ChatBase DataContext.
            EventBus.Publish(new ShowVisitingCardEvent((DataContext as ChatBase).SenderId, null, "", true, true, true,true));
        }
    }
}
