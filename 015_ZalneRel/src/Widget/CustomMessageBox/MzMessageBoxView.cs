/*
 * Builds the message box's content in code once the window has loaded: an HTML text block and a
 * row of themed buttons wired to the view model's Confirm, Negative and Cancel. The window sizes
 * itself to that content, cannot be resized, opens centred on the screen and stays out of the
 * taskbar.
 */
using Fenverel.StandardUI;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Controls;

namespace ZalneRel.Widget.CustomMessageBox
{
    /// <summary>
    /// The window of MzMessageBoxViewModel, found by name by the window manager: the message and
    /// the buttons its MessageBoxButton asks for.
    /// </summary>
    public class MzMessageBoxView : MivaniaWindow
    {
        public MzMessageBoxView()
        {
            SizeToContent = SizeToContent.WidthAndHeight;
            ResizeMode = ResizeMode.NoResize;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            ShowInTaskbar = false;
            // A DataContext that is not an MzMessageBoxViewModel leaves the window without
            // content.
            Loaded += (s, e) => Build(DataContext as MzMessageBoxViewModel);
        }

        private void Build(MzMessageBoxViewModel vm)
        {
            if (vm == null) return;
            // The close button shows only when the view model asks for it.
            HideCloseButton = !vm.ShowCloseButton;
            var panel = new StackPanel { Margin = new Thickness(24, 16, 24, 20), MinWidth = 280 };
            panel.Children.Add(new HtmlText { Html = vm.Content, TextWrapping = TextWrapping.Wrap, MaxWidth = 360, HorizontalAlignment = HorizontalAlignment.Center });
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Center, Margin = new Thickness(0, 20, 0, 0) };
            buttons.Children.Add(CreateButton(vm.ConfirmText, ButtonTheme.Purple, vm.Confirm));
            // OK shows one button. OKCancel and YesNo add the negative one, and YesNoCancel adds a
            // third for Cancel.
            if (vm.Buttons != MessageBoxButton.OK)
                buttons.Children.Add(CreateButton(vm.NegativeText, ButtonTheme.PurpleBorder, vm.Negative));
            if (vm.Buttons == MessageBoxButton.YesNoCancel)
                buttons.Children.Add(CreateButton(vm.CancelText, ButtonTheme.GrayBorder, vm.Cancel));
            panel.Children.Add(buttons);
            Content = panel;
        }

        private static Button CreateButton(string text, ButtonTheme theme, System.Action click)
        {
            var button = new Button { Content = text, MinWidth = 80, Margin = new Thickness(8, 0, 8, 0) };
            ButtonProperties.SetTheme(button, theme);
            // Each click calls the view model method, which runs its action and then requests the
            // close itself.
            button.Click += (s, e) => click();
            return button;
        }
    }
}
