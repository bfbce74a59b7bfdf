/*
 * Runs queued UI actions one at a time on the WPF dispatcher at Send priority, and records when
 * the last one was queued so callers can tell whether a high-priority burst is under way. Enqueue
 * adds to a locked queue and starts a drain only when none is running. Each drain step runs one
 * action, then either schedules the next step or clears the running flag.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Threading;
using LibCore;
using LibCore.Network;
using Application = System.Windows.Application;

namespace LibCore
{
    /// <summary>
    /// 高优先级 UI 更新调度器
    /// 用于布局变化等需要极快响应的场景
    /// </summary>
    public class HighPriorityUIUpdate
    {
        /// <summary>
        /// IsInHighPriorityWindow stays true for this many milliseconds after the latest Enqueue.
        /// </summary>
        private const int HIGH_PRIORITY_WINDOW_MS = 500; // 高优先级窗口期（毫秒）

        private static readonly Queue<Action> _highPriorityQueue = new Queue<Action>();
        private static bool _isProcessing = false;
        private static readonly object _lockObject = new object();
        /// <summary>
        /// MinValue keeps the window check false until the first Enqueue.
        /// </summary>
        private static DateTime _lastHighPriorityUpdateTime = DateTime.MinValue;

        /// <summary>
        /// 添加高优先级更新任务
        /// </summary>
        /// <param name="updateAction">UI更新操作</param>
        public static void Enqueue(Action updateAction)
        {
            if (updateAction == null)
                return;

            // 记录高优先级更新时间
            _lastHighPriorityUpdateTime = DateTime.Now;

            lock (_lockObject)
            {
                _highPriorityQueue.Enqueue(updateAction);
            }

            // 如果未处理中，立即启动处理
            if (!_isProcessing)
            {
                _isProcessing = true;
                ProcessQueue();
            }
        }

        /// <summary>
        /// 检查是否在高优先级窗口期内
        /// </summary>
        /// <returns>是否在高优先级窗口期</returns>
        public static bool IsInHighPriorityWindow()
        {
            // For example, a last Enqueue 300 ms ago gives 300 < 500, so true; at 500 ms or more
            // it is false.
            return (DateTime.Now - _lastHighPriorityUpdateTime).TotalMilliseconds < HIGH_PRIORITY_WINDOW_MS;
        }

        private static void ProcessQueue()
        {
            // This needs a current WPF Application, and each step is a separate dispatcher
            // operation, so one action runs per step.
            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                Action action = null;
                
                lock (_lockObject)
                {
                    if (_highPriorityQueue.Count > 0)
                    {
                        action = _highPriorityQueue.Dequeue();
                    }
                }

                // An exception from the action is logged with its message only, so one failing
                // action does not stop the queue from draining.
                try
                {
                    action?.Invoke();
                }
                catch (Exception ex)
                {
                    Log.L.Error($"HighPriorityUIUpdate error: {ex.Message}");
                }

                lock (_lockObject)
                {
                    if (_highPriorityQueue.Count > 0)
                    {
                        ProcessQueue();
                    }
                    else
                    {
                        _isProcessing = false;
                    }
                }
            }), DispatcherPriority.Send);
        }

        /// <summary>
        /// 批量添加高优先级更新任务
        /// </summary>
        /// <param name="updateActions">UI更新操作列表</param>
        public static void BatchUpdate(Action[] updateActions)
        {
            if (updateActions == null || updateActions.Length == 0)
                return;

            // The whole batch becomes one queued action, so its items run in array order inside a
            // single dispatcher step, each with its own try, so later items still run after a
            // failure.
            Enqueue(() =>
            {
                foreach (var action in updateActions)
                {
                    try
                    {
                        action?.Invoke();
                    }
                    catch (Exception ex)
                    {
                        Log.L.Error($"HighPriorityUIUpdate BatchUpdate error: {ex.Message}");
                    }
                }
            });
        }
    }
}
