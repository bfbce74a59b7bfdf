/*
 * Shows a small frozen-account badge: a warning icon and the red text 已冻结 in a horizontal panel on
 * a translucent red background whose alpha is 51 of 255, about 20 percent. The visual tree is
 * built in code. Each dependency property pushes its new value into the matching child through a
 * change callback, so a child changes only when the property is set to a value different from its
 * current one.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ZalneRel.Risk
{
    /// <summary>
	/// 账号是否可用
	/// </summary>
	public class AccountFrozenTipControl : Border
    {
        /// <summary>
        /// Child elements created once by the constructor; the property callbacks write to them
        /// directly.
        /// </summary>
        private TextBlock _tbTips;
        private Image _imgIcon;
        private StackPanel _panel;


        public AccountFrozenTipControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The starting sizes and margin match the registered defaults of FontSize, IconSize and
        /// Padding, because those callbacks do not run until a value differs from the default.
        /// </summary>
        private void InitializeComponent()
        {
            _panel = new StackPanel()
            {
                Orientation = Orientation.Horizontal,
                VerticalAlignment = VerticalAlignment.Center,
                Margin = new Thickness(6, 0, 6, 0)
            };

            _imgIcon = new Image()
            {
                HorizontalAlignment = HorizontalAlignment.Center,
                Height = 10,
                Width = 10,
                Source = new BitmapImage(new System.Uri("pack://application:,,,/MivaniaPcResource;component/Resources/Risk/warning.png")),
            };
            _panel.Children.Add(_imgIcon);


            _tbTips = new TextBlock()
            {
                HorizontalAlignment = HorizontalAlignment.Center,
                FontSize = 10,
                Foreground = new SolidColorBrush(new Color() { A = 255, R = 255, G = 95, B = 117 }),
                Text = "已冻结",
                Margin = new Thickness(2, 0, 0, 0)
            };
            _panel.Children.Add(_tbTips);

            Child = _panel;
            Background = new SolidColorBrush(new Color() { A = 51, R = 255, G = 98, B = 123 });
        }


        /// <summary>
        /// Defaults to null, so the built-in 已冻结 stays until Text is set; setting it back to null
        /// afterwards clears the label.
        /// </summary>
        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(AccountFrozenTipControl), new PropertyMetadata(null, (s, e) =>
            {
                var control = s as AccountFrozenTipControl;
                control._tbTips.Text = e.NewValue as string;

            }));

        /// <summary>
        /// With the default null the packaged warning.png stays; a non-null value replaces it, and
        /// a later null clears the icon.
        /// </summary>
        public ImageSource ImageSource
        {
            get { return (ImageSource)GetValue(ImageSourceProperty); }
            set
            {
                SetValue(ImageSourceProperty, value);
            }
        }

        // Using a DependencyProperty as the backing store for ImageSource.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ImageSourceProperty =
            DependencyProperty.Register("ImageSource", typeof(ImageSource), typeof(AccountFrozenTipControl), new PropertyMetadata(null, (s, e) =>
            {
                var control = s as AccountFrozenTipControl;
                control._imgIcon.Source = e.NewValue as ImageSource;

            }));


        /// <summary>
        /// Only resizes the label; the icon follows IconSize instead.
        /// </summary>
        public double FontSize
        {
            get { return (double)GetValue(FontSizeProperty); }
            set
            {
                SetValue(FontSizeProperty, value);
            }
        }

        // Using a DependencyProperty as the backing store for FontSize.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FontSizeProperty =
            DependencyProperty.Register("FontSize", typeof(double), typeof(AccountFrozenTipControl), new PropertyMetadata(10.0, (s, e) =>
            {
                var control = s as AccountFrozenTipControl;
                control._tbTips.FontSize = (double)e.NewValue;

            }));


        /// <summary>
        /// Applies Height and Width to the icon together; the 10 by 10 default matches the size set
        /// at construction.
        /// </summary>
        public Size IconSize
        {
            get { return (Size)GetValue(IconSizeProperty); }
            set
            {
                SetValue(IconSizeProperty, value);
            }
        }

        // Using a DependencyProperty as the backing store for IconSize.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty IconSizeProperty =
            DependencyProperty.Register("IconSize", typeof(Size), typeof(AccountFrozenTipControl), new PropertyMetadata(new Size(10, 10), (s, e) =>
            {
                var control = s as AccountFrozenTipControl;
                var size = (Size)e.NewValue;
                control._imgIcon.Height = size.Height;
                control._imgIcon.Width = size.Width;
            }));



        /// <summary>
        /// Separate from Border.Padding, which it hides: it sets the inner panel's Margin, with
        /// 6,0,6,0 as the default, and leaves the border's own padding unchanged.
        /// </summary>
        public Thickness Padding
        {
            get { return (Thickness)GetValue(PaddingProperty); }
            set
            {
                SetValue(PaddingProperty, value);
            }
        }

        // Using a DependencyProperty as the backing store for Padding.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty PaddingProperty =
            DependencyProperty.Register("Padding", typeof(Thickness), typeof(AccountFrozenTipControl), new PropertyMetadata(new Thickness(6, 0, 6, 0), (s, e) =>
            {
                var control = s as AccountFrozenTipControl;
                var thickness = (Thickness)e.NewValue;
                control._panel.Margin = thickness;
            }));
    }
}
