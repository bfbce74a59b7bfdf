/*
 * Keeps a PasswordBox's Password text and an attached Password property in sync in both
 * directions, because PasswordBox.Password itself cannot be bound. Setting Attach to true
 * subscribes PasswordChanged, which copies typed text into the attached property. A change to the
 * attached property runs OnPasswordPropertyChanged, which writes the value into the box. The
 * private IsUpdating flag marks the box while the first direction runs, so the second does not
 * write the same text back.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.Utils
{
	public static class PasswordBoxHelper
    {
        /// <summary>
        /// 是否绑定 Password 属性
        /// </summary>
        public static readonly DependencyProperty PasswordProperty =
            DependencyProperty.RegisterAttached("Password"
                , typeof(string)
                , typeof(PasswordBoxHelper)
                , new FrameworkPropertyMetadata(string.Empty, OnPasswordPropertyChanged));

        /// <summary>
        /// Turning this on adds the PasswordChanged handler, and turning it off removes it again;
        /// targets that are not a PasswordBox are ignored.
        /// </summary>
        public static readonly DependencyProperty AttachProperty =
            DependencyProperty.RegisterAttached("Attach"
                , typeof(bool)
                , typeof(PasswordBoxHelper), new PropertyMetadata(false, Attach));

        /// <summary>
        /// 辅助属性，判断当前属性是否正在更新，防止循环引用
        /// </summary>
        private static readonly DependencyProperty IsUpdatingProperty =
            DependencyProperty.RegisterAttached("IsUpdating", typeof(bool), typeof(PasswordBoxHelper));

        public static void SetAttach(DependencyObject dp, bool value)
        {
            dp.SetValue(AttachProperty, value);
        }

        public static bool GetAttach(DependencyObject dp)
        {
            return (bool)dp.GetValue(AttachProperty);
        }

        public static string GetPassword(DependencyObject dp)
        {
            return (string)dp.GetValue(PasswordProperty);
        }

        public static void SetPassword(DependencyObject dp, string value)
        {
            dp.SetValue(PasswordProperty, value);
        }

        private static bool GetIsUpdating(DependencyObject dp)
        {
            return (bool)dp.GetValue(IsUpdatingProperty);
        }

        private static void SetIsUpdating(DependencyObject dp, bool value)
        {
            dp.SetValue(IsUpdatingProperty, value);
        }

        /// <summary>
        /// The handler is removed before Password is written and added again afterwards, so the
        /// write does not call back into this property and the box is never subscribed twice. After
        /// this runs, the box is subscribed even if Attach was never set.
        /// </summary>
        private static void OnPasswordPropertyChanged(DependencyObject sender
            , DependencyPropertyChangedEventArgs e)
        {
            var passwordBox = sender as PasswordBox;
            passwordBox.PasswordChanged -= PasswordChanged;

            // When the change came from PasswordChanged, the box already holds this text, so it is
            // left as it is.
            if (!GetIsUpdating(passwordBox))
            {
                passwordBox.Password = (string)e.NewValue;
            }
            passwordBox.PasswordChanged += PasswordChanged;
        }

        private static void Attach(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var passwordBox = sender as PasswordBox;

            if (passwordBox == null)
                return;

            if ((bool)e.OldValue)
            {
                passwordBox.PasswordChanged -= PasswordChanged;
            }

            if ((bool)e.NewValue)
            {
                passwordBox.PasswordChanged += PasswordChanged;
            }
        }

        private static void PasswordChanged(object sender, RoutedEventArgs e)
        {
            var passwordBox = sender as PasswordBox;
            // IsUpdating brackets the write so that OnPasswordPropertyChanged skips copying the
            // value back into the box.
            SetIsUpdating(passwordBox, true);
            SetPassword(passwordBox, passwordBox.Password);
            SetIsUpdating(passwordBox, false);
        }
    }
}
