using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;

namespace Fenverel.Utils.UI
{
    /// <summary>
    /// The one background UI thread that AsyncUIElement contents live on (STA, its own dispatcher).
    /// </summary>
    public sealed class CompositionDispatcherThread
    {
        public Dispatcher Dispatcher { get; }

        internal CompositionDispatcherThread()
        {
            var ready = new ManualResetEventSlim();
            Dispatcher dispatcher = null;
            var thread = new System.Threading.Thread(() =>
            {
                dispatcher = Dispatcher.CurrentDispatcher;
                ready.Set();
                Dispatcher.Run();
            });
            thread.Name = "CompositionDispatcher";
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            Dispatcher = dispatcher;
        }
    }

    /// <summary>
    /// An element whose content is built, laid out and drawn on the composition thread and shown
    /// here through a HostVisual. The content is made by OnInitialize (or the action given), and
    /// Dispose/Restore drop and rebuild it.
    /// </summary>
    public class AsyncUIElement : FrameworkElement
    {
        private static readonly Lazy<CompositionDispatcherThread> _compositionDispatcher = new Lazy<CompositionDispatcherThread>(() => new CompositionDispatcherThread());
        public static CompositionDispatcherThread CompositionDispatcher => _compositionDispatcher.Value;

        private readonly Action<ContentPresenter> _initialize;
        private readonly HostVisual _hostVisual = new HostVisual();
        private VisualTarget _visualTarget;
        private TaskCompletionSource<bool> _initialized = new TaskCompletionSource<bool>();

        protected ContentPresenter RootVisual { get; private set; }

        public bool IsDispose { get; private set; } = true;

        public AsyncUIElement()
        {
            AddVisualChild(_hostVisual);
            _ = Restore();
        }

        public AsyncUIElement(Action<ContentPresenter> initialize)
        {
            _initialize = initialize;
            AddVisualChild(_hostVisual);
            _ = Restore();
        }

        protected virtual void OnInitialize(ContentPresenter rootVisual)
        {
            _initialize?.Invoke(rootVisual);
        }

        protected virtual void OnRestore()
        {
        }

        /// <summary>Builds the content again on the composition thread after a Dispose.</summary>
        public async Task Restore()
        {
            if (!IsDispose)
            {
                return;
            }
            IsDispose = false;
            if (_initialized.Task.IsCompleted)
            {
                _initialized = new TaskCompletionSource<bool>();
            }
            await CompositionDispatcher.Dispatcher.InvokeAsync(() =>
            {
                RootVisual = new ContentPresenter();
                _visualTarget = new VisualTarget(_hostVisual) { RootVisual = RootVisual };
                OnInitialize(RootVisual);
            });
            _initialized.TrySetResult(true);
            OnRestore();
            InvalidateMeasure();
        }

        /// <summary>Drops the content and its VisualTarget on the composition thread.</summary>
        public async Task Dispose()
        {
            if (IsDispose)
            {
                return;
            }
            IsDispose = true;
            await CompositionDispatcher.Dispatcher.InvokeAsync(() =>
            {
                _visualTarget?.Dispose();
                _visualTarget = null;
                RootVisual = null;
            });
        }

        public Task WaitForInitialized()
        {
            return _initialized.Task;
        }

        protected override int VisualChildrenCount => 1;

        protected override Visual GetVisualChild(int index)
        {
            return _hostVisual;
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            var root = RootVisual;
            if (root == null)
            {
                return new Size();
            }
            return root.Dispatcher.Invoke(() =>
            {
                root.Measure(availableSize);
                return root.DesiredSize;
            });
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            var root = RootVisual;
            root?.Dispatcher.Invoke(() => root.Arrange(new Rect(finalSize)));
            return finalSize;
        }
    }
}
