// Stands in for Stylet's view locating and binding (Stylet MVVM framework stand-in).
using System;
using System.Linq;
using System.Reflection;
using System.Windows;

namespace Stylet
{
    /// <summary>
    /// Finds, creates and binds the view of a view model by name: Foo.ViewModels.BarViewModel is
    /// shown by Foo.Views.BarView, Foo.BarViewModel by Foo.BarView, looked for first in the view
    /// model's assembly, then in every loaded assembly.
    /// </summary>
    internal static class ViewManager
    {
        public static UIElement CreateAndBindViewForModel(object model)
        {
            var view = CreateViewForModel(model.GetType());
            if (view is FrameworkElement element)
            {
                element.DataContext = model;
                Xaml.View.SetActionTarget(element, model);
            }
            (model as Screen)?.AttachView(view);
            return view;
        }

        private static UIElement CreateViewForModel(Type modelType)
        {
            var viewType = LocateViewType(modelType);
            var view = Activator.CreateInstance(viewType) as UIElement;
            if (view == null)
            {
                throw new InvalidOperationException($"View {viewType.FullName} of {modelType.FullName} is not a UIElement");
            }
            // A XAML view whose constructor does not load its XAML is loaded here; the generated
            // InitializeComponent loads only once.
            viewType.GetMethod("InitializeComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)?.Invoke(view, null);
            return view;
        }

        private static Type LocateViewType(Type modelType)
        {
            var modelName = modelType.FullName;
            var viewName = modelName.Replace("ViewModel", "View");
            if (viewName == modelName)
            {
                throw new InvalidOperationException($"Cannot find a view for {modelName}: its name does not contain 'ViewModel'");
            }
            var viewType = modelType.Assembly.GetType(viewName)
                ?? AppDomain.CurrentDomain.GetAssemblies()
                    .Where(a => a != modelType.Assembly && !a.IsDynamic)
                    .Select(a => a.GetType(viewName))
                    .FirstOrDefault(t => t != null);
            if (viewType == null)
            {
                throw new InvalidOperationException($"Cannot find the view {viewName} for {modelName}");
            }
            return viewType;
        }
    }
}
