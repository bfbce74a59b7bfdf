/*
 * Window base class that implements IManagedWindow for WindowManager. It reports its identity
 * through WindowUid, its reuse policy through WindowShowMode and itself as the Window, and it
 * forwards the interface's Show and ShowDialog to the WPF methods. Reset is the hook WindowManager
 * calls with new arguments when it reuses an instance. The system command bindings, the measure
 * refreshes and the system menu placement mirror those in MivaniaWindow.
 */
using System.Windows;
using System.Windows.Input;

namespace ZalneRel.WindowManager
{
    public class ManagedWindow : Window, IManagedWindow
    {
        /// <summary>
        /// 当前窗口UID 通常情况下是依据窗口参数对象的HashCode
        /// </summary>
        public virtual string WindowUid => GetHashCode().ToString();


        /// <summary>
        /// Defaults to true, unlike the other title-bar flags, which default to false.
        /// </summary>
        public static readonly DependencyProperty IsShowMaxButtonProperty =
            DependencyProperty.Register("IsShowMaxButton", typeof(bool), typeof(ManagedWindow), new PropertyMetadata(true));

        /// <summary>
        /// 窗口显示模式
        /// </summary>
        public virtual WindowShowMode WindowShowMode
        {
            get
            {
                return WindowShowMode.Single;
            }
        }

        public Window Window
        {
            get { return this; }
        }
        /// <summary>
        /// These are explicit implementations, so WindowManager reaches the plain WPF Show and
        /// ShowDialog through the interface.
        /// </summary>
        void IManagedWindow.Show()
        {
            this.Show();
        }



        bool? IManagedWindow.ShowDialog()
        {
            return this.ShowDialog();
        }


        public bool IsShowMaxButton
        {
            get { return (bool)GetValue(IsShowMaxButtonProperty); }
            set { SetValue(IsShowMaxButtonProperty, value); }
        }


        public ManagedWindow()
        {

            CommandBindings.Add(new CommandBinding(SystemCommands.CloseWindowCommand, CloseWindow));
            CommandBindings.Add(new CommandBinding(SystemCommands.MaximizeWindowCommand, MaximizeWindow, CanResizeWindow));
            CommandBindings.Add(new CommandBinding(SystemCommands.MinimizeWindowCommand, MinimizeWindow, CanMinimizeWindow));
            CommandBindings.Add(new CommandBinding(SystemCommands.RestoreWindowCommand, RestoreWindow, CanResizeWindow));
            CommandBindings.Add(new CommandBinding(SystemCommands.ShowSystemMenuCommand, ShowSystemMenu));
        }

        /// <summary>
        /// WindowManager calls this with the arguments of a repeated Show before the existing
        /// window is shown again or activated. The base does nothing, so a subclass that should
        /// react to new arguments must override it.
        /// </summary>
        public virtual void Reset(params object[] args)
        {
            
        }

        protected override void OnContentRendered(System.EventArgs e)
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
            if (element == null)
                return;

            Point point = this.WindowState == System.Windows.WindowState.Maximized
                ? new Point(0, element.ActualHeight)
                : new Point(this.Left + this.BorderThickness.Left, element.ActualHeight + this.Top + this.BorderThickness.Top);

            point = element.TransformToAncestor(this).Transform(point);
            SystemCommands.ShowSystemMenu(this, point);
        }
    }
}
