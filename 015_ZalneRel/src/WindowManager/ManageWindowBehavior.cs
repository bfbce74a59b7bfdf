/*
 * Four attached boolean properties, each false by default and named like the flags on
 * MivaniaWindow. Each has the static Get/Set pair that XAML needs to read and write it on any
 * DependencyObject.
 */
using System.Windows;

namespace ZalneRel.WindowManager
{
    /// <summary>
    /// Attached versions of the title-bar flags, so windows that do not derive from MivaniaWindow
    /// can set them in XAML.
    /// </summary>
    public class ManageWindowBehavior
    {
        /// <summary>
        /// Owned by ManageWindowBehavior, so this is a separate property from
        /// MivaniaWindow.HideCloseButtonProperty. Setting one leaves the other unchanged, and a
        /// template must bind to the attached form to see it.
        /// </summary>
        public static readonly DependencyProperty HideCloseButtonProperty =
            DependencyProperty.RegisterAttached("HideCloseButton", typeof(bool), typeof(ManageWindowBehavior), new PropertyMetadata(false));

        /// <summary>
        /// Returns the boxed bool as object, so code callers must cast the result before use.
        /// </summary>
        public static object GetHideCloseButton(DependencyObject obj)
        {
            return obj.GetValue(HideCloseButtonProperty);
        }

        /// <summary>
        /// The value is typed object, so a non-bool value is rejected only at run time, when
        /// SetValue checks it against the registered bool type.
        /// </summary>
        public static void SetHideCloseButton(DependencyObject obj, object value)
        {
            obj.SetValue(HideCloseButtonProperty, value);
        }

        public static readonly DependencyProperty ShowRefreshButtonProperty =
            DependencyProperty.RegisterAttached("ShowRefreshButton", typeof(bool), typeof(ManageWindowBehavior), new PropertyMetadata(false));

        public static object GetShowRefreshButton(DependencyObject obj)
        {
            return obj.GetValue(ShowRefreshButtonProperty);
        }

        public static void SetShowRefreshButton(DependencyObject obj, object value)
        {
            obj.SetValue(ShowRefreshButtonProperty, value);
        }

        public static readonly DependencyProperty ShowMyCloseBtnProperty =
            DependencyProperty.RegisterAttached("ShowMyCloseBtn", typeof(bool), typeof(ManageWindowBehavior), new PropertyMetadata(false));

        public static object GetShowMyCloseBtn(DependencyObject obj)
        {
            return obj.GetValue(ShowMyCloseBtnProperty);
        }

        public static void SetShowMyCloseBtn(DependencyObject obj, object value)
        {
            obj.SetValue(ShowMyCloseBtnProperty, value);
        }

        public static readonly DependencyProperty IsHideTitleBarProperty =
           DependencyProperty.RegisterAttached("IsHideTitleBar", typeof(bool), typeof(ManageWindowBehavior), new PropertyMetadata(false));

        public static object GetIsHideTitleBar(DependencyObject obj)
        {
            return obj.GetValue(IsHideTitleBarProperty);
        }

        public static void SetIsHideTitleBar(DependencyObject obj, object value)
        {
            obj.SetValue(IsHideTitleBarProperty, value);
        }
    }
}
