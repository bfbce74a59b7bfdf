/*
 * Attached properties for text inputs: theme, placeholder text, brush and alignment, a text-length
 * visibility flag, corner radius and a max length. There is also a pair that lets a PasswordBox
 * take part in data binding. PasswordBox.Password is not a dependency property, so the attached
 * Password holds a bindable copy. AttachPasswordBox subscribes to PasswordChanged to push typed
 * text into that copy, and the Password callback pushes bound values back into the box. Both
 * directions stop when the values already match, which keeps them from updating each other
 * endlessly.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;

namespace Fenverel.StandardUI
{
    public static class TextBoxProperties
    {
        public static readonly DependencyProperty ThemeProperty = DependencyProperty.RegisterAttached("Theme",
            typeof(InputTheme), typeof(TextBoxProperties), new PropertyMetadata(InputTheme.Light));

        public static InputTheme GetTheme(FrameworkElement element)
        {
            return (InputTheme)element.GetValue(ThemeProperty);
        }

        public static void SetTheme(FrameworkElement element, InputTheme vale)
        {
            element.SetValue(ThemeProperty, vale);
        }

        /// <summary>
        /// The default placeholder is one fixed string, shared by every element that does not set
        /// its own.
        /// </summary>
        public static readonly DependencyProperty PlaceholderProperty =
            DependencyProperty.RegisterAttached("Placeholder", typeof(string), typeof(TextBoxProperties),
                new PropertyMetadata("请输入文本..."));

        public static string GetPlaceholder(FrameworkElement obj)
        {
            return (string)obj.GetValue(PlaceholderProperty);
        }

        public static void SetPlaceholder(FrameworkElement obj, string value)
        {
            obj.SetValue(PlaceholderProperty, value);
        }

        /// <summary>
        /// The default is read from StandardBrushes once, when this field is initialised. Every
        /// element that leaves it unset gets the same frozen cached instance.
        /// </summary>
        public static readonly DependencyProperty PlaceholderBrushProperty =
            DependencyProperty.RegisterAttached("PlaceholderBrush", typeof(Brush), typeof(TextBoxProperties),
                new PropertyMetadata(StandardBrushes.PlaceholderBrush));

        public static Brush GetPlaceholderBrush(FrameworkElement obj)
        {
            return (Brush)obj.GetValue(PlaceholderBrushProperty);
        }

        public static void SetPlaceholderBrush(FrameworkElement obj, Brush value)
        {
            obj.SetValue(PlaceholderBrushProperty, value);
        }

        /// <summary>
        /// Typed as Visibility rather than bool, with Collapsed as the default, so a binding can
        /// use it as a Visibility without a converter.
        /// </summary>
        public static readonly DependencyProperty ShowTextLengthProperty =
            DependencyProperty.RegisterAttached("ShowTextLength",
                typeof(Visibility), typeof(TextBoxProperties), new PropertyMetadata(Visibility.Collapsed));

        public static Visibility GetShowTextLength(FrameworkElement obj)
        {
            return (Visibility)obj.GetValue(ShowTextLengthProperty);
        }

        public static void SetShowTextLength(FrameworkElement obj, Visibility value)
        {
            obj.SetValue(ShowTextLengthProperty, value);
        }

        public static readonly DependencyProperty CornerRadiusProperty =
            DependencyProperty.RegisterAttached("CornerRadius", typeof(CornerRadius),
                typeof(TextBoxProperties));

        public static CornerRadius GetCornerRadius(FrameworkElement obj)
        {
            return (CornerRadius)obj.GetValue(CornerRadiusProperty);
        }

        public static void SetCornerRadius(FrameworkElement obj, CornerRadius value)
        {
            obj.SetValue(CornerRadiusProperty, value);
        }

        public static readonly DependencyProperty PlaceholderVerticalProperty =
            DependencyProperty.RegisterAttached("PlaceholderVertical", typeof(VerticalAlignment),
                typeof(TextBoxProperties), new PropertyMetadata(VerticalAlignment.Top));

        public static VerticalAlignment GetPlaceholderVertical(FrameworkElement obj)
        {
            return (VerticalAlignment)obj.GetValue(PlaceholderVerticalProperty);
        }

        public static void SetPlaceholderVertical(FrameworkElement obj, VerticalAlignment value)
        {
            obj.SetValue(PlaceholderVerticalProperty, value);
        }

        /// <summary>
        /// Defaults to 0. This is a separate stored value and does not itself set
        /// TextBox.MaxLength.
        /// </summary>
        public static readonly DependencyProperty MaxLengthProperty =
            DependencyProperty.RegisterAttached("MaxLength", typeof(int),
                typeof(TextBoxProperties), new PropertyMetadata(0));

        public static int GetMaxLength(FrameworkElement obj)
        {
            return (int)obj.GetValue(MaxLengthProperty);
        }

        public static void SetMaxLength(FrameworkElement obj, int value)
        {
            obj.SetValue(MaxLengthProperty, value);
        }

        /// <summary>
        /// Registered under the name AttachPasswordBox, which matches the Get and Set accessors
        /// that XAML resolves, rather than the field name. Only PasswordBox targets react to it;
        /// any other element just stores the flag.
        /// </summary>
        public static readonly DependencyProperty AsPasswordBoxProperty =
            DependencyProperty.RegisterAttached("AttachPasswordBox", typeof(bool), typeof(TextBoxProperties),
                new PropertyMetadata(false, (s, e) =>
                {
                    if (s is not PasswordBox pb)
                        return;
                    if ((bool)e.NewValue)
                    {
                        // Removing the handler before adding it keeps it attached at most once on
                        // the same box.
                        pb.PasswordChanged -= PasswordBox_PasswordChanged;
                        pb.PasswordChanged += PasswordBox_PasswordChanged;
                    }
                    else
                    {
                        pb.PasswordChanged -= PasswordBox_PasswordChanged;
                    }
                }));

        /// <summary>
        /// Runs on each change to an attached box and copies the current text into the Password
        /// attached property. That raises the Password callback, which finds the box already
        /// matches and does nothing.
        /// </summary>
        private static void PasswordBox_PasswordChanged(object sender, RoutedEventArgs e)
        {
            PasswordBox pwdBox = sender as PasswordBox;
            SetPassword(pwdBox, pwdBox.Password);
        }

        public static bool GetAttachPasswordBox(DependencyObject obj)
        {
            return (bool)obj.GetValue(AsPasswordBoxProperty);
        }

        public static void SetAttachPasswordBox(DependencyObject obj, bool value)
        {
            obj.SetValue(AsPasswordBoxProperty, value);
        }


        /// <summary>
        /// The default is an empty string. A new value reaches pb.Password only when it differs, so
        /// a copy made by PasswordBox_PasswordChanged does not reset the box. Setting this property
        /// updates the box even when AttachPasswordBox is false; only the box-to-property direction
        /// depends on that flag.
        /// </summary>
        public static readonly DependencyProperty PasswordProperty = DependencyProperty.RegisterAttached("Password",
            typeof(string), typeof(TextBoxProperties), new PropertyMetadata(string.Empty,
                (s, e) =>
                {
                    if (s is not PasswordBox pb)
                        return;
                    var pwd = e.NewValue as string;
                    if (pb.Password != pwd)
                        pb.Password = pwd;
                }));

        public static string GetPassword(DependencyObject obj)
        {
            return (string)obj.GetValue(PasswordProperty);
        }

        public static void SetPassword(DependencyObject obj, string value)
        {
            obj.SetValue(PasswordProperty, value);
        }
    }
}
