/*
 * Code-behind for a behaviour chat line. Its button publishes a visiting-card request for the
 * entry's sender, which requires the DataContext to be a ChatBase.
 */
using LibCore;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Family.Chat.Templates
{
    /// <summary>
    /// BehaviorChatView.xaml 的交互逻辑
    /// </summary>
    public partial class BehaviorChatView : UserControl
    {
        public BehaviorChatView()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            EventBus.Publish(new ShowVisitingCardEvent((DataContext as ChatBase).SenderId,null,"",true,true,false,true));
        }
    }
}
