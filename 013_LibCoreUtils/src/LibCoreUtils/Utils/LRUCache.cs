/*
 * _map finds a node by key, and the linked list orders the nodes by use; both change together
 * under _lock, so they always hold the same nodes. GetItem and Insert move or add a node at the
 * head, and eviction takes the tail. CacheFeedJson saves that order, and RestoreFromJson rebuilds
 * it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LibCoreUtils.Utils
{
    /// <summary>
    /// Least-recently-used cache over a doubly linked list of Node(V, K), newest at the head. Inserting
    /// past the capacity removes the tail and raises CachedItemRemovingEvent for it.
    /// </summary>
    public class LRUCache<K, V>
    {
        private readonly int _capacity;
        private readonly Dictionary<K, Node<V, K>> _map = new Dictionary<K, Node<V, K>>();
        private Node<V, K> _head;
        private Node<V, K> _tail;
        private readonly object _lock = new object();

        public event EventHandler<CachedItemRemovingEventArgs<K, V>> CachedItemRemovingEvent;

        public LRUCache(int capacity)
        {
            _capacity = capacity;
        }

        public int Size()
        {
            lock (_lock)
            {
                return _map.Count;
            }
        }

        /// <summary>Returns the node and marks it most recently used; null when absent.</summary>
        public Node<V, K> GetItem(K key)
        {
            lock (_lock)
            {
                if (!_map.TryGetValue(key, out var node))
                {
                    return null;
                }
                Unlink(node);
                AddFirst(node);
                return node;
            }
        }

        public void Insert(K key, V value)
        {
            Node<V, K> removed = null;
            lock (_lock)
            {
                // Replacing a key creates a new node, so a node returned earlier by GetItem no
                // longer belongs to the list.
                if (_map.TryGetValue(key, out var old))
                {
                    Unlink(old);
                    _map.Remove(key);
                }
                var node = new Node<V, K>(value, key);
                AddFirst(node);
                _map[key] = node;
                // Example: with capacity 2, inserting a, b, c gives the order c, b, a; the count
                // of 3 exceeds 2, so a is removed. With capacity 0, the new node is evicted at
                // once.
                if (_map.Count > _capacity && _tail != null)
                {
                    removed = _tail;
                    Unlink(removed);
                    _map.Remove(removed.Key);
                }
            }
            // The event is raised after the lock is released, so handlers run without holding it.
            if (removed != null)
            {
                CachedItemRemovingEvent?.Invoke(this, new CachedItemRemovingEventArgs<K, V>(removed.Key, removed.Data));
            }
        }

        /// <summary>The nodes, newest first, as a JSON array of {"value", "key"}.</summary>
        public string CacheFeedJson()
        {
            var list = new List<Node<V, K>>();
            lock (_lock)
            {
                // The nodes are copied under the lock and serialized outside it.
                for (var n = _head; n != null; n = n.Next)
                {
                    list.Add(n);
                }
            }
            return JsonConvert.SerializeObject(list);
        }

        /// <summary>Re-inserts the saved nodes, oldest first, keeping only those whose value passes isValid.</summary>
        public void RestoreFromJson(string json, Func<V, bool> isValid)
        {
            var list = JsonConvert.DeserializeObject<List<Node<V, K>>>(json);
            if (list == null)
            {
                // The JSON text "null" leaves the cache unchanged.
                return;
            }
            // Walking from the end inserts the oldest node first, so the saved head ends up newest
            // again. A null isValid keeps every node, and restoring past capacity evicts nodes and
            // raises the event as usual.
            for (int i = list.Count - 1; i >= 0; i--)
            {
                if (isValid == null || isValid(list[i].Data))
                {
                    Insert(list[i].Key, list[i].Data);
                }
            }
        }

        private void AddFirst(Node<V, K> node)
        {
            node.Previous = null;
            node.Next = _head;
            if (_head != null) _head.Previous = node;
            _head = node;
            // The first node added to an empty list becomes both head and tail.
            if (_tail == null) _tail = node;
        }

        private void Unlink(Node<V, K> node)
        {
            // A node at either end moves _head or _tail; its own links are then cleared so it can
            // be added again.
            if (node.Previous != null) node.Previous.Next = node.Next; else _head = node.Next;
            if (node.Next != null) node.Next.Previous = node.Previous; else _tail = node.Previous;
            node.Previous = node.Next = null;
        }
    }
}
