/*
 * Turns an exchange over the event bus into an awaitable call. Each client takes a fresh action
 * id, subscribes for replies, and publishes a request tagged with that id. Its task completes when
 * a reply carrying the id comes back, and the client then unsubscribes. One instance serves one
 * request, because its completion source can complete only once.
 */
using System.Threading;
using System.Threading.Tasks;
using Stylet;

namespace LibCore.Communication
{
    /// <summary>
    /// A request or reply between processes, carried by the event bus.
    /// </summary>
    public class DuplexMessage<TData> : IDuplexMessage<TData> where TData : class
    {
        public int TargetActionFrom { get; set; }
        public int TargetActionTo { get; set; }
        public DuplexAction Action { get; set; }
        public Marspassthrough.ProcessType TargetFrom { get; set; }
        public Marspassthrough.ProcessType TargetTo { get; set; }
        public TData Data { get; set; }
    }

    /// <summary>
    /// Publishes one request to a process and waits for the reply addressed to this request's action id.
    /// </summary>
    public class DuplexClient<TRequest, TRespone> : IHandle<DuplexMessage<TRespone>> where TRequest : class where TRespone : class
    {
        /// <summary>
        /// The field is static in a generic class, so each TRequest/TRespone pair has its own
        /// counter, and the first client of a pair gets id 1.
        /// </summary>
        private static int sNextActionId;
        private readonly Marspassthrough.ProcessType _target;
        /// <summary>
        /// Interlocked keeps ids distinct when clients are constructed on several threads at once.
        /// </summary>
        private readonly int _actionId = Interlocked.Increment(ref sNextActionId);
        private readonly TaskCompletionSource<TRespone> _response = new TaskCompletionSource<TRespone>();

        public DuplexClient(Marspassthrough.ProcessType target)
        {
            _target = target;
        }

        public async Task<TRespone> Request(TRequest data)
        {
            // Subscribing before publishing means a reply raised during Publish still reaches
            // Handle.
            EventBus.Subscribe(this);
            try
            {
                EventBus.Publish(new DuplexMessage<TRequest> { Action = DuplexAction.Request, TargetTo = _target, TargetActionFrom = _actionId, Data = data });
                return await _response.Task;
            }
            finally
            {
                EventBus.UnSubscribe(this);
            }
        }

        public void Handle(DuplexMessage<TRespone> message)
        {
            if (message.Action == DuplexAction.Respone && message.TargetActionTo == _actionId)
            {
                // TrySetResult ignores any later duplicate reply instead of throwing.
                _response.TrySetResult(message.Data);
            }
        }
    }
}
