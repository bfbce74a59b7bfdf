/*
 * Code-behind for a managed window bound to the view model it is given. Each button awaits the
 * view model's Reply, passing true or false, and closes the window only when that reply returns
 * true.
 */
using System.Windows;
using ZalneRel.WindowManager;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// The intimate-friend request window; agreeing or refusing answers the request and closes it.
    /// </summary>
    public partial class IntimateFriendApplyView : ManagedWindow
    {
        public IntimateFriendApplyView(IntimateFriendApplyViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }

        private async void Agree_Click(object sender, RoutedEventArgs e)
        {
            // A false reply leaves the window open with both buttons usable. A DataContext of any
            // other type makes the click do nothing.
            if (DataContext is IntimateFriendApplyViewModel vm && await vm.Reply(true))
            {
                Close();
            }
        }

        private async void Refuse_Click(object sender, RoutedEventArgs e)
        {
            if (DataContext is IntimateFriendApplyViewModel vm && await vm.Reply(false))
            {
                Close();
            }
        }
    }
}
