// Stands in for Stylet's Screen and CloseEventArgs (Stylet MVVM framework stand-in).
using System;
using System.Windows;

namespace Stylet
{
    /// <summary>
    /// A view model with a view and a life: the window manager (or View.Model) gives it its View,
    /// it is active while its window is shown, and it is closed once when the window closes or
    /// when it asks to close.
    /// </summary>
    public class Screen : PropertyChangedBase
    {
        private string displayName;
        private bool isClosed;
        private Action<bool?> closeWindow;

        /// <summary>The view bound to this screen (a Window, or the control shown in one).</summary>
        public UIElement View { get; private set; }

        /// <summary>The screen that owns this one, when set by the code.</summary>
        public object Parent { get; set; }

        /// <summary>True from when its window is shown until the screen is closed.</summary>
        public bool IsActive { get; private set; }

        /// <summary>The title of the window the window manager shows this screen in.</summary>
        public string DisplayName
        {
            get { return displayName; }
            set { SetAndNotify(ref displayName, value); }
        }

        /// <summary>
        /// Closes this screen's window (with the dialog result when it was shown as a dialog), or,
        /// when it has no window, closes the screen itself.
        /// </summary>
        public void RequestClose(bool? dialogResult = null)
        {
            var close = closeWindow;
            if (close != null)
            {
                close(dialogResult);
            }
            else
            {
                Close();
            }
        }

        /// <summary>Called once the view has loaded.</summary>
        protected virtual void OnViewLoaded()
        {
        }

        /// <summary>Called each time the screen becomes active.</summary>
        protected virtual void OnActivate()
        {
        }

        /// <summary>Called once when the screen closes.</summary>
        protected virtual void OnClose()
        {
        }

        internal void AttachView(UIElement view)
        {
            View = view;
            if (view is FrameworkElement element)
            {
                RoutedEventHandler loaded = null;
                loaded = (sender, e) =>
                {
                    element.Loaded -= loaded;
                    OnViewLoaded();
                };
                element.Loaded += loaded;
            }
        }

        internal void AttachWindow(Action<bool?> closeWindow)
        {
            this.closeWindow = closeWindow;
        }

        internal void Activate()
        {
            isClosed = false;
            IsActive = true;
            OnActivate();
        }

        internal void Close()
        {
            if (isClosed)
            {
                return;
            }
            isClosed = true;
            IsActive = false;
            closeWindow = null;
            OnClose();
        }
    }

    /// <summary>
    /// The event data of a screen closing.
    /// </summary>
    public class CloseEventArgs : EventArgs
    {
    }
}
