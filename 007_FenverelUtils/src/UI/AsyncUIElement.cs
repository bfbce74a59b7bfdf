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
    /// An element whose content is built and drawn on the shared composition thread: the content lives in a
    /// VisualTarget there and is shown here through a HostVisual, so its layout and rendering work stay off
    /// this element's thread.
    /// </summary>
    public class AsyncUIElement : FrameworkElement
    {
        /// <summary>The one background UI thread all AsyncUIElements build their content on.</summary>
        public sealed class CompositionThread
        {
            public Dispatcher Dispatcher { get; }

            internal CompositionThread()
            {
                var ready = new ManualResetEventSlim();
                Dispatcher dispatcher = null;
                var thread = new System.Threading.Thread(() =>
                {
                    dispatcher = Dispatcher.CurrentDispatcher;
                    ready.Set();
                    Dispatcher.Run();
                });
                thread.SetApartmentState(ApartmentState.STA);
                thread.IsBackground = true;
                thread.Name = "CompositionDispatcher";
                thread.Start();
                ready.Wait();
                Dispatcher = dispatcher;
            }
        }

        private static readonly Lazy<CompositionThread> compositionThread = new Lazy<CompositionThread>(() => new CompositionThread());

        public static CompositionThread CompositionDispatcher => compositionThread.Value;

        private readonly Action<ContentPresenter> _initialize;
        private HostVisual _hostVisual;
        private VisualTarget _visualTarget;
        private Size _size;

        /// <summary>The root of the content, on the composition thread (use its Dispatcher to reach it).</summary>
        public ContentPresenter RootVisual { get; private set; }

        public bool IsDispose { get; private set; } = true;

        /// <summary>The action runs on the composition thread and fills the root it is given.</summary>
        public AsyncUIElement(Action<ContentPresenter> initialize)
        {
            _initialize = initialize;
            _ = Restore();
        }

        /// <summary>For subclasses that fill the root in OnInitialize.</summary>
        protected AsyncUIElement() : this(null)
        {
        }

        /// <summary>Runs on the composition thread each time the content is built.</summary>
        protected virtual void OnInitialize(ContentPresenter rootVisual)
        {
            _initialize?.Invoke(rootVisual);
        }

        /// <summary>Runs on this element's thread once the content has been built again by Restore.</summary>
        protected virtual void OnRestore()
        {
        }

        private TaskCompletionSource<bool> _initialized = new TaskCompletionSource<bool>();

        /// <summary>Builds the content again after Dispose; does nothing while it is shown.</summary>
        public async Task Restore()
        {
            if (!IsDispose)
                return;
            IsDispose = false;
            if (_initialized.Task.IsCompleted)
                _initialized = new TaskCompletionSource<bool>();
            var hostVisual = new HostVisual();
            _hostVisual = hostVisual;
            AddVisualChild(hostVisual);
            var size = _size;
            await CompositionDispatcher.Dispatcher.InvokeAsync(() =>
            {
                _visualTarget = new VisualTarget(hostVisual);
                RootVisual = new ContentPresenter();
                OnInitialize(RootVisual);
                _visualTarget.RootVisual = RootVisual;
                Layout(size);
            });
            OnRestore();
            _initialized.TrySetResult(true);
        }

        /// <summary>Completes once the content has been built (after Restore).</summary>
        public Task WaitForInitialized()
        {
            return _initialized.Task;
        }

        /// <summary>Drops the content on the composition thread and detaches it from this element.</summary>
        public async Task Dispose()
        {
            if (IsDispose)
                return;
            IsDispose = true;
            await CompositionDispatcher.Dispatcher.InvokeAsync(() =>
            {
                if (_visualTarget != null)
                {
                    _visualTarget.RootVisual = null;
                    _visualTarget.Dispose();
                }
                _visualTarget = null;
                RootVisual = null;
            });
            if (_hostVisual != null)
                RemoveVisualChild(_hostVisual);
            _hostVisual = null;
        }

        protected override int VisualChildrenCount => _hostVisual == null ? 0 : 1;

        protected override Visual GetVisualChild(int index)
        {
            if (_hostVisual == null || index != 0)
                throw new ArgumentOutOfRangeException(nameof(index));
            return _hostVisual;
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            _size = new Size(double.IsInfinity(availableSize.Width) ? 0 : availableSize.Width,
                double.IsInfinity(availableSize.Height) ? 0 : availableSize.Height);
            var size = _size;
            CompositionDispatcher.Dispatcher.InvokeAsync(() => Layout(size));
            return _size;
        }

        /// <summary>Runs on the composition thread: the root there has no layout pass of its own.</summary>
        private void Layout(Size size)
        {
            if (RootVisual == null)
                return;
            RootVisual.Measure(size);
            RootVisual.Arrange(new Rect(size));
        }
    }
}
