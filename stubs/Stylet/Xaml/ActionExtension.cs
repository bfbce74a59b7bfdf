// Stands in for Stylet.Xaml's Action markup extension, {s:Action Method} (Stylet MVVM framework stand-in).
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("https://github.com/canton7/Stylet", "Stylet.Xaml")]

namespace Stylet.Xaml
{
    /// <summary>
    /// {s:Action Method} calls the public method Method of the element's View.ActionTarget (the view model of the view it
    /// is in), else of its DataContext: set on a
    /// command property it gives a command (the method gets the CommandParameter when it takes
    /// one argument); set on an event it gives a handler (the method gets nothing, the event
    /// args, or the sender and the event args).
    /// </summary>
    [MarkupExtensionReturnType(typeof(object))]
    public class ActionExtension : MarkupExtension
    {
        public ActionExtension(string method)
        {
            Method = method;
        }

        /// <summary>The name of the method to call.</summary>
        public string Method { get; }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            var valueTarget = serviceProvider?.GetService(typeof(IProvideValueTarget)) as IProvideValueTarget;
            // Inside a template the target is not an element yet; the template applies the
            // extension again to each element it makes.
            if (!(valueTarget?.TargetObject is DependencyObject element))
            {
                return this;
            }

            switch (valueTarget.TargetProperty)
            {
                case DependencyProperty property when typeof(ICommand).IsAssignableFrom(property.PropertyType):
                    return new ActionCommand(element, Method);
                case EventInfo eventInfo:
                    return new ActionEventHandler(element, Method).CreateDelegate(eventInfo.EventHandlerType);
                default:
                    throw new ArgumentException($"{{Action {Method}}} can only be set on a command property or an event");
            }
        }

        /// <summary>Calls the method named name on the element's action target with the arguments it takes.</summary>
        internal static void Invoke(DependencyObject element, string name, object sender, object argument, bool isEvent)
        {
            object target = View.GetActionTarget(element) ?? (element as FrameworkElement)?.DataContext ?? (element as FrameworkContentElement)?.DataContext;
            if (target == null)
            {
                throw new InvalidOperationException($"Action {name}: the element has no action target or DataContext to call it on");
            }
            var method = target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.Name == name && m.GetParameters().Length <= (isEvent ? 2 : 1))
                .OrderByDescending(m => m.GetParameters().Length)
                .FirstOrDefault();
            if (method == null)
            {
                throw new InvalidOperationException($"Action {name}: {target.GetType().FullName} has no public method {name} to call");
            }

            object[] arguments;
            switch (method.GetParameters().Length)
            {
                case 0:
                    arguments = new object[0];
                    break;
                case 1:
                    arguments = new[] { argument };
                    break;
                default:
                    arguments = new[] { sender, argument };
                    break;
            }
            try
            {
                method.Invoke(target, arguments);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        private sealed class ActionCommand : ICommand
        {
            private readonly DependencyObject element;
            private readonly string method;

            public ActionCommand(DependencyObject element, string method)
            {
                this.element = element;
                this.method = method;
            }

            public event EventHandler CanExecuteChanged
            {
                add { }
                remove { }
            }

            public bool CanExecute(object parameter)
            {
                return true;
            }

            public void Execute(object parameter)
            {
                Invoke(element, method, element, parameter, false);
            }
        }

        private sealed class ActionEventHandler
        {
            private static readonly MethodInfo HandleMethod = typeof(ActionEventHandler).GetMethod(nameof(Handle), BindingFlags.NonPublic | BindingFlags.Instance);

            private readonly DependencyObject element;
            private readonly string method;

            public ActionEventHandler(DependencyObject element, string method)
            {
                this.element = element;
                this.method = method;
            }

            public Delegate CreateDelegate(Type handlerType)
            {
                return Delegate.CreateDelegate(handlerType, this, HandleMethod);
            }

            private void Handle(object sender, EventArgs e)
            {
                Invoke(element, method, sender, e, true);
            }
        }
    }
}
