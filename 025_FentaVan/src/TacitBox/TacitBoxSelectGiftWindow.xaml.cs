/*
 * Hosts the box choice: the constructor feeds the push to the view model it holds and gives that
 * view model a callback that closes this window. Loaded reports access once, and Closed stops the
 * countdown so the timer does not keep ticking after the window is gone.
 */
using Pb;
using ServiceImpl.TacitBox;
using System;
using System.Windows;

namespace FentaVan.TacitBox
{
    /// <summary>
    /// Interaction logic for TacitBoxSelectGiftWindow.xaml
    /// </summary>
    public partial class TacitBoxSelectGiftWindow : Window
    {
        public TacitBoxSelectGiftWindow(PushSendTacitBox pushSendTacitBox)
        {
            InitializeComponent();
            this.tacitBoxSelectGiftViewModel.InitData(pushSendTacitBox);
            this.tacitBoxSelectGiftViewModel.SetCloseWindow(new Action(() =>
            {
                this.Close();
            }));
            this.Loaded += TacitBoxSelectGiftWindow_Loaded;
            this.Closed += TacitBoxSelectGiftWindow_Closed;
        }

        private void TacitBoxSelectGiftWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Detached on first run, so the access report is sent only once even if the window
            // loads again.
            this.Loaded -= TacitBoxSelectGiftWindow_Loaded;
            TacitBoxService.TacitBoxAccess("2");
        }

        private void TacitBoxSelectGiftWindow_Closed(object sender, EventArgs e)
        {
            this.tacitBoxSelectGiftViewModel.StopGiftLeftSecondsTimer();
        }

        private void Window_Close(object sender, RoutedEventArgs e)
        {
            // Closing first and then reporting the click, with a different argument than the one
            // the view model sends after opening.
            this.Close();
            TacitBoxService.TacitBoxClick("3");
        }
    }
}
