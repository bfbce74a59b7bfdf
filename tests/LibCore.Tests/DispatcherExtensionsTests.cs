using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;
using Xunit;

namespace LibCore.Tests
{
    public class DispatcherExtensionsTests
    {
        [Fact]
        public async Task FastInvokeAsyncRunsTheWorkOnTheDispatchersThread()
        {
            Dispatcher dispatcher = null;
            var started = new ManualResetEventSlim();
            var uiThread = new Thread(() =>
            {
                dispatcher = Dispatcher.CurrentDispatcher;
                started.Set();
                Dispatcher.Run();
            });
            uiThread.IsBackground = true;
            uiThread.Start();
            started.Wait();

            int ranOn = 0, innerRanOn = 0;
            bool innerDoneBeforeReturn = false;
            await dispatcher.FastInvokeAsync(() =>
            {
                ranOn = Thread.CurrentThread.ManagedThreadId;
                // Called on the dispatcher's own thread: runs at once, before the call returns.
                var inner = dispatcher.FastInvokeAsync(() => innerRanOn = Thread.CurrentThread.ManagedThreadId);
                innerDoneBeforeReturn = inner.IsCompleted;
            });

            Assert.Equal(uiThread.ManagedThreadId, ranOn);
            Assert.Equal(uiThread.ManagedThreadId, innerRanOn);
            Assert.True(innerDoneBeforeReturn);
            dispatcher.InvokeShutdown();
        }
    }
}
