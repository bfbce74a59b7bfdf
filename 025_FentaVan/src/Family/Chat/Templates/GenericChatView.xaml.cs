/*
 * Code-behind for a generic chat line. Its button opens the sender's visiting card through the
 * event bus, and clicks are ignored when the DataContext is not a ChatBase.
 */
using LibCore;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Family.Chat.Templates
{
    /// <summary>
    /// GenericChatView.xaml 的交互逻辑
    /// </summary>
    public partial class GenericChatView : UserControl
    {
        public GenericChatView()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            var data = DataContext as ChatBase;
            if (data != null)
            {
                EventBus.Publish(new ShowVisitingCardEvent(data.SenderId, null, "", true, true, false, true));
            }
        }
    }
}
