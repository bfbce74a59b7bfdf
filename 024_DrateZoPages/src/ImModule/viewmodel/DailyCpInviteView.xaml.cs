/*
 * Code-behind for the CP invitation window, which routes button actions to DailyCpInviteViewModel
 * or to event bus messages. Each invitation button and card carries its Inviter in Tag. Accept and
 * refuse send that Inviter to RespondInvitation with true or false, and the rule and card clicks
 * publish events without involving the view model.
 */
using LibCore;
using ZalneRel;
using ZalneRel.Controls;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using Stylet;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using static DrateZo.Pages.ImModule.viewmodel.DailyCpInviteViewModel;

namespace DrateZo.Pages.ImModule.viewmodel
{
    public partial class DailyCpInviteView : Window
    {
        public DailyCpInviteView()
        {
            InitializeComponent();
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Refuse_Click(object sender, RoutedEventArgs e)
        {
            // The click is silently ignored if Tag is not an Inviter or DataContext is not the
            // expected view model.
            if (sender is Button btn)
            {
                if (btn.Tag is Inviter collection)
                {
                    if (this.DataContext is DailyCpInviteViewModel vm)
                    {
                        vm.RespondInvitation(collection, false);
                    }
                }
            }
        }

        private void Accept_Click(object sender, RoutedEventArgs e)
        {
            if (sender is Button btn)
            {
                if (btn.Tag is Inviter collection)
                {
                    if (this.DataContext is DailyCpInviteViewModel vm)
                    {
                        vm.RespondInvitation(collection, true);
                    }
                }
            }
        }

        private void CpRule_Click(object sender, RoutedEventArgs e)
        {
            // The same URL is passed as both SymbolParam and Url in a fixed 477×900 web window.
            string url = WebPageConst.GetDailyCPRuleWebUrl();
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0,
                SetWebStyle = true,
                Height = 900,
                Width = 477,
            });
        }

        private void ShowVisitingCard_Click(object sender, MouseButtonEventArgs e)
        {
            if (sender is FrameworkElement element)
            {
                if (element.Tag is Inviter collection)
                {
                    // Opens the inviter's visiting card by PlayerId, with the chat room pattern
                    // and the IM operation source.
                    EventBus.Publish(
                        new ShowVisitingCardEvent(collection.PlayerId, null, "", 
                        true, false, true,
                        true, VirtualRoomPattern.VR_CHAT, FriendOperSource.FosIm)
                        );
                }
            }
        }
    }
}
