// Stands in for Stylet's IWindowManager and WindowManager (Stylet MVVM framework stand-in).
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace Stylet
{
    public interface IWindowManager
    {
        /// <summary>Shows the view model's view in a window and returns at once.</summary>
        void ShowWindow(object viewModel);

        /// <summary>Shows the view model's view in a modal window and returns its dialog result.</summary>
        bool? ShowDialog(object viewModel);
    }

    /// <summary>
    /// Shows view models: finds the view by name, binds it, puts it in a window (or uses it when
    /// it is one), activates a Screen while shown, closes its window on RequestClose and closes
    /// the Screen when the window closes.
    /// </summary>
    internal class WindowManager : IWindowManager
    {
        public void ShowWindow(object viewModel)
        {
            CreateWindow(viewModel, false).Show();
        }

        public bool? ShowDialog(object viewModel)
        {
            return CreateWindow(viewModel, true).ShowDialog();
        }

        private static Window CreateWindow(object viewModel, bool isDialog)
        {
            var view = ViewManager.CreateAndBindViewForModel(viewModel);
            var window = view as Window;
            if (window == null)
            {
                window = new Window
                {
                    Content = view,
                    DataContext = viewModel,
                    SizeToContent = SizeToContent.WidthAndHeight,
                };
            }

            if (isDialog && window.Owner == null)
            {
                var application = Application.Current;
                var owner = application?.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive && w != window);
                if (owner != null)
                {
                    window.Owner = owner;
                }
            }

            if (viewModel is Screen screen)
            {
                if (window.ReadLocalValue(Window.TitleProperty) == DependencyProperty.UnsetValue && screen.DisplayName != null)
                {
                    window.SetBinding(Window.TitleProperty, new Binding(nameof(Screen.DisplayName)) { Source = screen });
                }
                screen.AttachWindow(dialogResult => CloseWindow(window, isDialog, dialogResult));
                window.Closed += (sender, e) => screen.Close();
                screen.Activate();
            }
            return window;
        }

        private static void CloseWindow(Window window, bool isDialog, bool? dialogResult)
        {
            if (!window.Dispatcher.CheckAccess())
            {
                window.Dispatcher.Invoke(() => CloseWindow(window, isDialog, dialogResult));
                return;
            }
            if (isDialog && dialogResult != null)
            {
                // Setting the result of a modal window closes it.
                window.DialogResult = dialogResult;
            }
            else
            {
                window.Close();
            }
        }
    }
}
