/*
 * Asks the user to confirm sending a charm gift shown in a chat message. When the window is shown
 * modally, the send button yields DialogResult true and the close button yields false; otherwise
 * both buttons just close it. The checkbox writes AppSettings.IsNegativeCharmGiftConfirmEnabled,
 * which CharmDissTalkControl reads to decide whether to show this window at all.
 */
using ZalneRel;
using ZalneRel.Widget.CustomMessageBox;
using MivaniaPcResource;
using Newtonsoft.Json;
using Fenverel.DongCha;
using Fenverel.Utils.UI;
using Pb;
using ServiceApi.Bag;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using System.Windows;
using Stylet;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Controls
{
    /// <summary>
    /// CharmDissConfirm.xaml 的交互逻辑
    /// </summary>
    public partial class CharmDissConfirm : Window
    {
        public CharmDissConfirm()
        {
            InitializeComponent();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            // WPF allows DialogResult only on a window opened with ShowDialog, hence the IsModal
            // check before setting it.
            if (this.IsModal())
            {
                this.DialogResult = false;
            }
            else
            {
                this.Close();
            }
        }

        private void BtnSendGift_Click(object sender, RoutedEventArgs e)
        {
            if(this.IsModal())
            {
                this.DialogResult = true;
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Checking the box turns the confirmation off for later sends; unchecking turns it back
        /// on.
        /// </summary>
        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            AppSettings.IsNegativeCharmGiftConfirmEnabled = false;
        }

        private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            AppSettings.IsNegativeCharmGiftConfirmEnabled = true;
        }
    }
}
