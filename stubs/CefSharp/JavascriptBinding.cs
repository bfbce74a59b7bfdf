// Stand-in for CefSharp's JavaScript binding: the object repository a page asks for named .NET objects (ResolveObject), and the objects registered into it.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("CefSharp.Wpf")]

namespace CefSharp
{
    public class BindingOptions
    {
        /// <summary>
        /// In this stub DefaultBinder is a bare BindingOptions with no binder set, while CefSharp's
        /// DefaultBinder carries a DefaultBinder instance.
        /// </summary>
        public static BindingOptions DefaultBinder => new BindingOptions();
    }

    public interface IJavascriptObjectRepository
    {
        event EventHandler<JavascriptBindingEventArgs> ResolveObject;

        void Register(string name, object objectToBind, bool isAsync = false, BindingOptions options = null);

        bool IsBound(string name);
    }

    public class JavascriptBindingEventArgs : EventArgs
    {
        public JavascriptBindingEventArgs(IJavascriptObjectRepository objectRepository, string name)
        {
            ObjectRepository = objectRepository;
            ObjectName = name;
        }

        public IJavascriptObjectRepository ObjectRepository { get; }

        public string ObjectName { get; }
    }

    public class JavascriptObjectRepository : IJavascriptObjectRepository
    {
        private readonly Dictionary<string, (object Value, bool IsAsync, BindingOptions Options)> objects = new Dictionary<string, (object, bool, BindingOptions)>();

        public event EventHandler<JavascriptBindingEventArgs> ResolveObject;

        public void Register(string name, object objectToBind, bool isAsync = false, BindingOptions options = null)
        {
            if (objects.ContainsKey(name))
                throw new ArgumentException("An object is already registered under the name " + name + ".", nameof(name));
            objects[name] = (objectToBind ?? throw new ArgumentNullException(nameof(objectToBind)), isAsync, options ?? BindingOptions.DefaultBinder);
        }

        public bool IsBound(string name)
        {
            return objects.ContainsKey(name);
        }

        /// <summary>What a page's bind request does: asks the resolver for each name not bound yet.</summary>
        internal void RequestBinding(IEnumerable<string> names)
        {
            foreach (var name in names)
            {
                if (!IsBound(name))
                    ResolveObject?.Invoke(this, new JavascriptBindingEventArgs(this, name));
            }
        }
    }
}
