/*
 * Login window code-behind that also manages the tray icon. After construction it claims the
 * NotifyIconManager tag window if that slot is free, then initializes the icon and menu. When the
 * owning tag window closes, it disposes the icon and shuts the application down. It also toggles a
 * lazily created context menu popup and limits a text box to digits.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Text.RegularExpressions;
using Log;
using LibCore;
using ServiceApi.User.Event;
using DrateZo.Pages.BaseModule.NotifyIc;
using System.Windows.Forms;
using System.Windows.Media.Animation;
using ServiceApi.User;
using ZalneRel.Widget;

namespace DrateZo.Pages.UserModule
{
    /// <summary>
    /// UserLoginView.xaml 的交互逻辑
    /// </summary>
    public partial class UserLoginView : MivaniaWindow
    {
        IcoContexMenuView pop;
        public UserLoginView() : base()
        {
            InitializeComponent();

            // Deferred to the dispatcher so the icon setup runs after construction has finished.
            Dispatcher.InvokeAsync(() =>
            {
                var notifyManager = NotifyIconManager.Instance;
                if (notifyManager.TagWindow == null || notifyManager.TagWindow == this)
                {
                    notifyManager.UpdateTagWindow(this);
                }
                notifyManager.Init();
                notifyManager.InitMenu();
            });
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Only the window registered as the tag window tears down the icon and ends the
            // application.
            if (NotifyIconManager.Instance.TagWindow != this)
            {
                return;
            }
            NotifyIconManager.Instance.Dispose();
            System.Windows.Application.Current?.Shutdown();
        }

        public bool True
        {
            get;
            private set;
        }

        private void Lost_Focus(object sender, EventArgs e)
        {
            if (pop != null)
            {
                pop.IsOpen = false;
            }
        }

        public void ShowMenu()
        {
            if (pop == null)
            {
                pop = new DrateZo.Pages.BaseModule.NotifyIc.IcoContexMenuView();
            }
            pop.IsOpen = true;
        }



        /// <summary>
        /// Marks the input as handled, which rejects it, when it contains any non-digit; for
        /// example, "7" passes but "a" is blocked.
        /// </summary>
        private void TextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            Regex re = new Regex("[^0-9]+");
            e.Handled = re.IsMatch(e.Text);
        }

    }
}
