/*
 * RealNameTipViewModel backs a tip dialog whose set-name button publishes an event asking for the
 * user-certification web page and then closes the dialog. UploadImageWind is a Window subclass for
 * custom chrome. It binds the standard SystemCommands close, maximize, minimize, restore and
 * system-menu commands to handlers, so buttons in its template can use those commands. Maximize
 * and restore are enabled only when the window can resize, and minimize whenever ResizeMode is not
 * NoResize.
 */
using static ServiceApi.InterProcess.InterProcessEvent;
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using LibCore;
using ZalneRel.Utils;

namespace ZalneRel.Widget
{
    public class RealNameTipViewModel : SingleViewModel
    {
        public void onBtnSetName()
        {
            Log.L.info("IWindowManager ShowWindow type=Browser.BrowserViewModel url=" + WebPageConst.UserCertification);
            // The certification URL is used both as the symbol parameter and as the URL of the
            // requested browser page.
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                SymbolParam = WebPageConst.UserCertification,
                Url = WebPageConst.UserCertification,
                BindingType = 0
            });
            // The tip closes only after the event has been published, so the browser request is
            // sent even though the dialog goes away.
            onBtnClose();
        }
        public void onBtnClose()
        {
            RequestClose();
        }
    }

    public class UploadImageWind : Window
    {
        public UploadImageWind()
        {
            // This makes the style lookup use a style keyed by UploadImageWind rather than the
            // plain Window style.
            DefaultStyleKey = typeof(UploadImageWind);
            // The command bindings tie template buttons that use SystemCommands to the handlers
            // below. Without them those buttons would do nothing.
            CommandBindings.Add(new CommandBinding(SystemCommands.CloseWindowCommand, CloseWindow));//绑定对窗体操作的命令
            CommandBindings.Add(new CommandBinding(SystemCommands.MaximizeWindowCommand, MaximizeWindow, CanResizeWindow));
            CommandBindings.Add(new CommandBinding(SystemCommands.MinimizeWindowCommand, MinimizeWindow, CanMinimizeWindow));
            CommandBindings.Add(new CommandBinding(SystemCommands.RestoreWindowCommand, RestoreWindow, CanResizeWindow));
            CommandBindings.Add(new CommandBinding(SystemCommands.ShowSystemMenuCommand, ShowSystemMenu));
        }

        protected override void OnContentRendered(EventArgs e)
        {
            base.OnContentRendered(e);
            // With SizeToContent set to WidthAndHeight, measuring again once the content has
            // rendered lets the window size itself to the final content.
            if (SizeToContent == SizeToContent.WidthAndHeight)
                this.InvalidateMeasure();
        }

        private void CanResizeWindow(object sender, CanExecuteRoutedEventArgs e)
        {
            // Maximize and restore share this check. They are enabled only for CanResize and
            // CanResizeWithGrip.
            e.CanExecute = ResizeMode == ResizeMode.CanResize ||
                           ResizeMode == ResizeMode.CanResizeWithGrip;
        }

        private void CanMinimizeWindow(object sender, CanExecuteRoutedEventArgs e)
        {
            // Minimize is allowed for every mode except NoResize, including CanMinimize.
            e.CanExecute = ResizeMode != ResizeMode.NoResize;
        }

        private void CloseWindow(object sender, ExecutedRoutedEventArgs e)
        {
            Close();
        }

        private void MaximizeWindow(object sender, ExecutedRoutedEventArgs e)
        {
            SystemCommands.MaximizeWindow(this);
        }

        private void MinimizeWindow(object sender, ExecutedRoutedEventArgs e)
        {
            SystemCommands.MinimizeWindow(this);
        }

        private void RestoreWindow(object sender, ExecutedRoutedEventArgs e)
        {
            SystemCommands.RestoreWindow(this);
        }

        private void ShowSystemMenu(object sender, ExecutedRoutedEventArgs e)
        {
            FrameworkElement element = e.OriginalSource as FrameworkElement;
            // The command may come from something that is not a FrameworkElement. In that case no
            // menu is shown.
            if (element == null) return;
            Point point = new Point();
            // When maximized, the point is just below the element's left edge with no window
            // offset. Otherwise the window's Left/Top and border are added. For example, Left 100,
            // Top 50, border 1 and height 30 give (101, 81).
            if (WindowState == WindowState.Maximized)
            {
                point = new Point(0, element.ActualHeight);
            }
            else
            {
                point = new Point(Left + BorderThickness.Left, element.ActualHeight + Top + BorderThickness.Top);
            }
            // The point is mapped from the element's coordinates into this window's coordinates
            // before it is passed on to show the system menu.
            point = element.TransformToAncestor(this).Transform(point);
            SystemCommands.ShowSystemMenu(this, point);
        }
    }
}
