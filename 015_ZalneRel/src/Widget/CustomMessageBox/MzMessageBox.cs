using Fenverel.StandardUI;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ZalneRel.Widget.CustomMessageBox
{
    /// <summary>
    /// 自绘消息窗口: an icon, the message and up to two buttons (left, right); a button left null
    /// is not shown.
    /// </summary>
    public class MzMessageBox : MivaniaWindow
    {
        public string Msg { get; set; }
        public ButtonStyle LeftButton { get; set; }
        public ButtonStyle RightButton { get; set; }

        /// <summary>Absolute URI of the icon; empty shows none.</summary>
        public string BoxImage { get; set; }

        /// <summary>True when shown modally: a button click then sets DialogResult.</summary>
        public bool IsShowDialog { get; set; }

        public MzMessageBox()
        {
            SizeToContent = SizeToContent.WidthAndHeight;
            ResizeMode = ResizeMode.NoResize;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            ShowInTaskbar = false;
            // The content is built when shown, after the caller has set the properties.
            SourceInitialized += (s, e) => Content = BuildContent();
        }

        private UIElement BuildContent()
        {
            var panel = new StackPanel { Margin = new Thickness(24, 16, 24, 20), MinWidth = 280 };
            if (!string.IsNullOrEmpty(BoxImage))
                panel.Children.Add(new Image { Source = new BitmapImage(new Uri(BoxImage)), Width = 48, Height = 48, Margin = new Thickness(0, 0, 0, 12) });
            panel.Children.Add(new TextBlock { Text = Msg, TextWrapping = TextWrapping.Wrap, MaxWidth = 360, HorizontalAlignment = HorizontalAlignment.Center });
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Center, Margin = new Thickness(0, 20, 0, 0) };
            foreach (var style in new[] { LeftButton, RightButton })
            {
                if (style == null) continue;
                var button = new Button { Content = style.Content, MinWidth = style.Width * FontSize, Margin = new Thickness(8, 0, 8, 0) };
                ButtonProperties.SetTheme(button, style.Theme);
                button.Click += (s, e) => Answer(style.Result);
                buttons.Children.Add(button);
            }
            panel.Children.Add(buttons);
            return panel;
        }

        private void Answer(bool? result)
        {
            if (IsShowDialog && result.HasValue)
                DialogResult = result;
            Close();
        }
    }
}
