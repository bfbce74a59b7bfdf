/*
 * Feeds chat messages into a bound collection at a paced rate. Add only enqueues; Run starts a
 * long-running background loop that sleeps between passes. After each sleep, if messages wait, it
 * posts work at Background priority to the dispatcher captured at construction. That work moves up
 * to MaxMsgRenderSize messages from the queue into PTChats and trims the oldest past Capacity.
 * Stop clears the queue and clears the running flag, which ends the loop after its current sleep.
 */
using System;
using System.Linq;
using System.Windows;
using System.Threading;
using System.Windows.Controls;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Windows.Threading;
using System.Collections.ObjectModel;

namespace FentaVan.PlayTogether.PTChat
{
    /// <summary>
    /// 头消息管理器
    /// </summary>
    public class PTChatManager
    {
        public Dispatcher Dispatcher { get; private set; }

        /// <summary>
        /// 消息队列
        /// </summary>
        private Queue<PTChatBase> pTChatBases = new Queue<PTChatBase>();

        /// <summary>
        /// Upper limit on messages kept in PTChats; with 80, a list holding 78 that receives 10
        /// more grows to 88 and then drops its 8 oldest.
        /// </summary>
        public uint Capacity { get; set; } = 80;

        public ObservableCollection<PTChatBase> PTChats { get; } = new ObservableCollection<PTChatBase>();

        /// <summary>
        /// Batch size for one UI pass and the threshold that picks the sleep interval in the loop.
        /// </summary>
        private int MaxMsgRenderSize = 10;

        /// <summary>
        /// 消息任务执行是否运行中标志
        /// </summary>
        private bool isTalkMessageTaskRunning = false;

        public PTChatManager()
        {
            // Taken from the constructing thread, so PTChats is only changed on that thread's
            // dispatcher; the manager has to be built on the thread that owns the bound view.
            this.Dispatcher = Dispatcher.CurrentDispatcher;
        }

        /// <summary>
        /// Enqueuing alone shows nothing; messages appear only while the loop started by Run is
        /// draining the queue.
        /// </summary>
        public void Add(PTChatBase pTChatBase)
        {
            this.pTChatBases.Enqueue(pTChatBase);
        }

        /// <summary>
        /// 任务调度器
        /// </summary>
        private void TaskDispatcher()
        {
            // 运行标志
            this.isTalkMessageTaskRunning = true;

            // Task执行过程线程Thread是后台线程，任务运行过程中用户不影响关闭应用
            Task.Factory.StartNew(() =>
            {
                var dispatchCounter = 0;
                // The flag is re-read each pass, so clearing it in Stop ends the loop after the
                // current sleep and dispatch.
                while(this.isTalkMessageTaskRunning)
                {
                    // 消息队列积压任务过多，加快刷新渲染速度
                    if(this.pTChatBases.Count > this.MaxMsgRenderSize)
                    {
                        Thread.Sleep(70);
                        dispatchCounter = 0;
                    }
                    // 只有部分消息需要渲染，要做轻微的延时，看起来会顺滑点
                    else if(this.pTChatBases.Count < this.MaxMsgRenderSize && this.pTChatBases.Count > 0)
                    {
                        Thread.Sleep(100);
                        dispatchCounter = 0;
                    }
                    else
                    {
                        // When idle, the counter stretches the delay: counts 11 to 19 sleep 250
                        // ms, counts above 20 sleep 400 ms, and the rest sleep 110 ms; any queued
                        // message resets it to 0.
                        if(dispatchCounter > 10 && dispatchCounter < 20)
                        {
                            Thread.Sleep(250);
                        }
                        else if(dispatchCounter > 20)
                        {
                            Thread.Sleep(400);
                        }
                        else
                        {
                            Thread.Sleep(110);
                        }
                        // Capping the counter at 21 stops it from growing without bound while
                        // keeping it in the 400 ms band.
                        if(dispatchCounter > 50)
                        {
                            dispatchCounter = 21;
                        }
                        dispatchCounter++;
                    }

                    if(this.pTChatBases.Count > 0)
                    {
                        // 后台线程任务队列调度引发UI线程渲染，为了流畅加载，优先级最低
                        this.Dispatcher.InvokeAsync(() =>
                        {
                            // The count is re-read inside the dispatched work, so Dequeue takes at
                            // most what is queued at that moment and never exceeds one batch of
                            // MaxMsgRenderSize.
                            int executeMaxCount = Math.Min(this.pTChatBases.Count, this.MaxMsgRenderSize);
                            for(int loop = 0; loop < executeMaxCount; ++loop)
                            {
                                PTChatBase pTChatBase = this.pTChatBases.Dequeue();
                                this.PTChats.Add(pTChatBase);
                            }
                            // Drops the oldest shown messages while the list is past
                            // Capacity.
                            while(this.PTChats.Count > this.Capacity)
                            {
                                this.PTChats.RemoveAt(0);
                            }
                        }, DispatcherPriority.Background);
                    }
                }
            }, TaskCreationOptions.LongRunning); // 设置 LongRunning 提示调度程序预期此任务将需要较长的时间才能完成，以便相应地优化资源使用
        }

        public void Run()
        {
            // A second Run while the flag is set does nothing, so only one loop is started per
            // running period.
            if(!this.isTalkMessageTaskRunning)
            {
                this.TaskDispatcher();
            }
        }

        public void Stop()
        {
            // Queued messages that have not been shown are discarded; messages already in PTChats
            // stay.
            pTChatBases.Clear();
            this.isTalkMessageTaskRunning = false;
        }
    }
}
