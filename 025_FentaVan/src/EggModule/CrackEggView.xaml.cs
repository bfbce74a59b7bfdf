/*
 * CrackEggMsgSetting holds three static flags shared across the process, which this code does not
 * read. CrackEggView closes on focus loss, on deactivation or from its button, with a guard
 * against closing twice. Its mini button hides the window and publishes a request for the small
 * crack egg window, which carries the current auto-crack state.
 */
using LibCore;
using ZalneRel;
using ZalneRel.Controls;
using Fenverel.DongCha;
using Pb;
using ServiceApi.Egg;
using static ServiceApi.Egg.EggEvent;
using ServiceApi.Live;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.EggModule
{
    public class CrackEggMsgSetting
    {
        public static bool ShowCrackEggMsgInRoom { get; set; }
        public static bool ShowCrackEggMsgOnlySelf { get; set; }

        public static bool DontShowCrackEggMsgToOthers { get; set; }
    }
    /// <summary>
    /// CrackEggView.xaml 的交互逻辑
    /// </summary>
    public partial class CrackEggView : Window
    {
        public CrackEggView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing can raise Deactivated or LostFocus again, so this flag keeps Close to a single
        /// call.
        /// </summary>
        bool is_close = false;
        private void Window_LostFocus(object sender, RoutedEventArgs e)
        {
            if (!is_close)
            {
                is_close = true;
                this.Close();
            }

        }
        private void Window_Deactivated(object sender, EventArgs e)
        {
            if (!is_close)
            {
                is_close = true;
                Close();
            }
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (!is_close)
            {
                is_close = true;
                Close();
            }
        }

        private void Button_Click_Mini(object sender, RoutedEventArgs e)
        {
            // Hiding rather than closing keeps the window usable, because a closed WPF window
            // cannot be shown again.
            this.Hide();
            LibCore.EventBus.Publish(new SmallCrackEggWnd(LibCore.Service.SC.Get<IEggService>().GetIsAutoCrackEgg()));
        }
    }
}
