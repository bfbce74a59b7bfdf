/*
 * Queues items by GiftLevelType level: each level present maps to a FIFO LinkedList, and mutations
 * lock the dictionary itself. Enqueue appends and EnqueueFirst prepends. Both clamp the level,
 * consult an optional filter event, trim when the total exceeds the size limit and raise the
 * enqueue event outside the lock. Dequeue takes the head of one requested level, raises the
 * dequeue event and passes the item to the head of ChildQueue when one is linked. Count sums every
 * level, so it can be non-zero while the level a consumer reads is empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using ZalneRel;
using static ServiceApi.Gift.GiftEvent;

namespace FentaVan.GiftModule.Animation
{
    public class RelatedChainQueue<T>
    {
        /// <summary>
        /// 入列前特定属性触发条件判断方法
        /// </summary>
        /// <param name="property"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public delegate bool EnequeueFilterWithPropertyHandler(GiftLevelType property, T item);
        /// <summary>
        /// 通知队列在出列时
        /// </summary>
        /// <param name="property"></param>
        /// <param name="item"></param>
        public delegate void NotifyDequeueWithPropertyHandler(GiftLevelType property, T item);
        /// <summary>
        /// 通知队方队列在入列时
        /// </summary>
        /// <param name="property"></param>
        /// <param name="item"></param>
        public delegate void NotifyEnqueueWithPropertyHandler(GiftLevelType property, T item);

        public event NotifyDequeueWithPropertyHandler NotifyDequeueWithPropertyEvent;
        public event NotifyEnqueueWithPropertyHandler NotifyEnqueueWithPropertyEvent;

        /// <summary>
        /// Optional gate called with the already clamped level. When several handlers are attached,
        /// only the last one's return value counts, as with any multicast delegate that returns a
        /// value.
        /// </summary>
        public event EnequeueFilterWithPropertyHandler EnequeueFilterWithProperty;
        /// <summary>
        /// One list per level, created on first insert; the dictionary doubles as the lock object.
        /// </summary>
        internal Dictionary<GiftLevelType, LinkedList<T>> PropertyQueue = new Dictionary<GiftLevelType, LinkedList<T>>();
        private int _iListMaxCount;
        /// <summary>
        /// The limit applies to the total over all levels, 100 by default, and is enforced by
        /// dropping old items rather than refusing new ones.
        /// </summary>
        public RelatedChainQueue(int iListMaxCount = 100)
        {
            _iListMaxCount = iListMaxCount;
        }
        public RelatedChainQueue<T> ParentQueue { get; set; }

        private RelatedChainQueue<T> childQueue;
        public RelatedChainQueue<T> ChildQueue
        {
            get
            {
                return this.childQueue;
            }
            // Links both ways, so a null value throws when ParentQueue is set on it.
            set
            {
                this.childQueue = value;
                value.ParentQueue = this;
            }
        }
        /// <summary>
        /// Set by Dequeue whenever any level holds items, even to default(T) when the requested
        /// level gave nothing; reset by Clear.
        /// </summary>
        public T LastItem
        {
            get;
            private set;
        }
        /// <summary>
        /// Empties every level and LastItem but leaves the trim statistics, the events and the
        /// queue links untouched.
        /// </summary>
        public void Clear()
        {
            lock (PropertyQueue) { PropertyQueue.Clear(); }
            LastItem = default(T);
        }
        /// <summary>
        /// Counts under the lock, which is re-entrant, so Dequeue and the trim can call this while
        /// holding it.
        /// </summary>
        public int Count
        {
            get
            {
                int cnt = 0;
                lock (PropertyQueue)
                {
                    foreach (KeyValuePair<GiftLevelType, LinkedList<T>> it in PropertyQueue)
                    {
                        cnt += it.Value.Count;
                    }
                }
                return cnt;
            }


        }
        public T Dequeue(GiftLevelType property)
        {
            // This early exit skips the dequeue event, the child hand-off and the LastItem update.
            if (Count == 0) { return default(T); }
            T item = default(T);
            lock (PropertyQueue)
            {
                if (PropertyQueue.ContainsKey(property))
                {
                    if (PropertyQueue[property].Count > 0)
                    {
                        item = PropertyQueue[property].First.Value;
                        PropertyQueue[property].Remove(item);
                    }
                    // Also removes a level whose list was already empty, so a level key exists
                    // only while it holds items.
                    if (PropertyQueue[property].Count == 0)
                    {
                        PropertyQueue.Remove(property);
                    }
                }

                // Raised under the lock and also when item is default(T), so handlers must accept
                // a missing item.
                if (NotifyDequeueWithPropertyEvent != null)
                {
                    NotifyDequeueWithPropertyEvent(property, item);
                }
                var childQueue = this.childQueue;
                if (childQueue != null)
                {
                    // The item goes to the head of the same level in the child queue. EnqueueFirst
                    // ignores null, so an empty result forwards nothing for reference types.
                    childQueue.EnqueueFirst(item, property);
                }
            }
            LastItem = item;
            return item;
        }

        public List<T> TakeAll(GiftLevelType property)
        {
            // Reads under the lock and returns a copy, so callers can change the result freely.
            lock (PropertyQueue)
            {
                if (PropertyQueue.ContainsKey(property))
                {
                    return PropertyQueue[property].ToList<T>();
                }
            }
            return new List<T>();

       
        }

        /// <summary>
        /// Runs before each Enqueue or EnqueueFirst insert, so Count here excludes the new item:
        /// with a limit of 100, dropping starts once 101 items are already held.
        /// </summary>
        private void removeItemAndReport(string sExtern)
        {
            lock (PropertyQueue)
            {
                _lTallItemCount++;
                if (Count > _iListMaxCount)
                {

                    // Walks the levels from the last dictionary key backwards, removing the head
                    // of each non-empty level and stopping once a level becomes empty.
                    var list = PropertyQueue.Keys.ToList();
                    for (int i = list.Count - 1; i >= 0; i--)
                    {
                        if (PropertyQueue[list[i]].Count <= 0)
                        {
                            PropertyQueue.Remove(list[i]);
                            continue;
                        }
                        PropertyQueue[list[i]].RemoveFirst();
                        if (PropertyQueue[list[i]].Count == 0)
                        {
                            PropertyQueue.Remove(list[i]);
                            break;
                        }
                    }

                    // The report window starts at the first drop.
                    if (_lTickCount == 0)
                    { _lTickCount = DateTime.Now.Ticks; }
                    _lLostItemCount++;
                }
                // Once 20 s have passed since the window start, the next insert logs the received
                // and dropped totals, restarts the window and zeroes only the drop count. Example:
                // first drop at 0 s, insert at 21 s, log; after that a log follows every 20 s of
                // inserts, even without new drops.
                var tempDouble = TimeSpan.FromTicks(DateTime.Now.Ticks - _lTickCount).TotalSeconds;
                if (tempDouble > 20 && _lTickCount > 0)
                {
                    Log.L.error(string.Format("列表长度超过最大限制{0},{1}s时间内共接收{2},共主动丢弃{3}", _iListMaxCount, tempDouble, _lTallItemCount, _lLostItemCount));
                    Trace.WriteLine(string.Format("服务器推送[{0}],列表长度超过最大限制{1},[{2}s]时间内共接收{3},共主动丢弃{4}", sExtern, _iListMaxCount, tempDouble, _lTallItemCount, _lLostItemCount));
                    _lLostItemCount = 0;
                    _lTickCount = DateTime.Now.Ticks;

                }
            }
        }

        private long _lTickCount;
        private long _lLostItemCount;
        private long _lTallItemCount;
        /// <summary>
        /// Puts the item at the head of its level so it is the next one dequeued from that level;
        /// Dequeue uses this to pass items into ChildQueue.
        /// </summary>
        public void EnqueueFirst(T item, GiftLevelType queueProperty = GiftLevelType.EqualNormalGift)
        {
            // Out-of-range levels are clamped: above the max goes to the top level, EqualYearLevel,
            // negative goes to EqualNormalGift.
            if ((int)queueProperty > GiftPrepertyConst.MAX_PREPERTY_VALUE)
            {
                queueProperty = GiftLevelType.EqualYearLevel;
            }
            else if (queueProperty < 0)
            {
                queueProperty = GiftLevelType.EqualNormalGift;
            }
            // The level is clamped before this check; a null item adds nothing and raises no
            // event.
            if (item == null) { return; }
            if (!CanEnqueue(item, queueProperty)) { return; }
            removeItemAndReport("EnqueueFirst");
            lock (PropertyQueue)
            {
                if (!PropertyQueue.ContainsKey(queueProperty))
                {
                   
                    PropertyQueue.Add(queueProperty, new LinkedList<T>());
                }
                PropertyQueue[queueProperty].AddFirst(item);
            }
            // Raised after the lock is released, once the item can already be dequeued by a
            // handler.
            if (NotifyEnqueueWithPropertyEvent != null)
            {
                NotifyEnqueueWithPropertyEvent(queueProperty, item);
            }
        }
        /// <summary>
        /// Appends at the tail, giving FIFO order within a level, and returns false only when the
        /// filter rejects the item.
        /// </summary>
        public bool Enqueue(T item, GiftLevelType queueProperty = GiftLevelType.EqualNormalGift)
        {
            if ((int)queueProperty > GiftPrepertyConst.MAX_PREPERTY_VALUE)
            {
                queueProperty = GiftLevelType.EqualYearLevel;
            }
            else if (queueProperty < 0)
            {
                queueProperty = GiftLevelType.EqualNormalGift;
            }
            if (!CanEnqueue(item, queueProperty)) { return false; }
            removeItemAndReport("Enqueue");

            lock (PropertyQueue)
            {
                if (!PropertyQueue.ContainsKey(queueProperty))
                {
                    PropertyQueue.Add(queueProperty, new LinkedList<T>());
                }

                PropertyQueue[queueProperty].AddLast(item);
            }
            if (NotifyEnqueueWithPropertyEvent != null)
            {
                NotifyEnqueueWithPropertyEvent(queueProperty, item);
            }
            return true;
        }

        public bool isWait { get; set; }

        private bool CanEnqueue(T item, GiftLevelType queueProperty = GiftLevelType.EqualNormalGift)
        {
            return EnequeueFilterWithProperty == null || EnequeueFilterWithProperty(queueProperty, item);
        }

        /// <summary>
        /// Returns the live list rather than a copy, reads the dictionary without taking the lock,
        /// and returns null when the level has no list.
        /// </summary>
        public LinkedList<T> GetLinkedList(GiftLevelType queueProperty = GiftLevelType.EqualNormalGift)
        {
            if (!PropertyQueue.ContainsKey(queueProperty)) { return null; }
            return PropertyQueue[queueProperty];
        }

        /// <summary>
        /// Inserts target's node after source's node, bypassing the filter and the trim. The level
        /// must already have a list or the indexer throws KeyNotFoundException, and source must
        /// belong to that list.
        /// </summary>
        public void LinkedListAddAfter(LinkedListNode<T> target, LinkedListNode<T> source, GiftLevelType queueProperty = GiftLevelType.EqualNormalGift)
        {
            lock (PropertyQueue) { PropertyQueue[queueProperty].AddAfter(source, target); }
            if (NotifyEnqueueWithPropertyEvent != null)
            {
                NotifyEnqueueWithPropertyEvent(queueProperty, target.Value);
            }
        }

        /// <summary>
        /// Prepends without clamping, filtering or trimming, and creates the level's list when
        /// needed.
        /// </summary>
        public void LinkedListInsertHead(T target, GiftLevelType queueProperty = GiftLevelType.EqualNormalGift)
        {
            lock (PropertyQueue)
            {
                if (!PropertyQueue.ContainsKey(queueProperty))
                {
                    PropertyQueue.Add(queueProperty, new LinkedList<T>());
                }
                PropertyQueue[queueProperty].AddFirst(target);
            }
            if (NotifyEnqueueWithPropertyEvent != null)
            {
                NotifyEnqueueWithPropertyEvent(queueProperty, target);
            }
        }
    }
}
