// Stands in for Stylet.Xaml.View, the View.Model attached property (Stylet MVVM framework stand-in).
using System;
using System.Windows;
using System.Windows.Controls;

namespace Stylet.Xaml
{
    /// <summary>
    /// View.Model on a ContentControl shows the model's view in it: the view is found by name,
    /// created, bound to the model, and given to the model when it is a Screen.
    /// </summary>
    public static class View
    {
        public static readonly DependencyProperty ModelProperty = DependencyProperty.RegisterAttached(
            "Model", typeof(object), typeof(View), new PropertyMetadata(null, OnModelChanged));

        public static void SetModel(DependencyObject obj, object value)
        {
            obj.SetValue(ModelProperty, value);
        }

        private static void OnModelChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
        {
            if (!(target is ContentControl host))
            {
                throw new InvalidOperationException($"View.Model is set on a {target?.GetType().FullName}; it needs a ContentControl");
            }
            host.Content = e.NewValue == null ? null : ViewManager.CreateAndBindViewForModel(e.NewValue);
        }
    }
}
