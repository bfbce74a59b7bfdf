// Stands in for Stylet's Execute (Stylet MVVM framework stand-in).
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Stylet
{
    /// <summary>
    /// A UI thread to run work on. The WPF one lives in its own class (WpfUIThreadDispatcher), so
    /// code that only publishes events or sets properties never loads PresentationFramework.
    /// </summary>
    internal interface IUIThreadDispatcher
    {
        bool IsCurrent { get; }

        void Post(Action action);

        void Send(Action action);
    }

    /// <summary>
    /// Runs work on the UI thread. Where there is no UI dispatcher (no WPF application, e.g. under
    /// Mono), every method runs the action inline on the calling thread.
    /// </summary>
    public static class Execute
    {
        private static IUIThreadDispatcher dispatcher;
        private static volatile bool presentationFrameworkLoaded;

        static Execute()
        {
            AppDomain.CurrentDomain.AssemblyLoad += (sender, args) =>
            {
                if (IsPresentationFramework(args.LoadedAssembly))
                {
                    presentationFrameworkLoaded = true;
                }
            };
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (IsPresentationFramework(assembly))
                {
                    presentationFrameworkLoaded = true;
                }
            }
        }

        /// <summary>
        /// The UI dispatcher: the one the bootstrapper set, else the running WPF application's
        /// (looked for only once PresentationFramework is loaded), else null.
        /// </summary>
        internal static IUIThreadDispatcher Dispatcher
        {
            get
            {
                var current = dispatcher;
                if (current == null && presentationFrameworkLoaded)
                {
                    current = dispatcher = FromWpfApplication();
                }
                return current;
            }
            set
            {
                dispatcher = value;
            }
        }

        /// <summary>Runs the action now when on the UI thread (or there is none), else queues it there.</summary>
        public static void OnUIThread(Action action)
        {
            var current = Dispatcher;
            if (current == null || current.IsCurrent)
            {
                action();
            }
            else
            {
                current.Post(action);
            }
        }

        /// <summary>Runs the action on the UI thread and waits for it.</summary>
        public static void OnUIThreadSync(Action action)
        {
            var current = Dispatcher;
            if (current == null || current.IsCurrent)
            {
                action();
            }
            else
            {
                current.Send(action);
            }
        }

        /// <summary>Runs the action on the UI thread; the task ends when it has run.</summary>
        public static Task OnUIThreadAsync(Action action)
        {
            var current = Dispatcher;
            if (current == null || current.IsCurrent)
            {
                return RunNow(action);
            }
            return PostAsync(current, action);
        }

        /// <summary>Queues the action on the UI thread even when called from it.</summary>
        public static void PostToUIThread(Action action)
        {
            var current = Dispatcher;
            if (current == null)
            {
                action();
            }
            else
            {
                current.Post(action);
            }
        }

        /// <summary>Queues the action on the UI thread; the task ends when it has run.</summary>
        public static Task PostToUIThreadAsync(Action action)
        {
            var current = Dispatcher;
            if (current == null)
            {
                return RunNow(action);
            }
            return PostAsync(current, action);
        }

        private static Task RunNow(Action action)
        {
            var completion = new TaskCompletionSource<object>();
            try
            {
                action();
                completion.SetResult(null);
            }
            catch (Exception e)
            {
                completion.SetException(e);
            }
            return completion.Task;
        }

        private static Task PostAsync(IUIThreadDispatcher current, Action action)
        {
            var completion = new TaskCompletionSource<object>();
            current.Post(() =>
            {
                try
                {
                    action();
                    completion.SetResult(null);
                }
                catch (Exception e)
                {
                    completion.SetException(e);
                }
            });
            return completion.Task;
        }

        private static bool IsPresentationFramework(System.Reflection.Assembly assembly)
        {
            return assembly.FullName.StartsWith("PresentationFramework,", StringComparison.Ordinal);
        }

        /// <summary>Kept apart so that WPF types are touched only when this runs.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IUIThreadDispatcher FromWpfApplication()
        {
            return WpfUIThreadDispatcher.FromCurrentApplication();
        }
    }
}
