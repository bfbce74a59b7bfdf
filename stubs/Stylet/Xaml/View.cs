// Stands in for Stylet.Xaml.View, the View.Model attached property (Stylet MVVM framework stand-in).
using System;
using System.Windows;
using System.Windows.Controls;

namespace Stylet.Xaml
{
    /// <summary>
    /// View.ActionTarget is what {s:Action} calls: the view manager sets it to the view model on the view it binds, and
    /// the elements inside that view, templates' included, inherit it.
    /// View.Model on a ContentControl (or another element's [ContentProperty], e.g. a Popup's Child) shows the model's view in it: the view is found by name,
    /// created, bound to the model, and given to the model when it is a Screen.
    /// </summary>
    public static class View
    {
        public static readonly DependencyProperty ModelProperty = DependencyProperty.RegisterAttached(
            "Model", typeof(object), typeof(View), new PropertyMetadata(null, OnModelChanged));

        public static readonly DependencyProperty ActionTargetProperty = DependencyProperty.RegisterAttached(
            "ActionTarget", typeof(object), typeof(View), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

        public static object GetActionTarget(DependencyObject obj)
        {
            return obj.GetValue(ActionTargetProperty);
        }

        public static void SetActionTarget(DependencyObject obj, object value)
        {
            obj.SetValue(ActionTargetProperty, value);
        }

        public static void SetModel(DependencyObject obj, object value)
        {
            obj.SetValue(ModelProperty, value);
        }

        private static void OnModelChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
        {
            object view = e.NewValue == null ? null : ViewManager.CreateAndBindViewForModel(e.NewValue);
            if (target is ContentControl host)
            {
                host.Content = view;
                return;
            }
            // Any other host (e.g. a Popup) gets the view in the property its [ContentProperty] names.
            var attribute = (System.Windows.Markup.ContentPropertyAttribute)Attribute.GetCustomAttribute(target.GetType(), typeof(System.Windows.Markup.ContentPropertyAttribute));
            var property = attribute == null ? null : target.GetType().GetProperty(attribute.Name);
            if (property == null)
            {
                throw new InvalidOperationException($"View.Model is set on a {target?.GetType().FullName}; it needs a ContentControl or a [ContentProperty]");
            }
            property.SetValue(target, view);
        }
    }
}
