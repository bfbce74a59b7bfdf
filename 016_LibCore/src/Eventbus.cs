/*
 * A static facade over a Stylet IEventAggregator that Setup supplies; publishing delivers messages
 * to subscribed IHandle instances, optionally filtered by channel. Until Setup runs, every
 * publish, subscribe and unsubscribe call is silently skipped through the null-conditional calls.
 */
using System;
using System.Threading.Tasks;
using LibCore.Communication;
using LibCoreUtils;
using Stylet;
using ProcessType = Marspassthrough.ProcessType;

namespace LibCore;

public class EventBus
{

    private static IEventAggregator EventAggregator;

    public static void Setup(IEventAggregator aggreator)
    {
        EventAggregator = aggreator;
    }

    public static void Publish(object message)
    {
        if (message == null)
        {
            Log.L.error("Eventbus 参数不能为null");
        }
        // PublishWithDispatcher with Execute.OnUIThread hands handler invocation to the UI thread,
        // so callers on any thread can publish.
        EventAggregator?.PublishWithDispatcher(message, Execute.OnUIThread);
    }

    /// <summary>
    /// 高优先级发布 EventBus 消息
    /// 用于需要快速响应的场景（如布局变化）
    /// 使用过高优先级可能导致 UI 线程过载，请谨慎使用
    /// </summary>
    /// <param name="message">要发布的消息对象</param>
    public static void PublishHighPriority(object message)
    {
        // Unlike Publish, this returns at once: the plain Publish runs later inside a dispatcher
        // operation at Send, the highest priority, and nothing happens when there is no current
        // Application.
        if (message == null)
        {
            Log.L.error("Eventbus 参数不能为null");
        }
        // 使用 DispatcherPriority.Send 高优先级发布
        System.Windows.Application.Current?.Dispatcher.BeginInvoke(
            new Action(() => EventAggregator?.Publish(message)),
            System.Windows.Threading.DispatcherPriority.Send);
    }
    
    /**
     * 特定的channel 发送消息
     */
    public static void Publish(object message, string channel)
    {
        // Only handlers subscribed with the same channel string receive the message.
        EventAggregator?.PublishWithDispatcher(message, Execute.OnUIThread, channel);       
    }

    private static async Task<TRespone> PublishAsync<TRequest, TRespone>(ProcessType connectTarget, TRequest data) where TRequest : class where TRespone : class
    {
        var x = new DuplexClient<TRequest, TRespone>(connectTarget);
        return await x.Request(data);
    }

    public static void Subscribe(IHandle handle)
    {
        EventAggregator?.Subscribe(handle);
    }

    public static void Subscribe(IHandle handle, string channel)
    {
        EventAggregator?.Subscribe(handle, channel);
    }

    public static void UnSubscribe(IHandle handle)
    {
        EventAggregator?.Unsubscribe(handle);
    }

    public static void UnSubscribe(IHandle handle, string channel)
    {
        EventAggregator?.Unsubscribe(handle, channel);
    }
}
