/*
 * Base window class that gives derived WPF windows a styled frame. The constructor optionally
 * loads an icon from the shared static path, points the style lookup at this type, routes the five
 * standard system commands to handlers that call SystemCommands, and enables drag moving. Four
 * boolean dependency properties, all false by default, are there for the window's template and
 * styles to read. Layout is measured again after the first render when sizing to content, and
 * after every state change.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;
using ZalneRel.Controls;

namespace ZalneRel.Widget
{
    public class MivaniaWindow : Window
    {
        /// <summary>
        /// Every instance shares this path, and each constructor reads it once, so it must be set
        /// before a window is created to take effect. It must hold an absolute URI, since the
        /// Uri(string) constructor rejects relative paths.
        /// </summary>
        public static string sWindowIcoPath = "";

        /// <summary>
        /// Registered with MivaniaWindow as owner. The CLR wrappers below go through
        /// GetValue/SetValue, so styles, triggers and bindings can set these flags too.
        /// </summary>
        public static readonly DependencyProperty HideCloseButtonProperty =
            DependencyProperty.Register("HideCloseButton", typeof(bool), typeof(MivaniaWindow), new PropertyMetadata(false));

        public static readonly DependencyProperty ShowRefreshButtonProperty =
            DependencyProperty.Register("ShowRefreshButton", typeof(bool), typeof(MivaniaWindow), new PropertyMetadata(false));

        public static readonly DependencyProperty ShowMyCloseBtnProperty =
           DependencyProperty.Register("ShowMyCloseBtn", typeof(bool), typeof(MivaniaWindow), new PropertyMetadata(false));

        public static readonly DependencyProperty IsHideTitleBarProperty =
          DependencyProperty.Register("IsHideTitleBar", typeof(bool), typeof(MivaniaWindow), new PropertyMetadata(false));

        public MivaniaWindow()
        {
            if (!string.IsNullOrEmpty(sWindowIcoPath))
            {
                BitmapImage bmlogo = new BitmapImage(new Uri(sWindowIcoPath));
                this.Icon = bmlogo;
            }
            // Points the window at the MivaniaWindow theme style instead of the plain Window
            // template.
            this.DefaultStyleKey = typeof(MivaniaWindow);
            this.CommandBindings.Add(new CommandBinding(SystemCommands.CloseWindowCommand, CloseWindow));
            // Maximize and Restore share the CanResizeWindow guard, which is enabled only for
            // CanResize or CanResizeWithGrip. Minimize is allowed for every mode except NoResize,
            // so a CanMinimize window can be minimized but not maximized.
            this.CommandBindings.Add(new CommandBinding(SystemCommands.MaximizeWindowCommand, MaximizeWindow, CanResizeWindow));
            this.CommandBindings.Add(new CommandBinding(SystemCommands.MinimizeWindowCommand, MinimizeWindow, CanMinimizeWindow));
            this.CommandBindings.Add(new CommandBinding(SystemCommands.RestoreWindowCommand, RestoreWindow, CanResizeWindow));
            this.CommandBindings.Add(new CommandBinding(SystemCommands.ShowSystemMenuCommand, ShowSystemMenu));
            DragMoveExtension.SetIsDragMoveEnabled(this, true);
        }

        public bool HideCloseButton
        {
            get { return (bool)GetValue(HideCloseButtonProperty); }
            set { SetValue(HideCloseButtonProperty, value); }
        }

        public bool ShowRefreshButton
        {
            get { return (bool)GetValue(ShowRefreshButtonProperty); }
            set { SetValue(ShowRefreshButtonProperty, value); }
        }

        public bool ShowMyCloseBtn
        {
            get { return (bool)GetValue(ShowMyCloseBtnProperty); }
            set { SetValue(ShowMyCloseBtnProperty, value); }
        }

        /// <summary>
        /// 是否显示 TitileBar 
        /// </summary>
        public bool IsHideTitleBar
        {
            get { return (bool)GetValue(IsHideTitleBarProperty); }
            set { SetValue(IsHideTitleBarProperty, value); }
        }

        protected override void OnContentRendered(EventArgs e)
        {
            base.OnContentRendered(e);
            if (this.SizeToContent == System.Windows.SizeToContent.WidthAndHeight)
                this.InvalidateMeasure();
        }

        protected override void OnStateChanged(System.EventArgs e)
        {
            base.OnStateChanged(e);
            this.InvalidateMeasure();
        }

        private void CanResizeWindow(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = this.ResizeMode == ResizeMode.CanResize || this.ResizeMode == ResizeMode.CanResizeWithGrip;
        }

        private void CanMinimizeWindow(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = this.ResizeMode != ResizeMode.NoResize;
        }

        private void CloseWindow(object sender, ExecutedRoutedEventArgs e)
        {
            this.Close();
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
            var element = e.OriginalSource as FrameworkElement;
            // The menu is placed below the element that raised the command. A source that is not a
            // FrameworkElement has no ActualHeight, so it shows no menu.
            if (element == null)
                return;

            // Example: a normal window at Left 100, Top 50, with a 1-pixel border and a
            // 30-pixel-high source, gives (101, 81) before the transform. When the window is
            // maximized the point is (0, 30).
            Point point = this.WindowState == System.Windows.WindowState.Maximized
                ? new Point(0, element.ActualHeight)
                : new Point(this.Left + this.BorderThickness.Left, element.ActualHeight + this.Top + this.BorderThickness.Top);

            point = element.TransformToAncestor(this).Transform(point);
            SystemCommands.ShowSystemMenu(this, point);
        }
    }
}
