using System.Windows;
using ZalneRel.WindowManager;

namespace FentaVan.RoomModule.Talk.Controls
{
    /// <summary>
    /// The birthday wish window a birthday chat line opens for the player whose birthday it is.
    /// </summary>
    public partial class SendBirthdayMsg : ManagedWindow
    {
        public SendBirthdayMsg(long toPlayerId)
        {
            InitializeComponent();
            DataContext = new SendBirthdayMsgModel { ToPlayerId = toPlayerId };
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
