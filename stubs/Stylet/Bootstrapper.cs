// Stands in for Stylet's BootstrapperBase and Bootstrapper<TRootViewModel> (Stylet MVVM framework stand-in).
using System;
using System.Windows;
using StyletIoC;

namespace Stylet
{
    /// <summary>
    /// Starts the program with the WPF application: on its Startup it runs OnStart, Configure and
    /// Launch; on its Exit, OnExit and then Dispose.
    /// </summary>
    public abstract class BootstrapperBase : IDisposable
    {
        /// <summary>The command-line arguments the application started with.</summary>
        protected string[] Args { get; private set; } = new string[0];

        /// <summary>
        /// Hooks the bootstrapper to the application; call before application.Run().
        /// </summary>
        public void Setup(Application application)
        {
            if (application == null)
            {
                throw new ArgumentNullException(nameof(application));
            }
            Execute.Dispatcher = new WpfUIThreadDispatcher(application.Dispatcher);
            application.Startup += (sender, e) => Start(e.Args);
            application.Exit += (sender, e) =>
            {
                OnExit(e);
                Dispose();
            };
        }

        /// <summary>Runs OnStart, Configure and Launch, in that order.</summary>
        private void Start(string[] args)
        {
            Args = args ?? new string[0];
            OnStart();
            Configure();
            Launch();
        }

        /// <summary>Called first at startup, before Configure.</summary>
        protected virtual void OnStart()
        {
        }

        /// <summary>Called after OnStart; set up services and the container here.</summary>
        protected virtual void Configure()
        {
        }

        /// <summary>Called last at startup: shows the first view.</summary>
        protected abstract void Launch();

        /// <summary>Called when the application exits, before Dispose.</summary>
        protected virtual void OnExit(ExitEventArgs e)
        {
        }

        public virtual void Dispose()
        {
        }
    }

    /// <summary>
    /// A bootstrapper whose Launch shows TRootViewModel, got from the container, through the
    /// container's window manager.
    /// </summary>
    public abstract class Bootstrapper<TRootViewModel> : BootstrapperBase where TRootViewModel : class
    {
        /// <summary>
        /// The IoC container. Set by the subclass (usually in Configure); when still unset at
        /// Launch, one is built from DefaultConfigureIoC and ConfigureIoC.
        /// </summary>
        public IContainer Container { get; protected set; }

        /// <summary>
        /// Binds the window manager and the event aggregator as singletons and lets the container
        /// create the classes of the bootstrapper's own assembly.
        /// </summary>
        protected virtual void DefaultConfigureIoC(StyletIoCBuilder builder)
        {
            if (!builder.Assemblies.Contains(GetType().Assembly))
            {
                builder.Assemblies.Add(GetType().Assembly);
            }
            builder.Bind<IWindowManager>().To<WindowManager>().InSingletonScope();
            builder.Bind<IEventAggregator>().To<EventAggregator>().InSingletonScope();
        }

        /// <summary>Add the program's own bindings here; called after DefaultConfigureIoC.</summary>
        protected virtual void ConfigureIoC(StyletIoCBuilder builder)
        {
        }

        protected override void Launch()
        {
            if (Container == null)
            {
                var builder = new StyletIoCBuilder();
                DefaultConfigureIoC(builder);
                ConfigureIoC(builder);
                Container = builder.BuildContainer();
            }
            var rootViewModel = Container.Get<TRootViewModel>();
            Container.Get<IWindowManager>().ShowWindow(rootViewModel);
        }

        /// <summary>Disposes the container, and so the singletons it made.</summary>
        public override void Dispose()
        {
            var container = Container;
            Container = null;
            container?.Dispose();
            base.Dispose();
        }
    }
}
