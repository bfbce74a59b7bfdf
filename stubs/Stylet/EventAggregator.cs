// Stands in for Stylet's event aggregator: IHandle, IHandle<T>, IEventAggregator, EventAggregator (Stylet MVVM framework stand-in).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Stylet
{
    /// <summary>
    /// Marks a class that handles messages; it receives those of the types it implements IHandle&lt;T&gt; for.
    /// </summary>
    public interface IHandle
    {
    }

    public interface IHandle<TMessageType> : IHandle
    {
        void Handle(TMessageType message);
    }

    public interface IEventAggregator
    {
        /// <summary>Subscribes on the given channels, or on the default channel when none is given.</summary>
        void Subscribe(IHandle handler, params string[] channels);

        /// <summary>Unsubscribes from the given channels, or from all channels when none is given.</summary>
        void Unsubscribe(IHandle handler, params string[] channels);

        /// <summary>Delivers on the calling thread to the subscribers of the channels (default channel when none is given).</summary>
        void Publish(object message, params string[] channels);

        /// <summary>Like Publish, but the delivery runs through dispatcher (for example Execute.OnUIThread).</summary>
        void PublishWithDispatcher(object message, Action<Action> dispatcher, params string[] channels);
    }

    /// <summary>
    /// Delivers a message to every subscriber that implements IHandle&lt;T&gt; for the message's type or
    /// one of its base types or interfaces, and that shares a channel with the publish call.
    /// Subscribers are held weakly, so one nobody else references stops receiving once collected.
    /// </summary>
    public class EventAggregator : IEventAggregator
    {
        /// <summary>The channel used when a call names none (or names null).</summary>
        private const string DefaultChannel = "DefaultChannel";

        private readonly List<Subscription> subscriptions = new List<Subscription>();
        private readonly object syncRoot = new object();

        public void Subscribe(IHandle handler, params string[] channels)
        {
            if (handler == null)
            {
                throw new ArgumentNullException(nameof(handler));
            }
            lock (syncRoot)
            {
                var subscription = Find(handler);
                if (subscription == null)
                {
                    subscription = new Subscription(handler);
                    subscriptions.Add(subscription);
                }
                subscription.Channels.UnionWith(Normalize(channels));
            }
        }

        public void Unsubscribe(IHandle handler, params string[] channels)
        {
            if (handler == null)
            {
                throw new ArgumentNullException(nameof(handler));
            }
            lock (syncRoot)
            {
                var subscription = Find(handler);
                if (subscription == null)
                {
                    return;
                }
                if (channels == null || channels.Length == 0)
                {
                    subscriptions.Remove(subscription);
                    return;
                }
                subscription.Channels.ExceptWith(Normalize(channels));
                if (subscription.Channels.Count == 0)
                {
                    subscriptions.Remove(subscription);
                }
            }
        }

        public void Publish(object message, params string[] channels)
        {
            PublishWithDispatcher(message, action => action(), channels);
        }

        public void PublishWithDispatcher(object message, Action<Action> dispatcher, params string[] channels)
        {
            if (dispatcher == null)
            {
                throw new ArgumentNullException(nameof(dispatcher));
            }
            // A null message has no type, so no subscriber handles it.
            if (message == null)
            {
                return;
            }

            var messageType = message.GetType();
            var publishChannels = Normalize(channels);
            var deliveries = new List<KeyValuePair<object, Action<object, object>>>();
            lock (syncRoot)
            {
                subscriptions.RemoveAll(s => !s.Handler.IsAlive);
                foreach (var subscription in subscriptions)
                {
                    if (!subscription.Channels.Overlaps(publishChannels))
                    {
                        continue;
                    }
                    var target = subscription.Handler.Target;
                    if (target == null)
                    {
                        continue;
                    }
                    foreach (var invoker in subscription.Invokers)
                    {
                        if (invoker.Key.IsAssignableFrom(messageType))
                        {
                            deliveries.Add(new KeyValuePair<object, Action<object, object>>(target, invoker.Value));
                        }
                    }
                }
            }

            if (deliveries.Count == 0)
            {
                return;
            }
            dispatcher(() =>
            {
                foreach (var delivery in deliveries)
                {
                    delivery.Value(delivery.Key, message);
                }
            });
        }

        private Subscription Find(IHandle handler)
        {
            return subscriptions.FirstOrDefault(s => ReferenceEquals(s.Handler.Target, handler));
        }

        private static HashSet<string> Normalize(string[] channels)
        {
            if (channels == null || channels.Length == 0)
            {
                return new HashSet<string> { DefaultChannel };
            }
            return new HashSet<string>(channels.Select(c => c ?? DefaultChannel));
        }

        private sealed class Subscription
        {
            private static readonly MethodInfo InvokeMethod = typeof(Subscription).GetMethod(nameof(Invoke), BindingFlags.NonPublic | BindingFlags.Static);
            private static readonly Dictionary<Type, KeyValuePair<Type, Action<object, object>>[]> InvokerCache = new Dictionary<Type, KeyValuePair<Type, Action<object, object>>[]>();

            public readonly WeakReference Handler;
            public readonly HashSet<string> Channels = new HashSet<string>();
            /// <summary>One entry per IHandle&lt;T&gt; the handler implements: T and a call of its Handle.</summary>
            public readonly KeyValuePair<Type, Action<object, object>>[] Invokers;

            public Subscription(IHandle handler)
            {
                Handler = new WeakReference(handler);
                Invokers = InvokersFor(handler.GetType());
            }

            private static KeyValuePair<Type, Action<object, object>>[] InvokersFor(Type handlerType)
            {
                lock (InvokerCache)
                {
                    if (!InvokerCache.TryGetValue(handlerType, out var invokers))
                    {
                        invokers = handlerType.GetInterfaces()
                            .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IHandle<>))
                            .Select(i => i.GetGenericArguments()[0])
                            .Select(t => new KeyValuePair<Type, Action<object, object>>(t,
                                (Action<object, object>)Delegate.CreateDelegate(typeof(Action<object, object>), InvokeMethod.MakeGenericMethod(t))))
                            .ToArray();
                        InvokerCache[handlerType] = invokers;
                    }
                    return invokers;
                }
            }

            private static void Invoke<T>(object handler, object message)
            {
                ((IHandle<T>)handler).Handle((T)message);
            }
        }
    }
}
