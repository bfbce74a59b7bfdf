/*
 * Code-behind for a black-gold notice line. ShowVisitingCard publishes a visiting-card request for
 * the given player id.
 */
using LibCore;
using ZalneRel.WindowManager;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Family.Chat.Templates
{
    /// <summary>
    /// BlackGoldNoticeView.xaml 的交互逻辑
    /// </summary>
    public partial class BlackGoldNoticeView : UserControl
    {
        public BlackGoldNoticeView()
        {
            InitializeComponent();
        }

        public void ShowVisitingCard(long playerId)
        {
            EventBus.Publish(new ShowVisitingCardEvent(playerId, null, "", true, true, false, true));
        }
    }
}
