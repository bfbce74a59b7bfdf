/*
 * Sends a private text message to the player bound by InitPlayer by publishing a
 * SendChatTextMessageEvent on the event bus. CloseView unbinds the player and clears the text.
 */
using System.Windows;
using System.Windows.Controls;
using LibCore;
using Pb;
using static ServiceApi.IM.Event.EventIM;

namespace FentaVan.CTO
{
    /// <summary>
    /// 厅内私聊面板：给选中的玩家发私信，消息经主进程的IM发出
    /// </summary>
    public partial class CTOIMView : UserControl
    {
        private TingPlayer _player;

        public CTOIMView()
        {
            InitializeComponent();
        }

        public void InitPlayer(TingPlayer player, CTOTingType tingType)
        {
            _player = player;
            DataContext = player;
            TbContent.Text = string.Empty;
        }

        public void CloseView()
        {
            _player = null;
            DataContext = null;
            TbContent.Text = string.Empty;
        }

        private void BtnSend_Click(object sender, RoutedEventArgs e)
        {
            // Nothing is sent without a bound player or with an empty box, but text made only of
            // spaces is still sent.
            if (_player == null || string.IsNullOrEmpty(TbContent.Text))
            {
                return;
            }
            EventBus.Publish(new SendChatTextMessageEvent(_player.Id, TbContent.Text));
            TbContent.Text = string.Empty;
        }
    }
}
