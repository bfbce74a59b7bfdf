/*
 * Window code-behind for the radio friend view; the constructor builds the XAML content, and the
 * Loaded handler takes no action.
 */
using ZalneRel;
using Stylet;
using System.Windows;

namespace DrateZo.Pages.MainPanelModule.RadioFriend
{
    /// <summary>
    /// RadioFriendView.xaml 的交互逻辑
    /// </summary>
    public partial class RadioFriendView : Window
    {
        public RadioFriendView()
        {
            InitializeComponent();
        }


        private void RadioGiftView_Loaded(object sender, RoutedEventArgs e)
        {

        }

    }
}
