// Stands in for StyletIoC, Stylet's IoC container: StyletIoCBuilder and IContainer (Stylet MVVM framework stand-in).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace StyletIoC
{
    public interface IContainer : IDisposable
    {
        /// <summary>Returns the instance bound to T, or a new T when T is a class of one of the builder's assemblies.</summary>
        T Get<T>();
    }

    /// <summary>
    /// Collects bindings and the assemblies whose classes the container may create unbound, then
    /// builds the container.
    /// </summary>
    public class StyletIoCBuilder
    {
        private readonly List<ServiceBinding> bindings = new List<ServiceBinding>();

        /// <summary>Assemblies whose concrete classes the container creates without a binding.</summary>
        public List<Assembly> Assemblies { get; set; } = new List<Assembly>();

        public ServiceBinding Bind<TService>()
        {
            var binding = new ServiceBinding(typeof(TService));
            bindings.Add(binding);
            return binding;
        }

        public IContainer BuildContainer()
        {
            return new Container(bindings, Assemblies);
        }
    }

    /// <summary>
    /// Binds a service type to the class that implements it: Bind&lt;IService&gt;().To&lt;Service&gt;().InSingletonScope().
    /// </summary>
    public class ServiceBinding
    {
        internal ServiceBinding(Type serviceType)
        {
            ServiceType = serviceType;
            ImplementationType = serviceType;
        }

        internal Type ServiceType { get; }

        internal Type ImplementationType { get; private set; }

        internal bool IsSingleton { get; private set; }

        public ServiceBinding To<TImplementation>()
        {
            if (!ServiceType.IsAssignableFrom(typeof(TImplementation)))
            {
                throw new ArgumentException($"{typeof(TImplementation).FullName} does not implement {ServiceType.FullName}");
            }
            ImplementationType = typeof(TImplementation);
            return this;
        }

        /// <summary>The container creates one instance and returns it to every caller.</summary>
        public ServiceBinding InSingletonScope()
        {
            IsSingleton = true;
            return this;
        }
    }

    /// <summary>
    /// Creates classes through their public constructor with the most parameters it can supply,
    /// each parameter got from the container in turn.
    /// </summary>
    internal sealed class Container : IContainer
    {
        private readonly Dictionary<Type, ServiceBinding> bindings = new Dictionary<Type, ServiceBinding>();
        private readonly HashSet<Assembly> assemblies;
        private readonly Dictionary<ServiceBinding, object> singletons = new Dictionary<ServiceBinding, object>();
        private readonly object syncRoot = new object();
        private bool disposed;

        public Container(IEnumerable<ServiceBinding> bindings, IEnumerable<Assembly> assemblies)
        {
            // A later binding of the same service replaces an earlier one.
            foreach (var binding in bindings)
            {
                this.bindings[binding.ServiceType] = binding;
            }
            this.assemblies = new HashSet<Assembly>(assemblies.Where(a => a != null));
        }

        public T Get<T>()
        {
            lock (syncRoot)
            {
                if (disposed)
                {
                    throw new ObjectDisposedException(nameof(Container));
                }
                return (T)Resolve(typeof(T), new Stack<Type>());
            }
        }

        private object Resolve(Type type, Stack<Type> resolving)
        {
            if (bindings.TryGetValue(type, out var binding))
            {
                if (!binding.IsSingleton)
                {
                    return Create(binding.ImplementationType, resolving);
                }
                if (!singletons.TryGetValue(binding, out var instance))
                {
                    instance = Create(binding.ImplementationType, resolving);
                    singletons[binding] = instance;
                }
                return instance;
            }
            if (CanCreateUnbound(type))
            {
                return Create(type, resolving);
            }
            throw new InvalidOperationException($"No binding for {type.FullName}, and it is not a class of the container's assemblies");
        }

        private bool CanResolve(Type type)
        {
            return bindings.ContainsKey(type) || CanCreateUnbound(type);
        }

        private bool CanCreateUnbound(Type type)
        {
            return type.IsClass && !type.IsAbstract && !type.ContainsGenericParameters && assemblies.Contains(type.Assembly);
        }

        private object Create(Type type, Stack<Type> resolving)
        {
            if (resolving.Contains(type))
            {
                throw new InvalidOperationException($"{type.FullName} depends on itself: {string.Join(" <- ", resolving.Select(t => t.FullName))}");
            }
            var constructor = type.GetConstructors()
                .OrderByDescending(c => c.GetParameters().Length)
                .FirstOrDefault(c => c.GetParameters().All(p => p.HasDefaultValue || CanResolve(p.ParameterType)));
            if (constructor == null)
            {
                throw new InvalidOperationException($"{type.FullName} has no public constructor whose parameters the container can supply");
            }

            resolving.Push(type);
            try
            {
                var arguments = constructor.GetParameters()
                    .Select(p => CanResolve(p.ParameterType) ? Resolve(p.ParameterType, resolving) : p.DefaultValue)
                    .ToArray();
                try
                {
                    return constructor.Invoke(arguments);
                }
                catch (TargetInvocationException e) when (e.InnerException != null)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
            }
            finally
            {
                resolving.Pop();
            }
        }

        /// <summary>Disposes the singletons it created.</summary>
        public void Dispose()
        {
            List<object> instances;
            lock (syncRoot)
            {
                if (disposed)
                {
                    return;
                }
                disposed = true;
                instances = singletons.Values.ToList();
                singletons.Clear();
            }
            foreach (var instance in instances.OfType<IDisposable>())
            {
                instance.Dispose();
            }
        }
    }
}
