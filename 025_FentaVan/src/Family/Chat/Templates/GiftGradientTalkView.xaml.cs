/*
 * Code-behind for the gradient gift message template. ShowVisitingCard publishes a
 * ShowVisitingCardEvent on LibCore.EventBus for the given player id, passing null and an empty
 * string as the other two arguments.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Family.Chat.Templates
{
    /// <summary>
    /// GiftGradientTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class GiftGradientTalkView : UserControl
    {
        public GiftGradientTalkView()
        {
            InitializeComponent();
        }

        public void ShowVisitingCard(long playerId)
        {
            LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(playerId, null, ""));
        }
    }
}
