/*
 * Code-behind for a chat window that forwards window activation and tab switches to its
 * ChatControlViewModel data context, and shows an overlay element in ContentHost. A left click on
 * that host closes the overlay only while AutoClose, set through SetAutoCloseContent, is true.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using ZalneRel.Utils;
using ZalneRel.Widget;
using System;
using System.Windows.Threading;

namespace DrateZo.Pages.ImModule.view
{
    /// <summary>
    /// ChatControlView.xaml 的交互逻辑
    /// </summary>
    public partial class ChatControlView : MivaniaWindow
    {
        private bool AutoClose = true;

        public ChatControlView()
        {
            Closing += ChatControlView_Closing;
            InitializeComponent();
        }

        private void ChatControlView_Closing(object sender, CancelEventArgs e)
        {
            // Unhooks the tab handler on close so later SelectionChanged events no longer call
            // SelectChanged.
            tabControl.SelectionChanged -= Selection_Changed;
        }


        private void Window_Activated(object s, EventArgs e)
        {
            FlashWindow.Stop(this);
            ((ChatControlViewModel)DataContext).ChatViewActivated();
        }

        private void Selection_Changed(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged bubbles up from nested selectors such as list boxes inside a tab,
            // so only events whose source is a TabControl reach the view model.
            if (e.OriginalSource.GetType() != typeof(TabControl))
            {
                e.Handled = true;
                return;
            }

            ((ChatControlViewModel)DataContext).SelectChanged();
        }

        public void SetAutoCloseContent(bool autoClose)
        {
            AutoClose = autoClose;
        }

        public void ShowContent(FrameworkElement frameworkElement)
        {
            // Replaces any element already shown.
            ContentHost.Child = frameworkElement;
            ContentHost.Visibility = Visibility.Visible;
        }

        public void CloseContent()
        {
            ContentHost.Child = null;
            // Hidden hides the host but keeps its layout space, unlike Collapsed.
            ContentHost.Visibility = Visibility.Hidden;
        }


        private void ContentHost_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // When false, clicks leave the overlay open until CloseContent is called directly.
            if (AutoClose)
            {
                CloseContent();
            }
        }
    }
}
