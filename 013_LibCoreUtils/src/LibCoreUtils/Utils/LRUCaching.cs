/*
 * Defines the node that stores one cached value under its key, with Previous and Next links for a
 * doubly linked list, and the event arguments passed when an item leaves a cache. A node
 * serializes only as "key" and "value"; the links are ignored so the list does not recurse in
 * JSON. Node takes its data type first and its key type second, the reverse of
 * CachedItemRemovingEventArgs.
 */
using System;
using Newtonsoft.Json;

namespace LibCoreUtils.Utils
{
    /// <summary>
    /// 数据节点,所有Node(T)类即,以K为键值的双向链表
    /// </summary>
    /// <typeparam name="D">Data数据对象的泛型</typeparam>
    /// <typeparam name="K">链表索引的对象类型</typeparam>
    public class Node<D, K>
    {
        /// <summary>
        /// Node的Data对象
        /// </summary>
        [JsonProperty("value")]
        public D Data { get; private set; }
        /// <summary>
        /// Node的索引
        /// </summary>
        [JsonProperty("key")]
        public K Key { get; private set; }
        /// <summary>
        /// Node的上级
        /// </summary>
        [JsonIgnore]
        public Node<D, K> Previous { get; set; }
        /// <summary>
        /// Node的下级
        /// </summary>
        [JsonIgnore]
        public Node<D, K> Next { get; set; }
        /// <summary>
        /// 构造函数,以data和key初始化Node,Node涉及到索引和data数据
        /// </summary>
        public Node(D data, K key)
        {
            // Previous and Next start null and are only set from outside the node.
            Data = data;
            Key = key;
        }
    }
    /// <summary>
    /// 缓存的对象从缓存中移除时触发的时间事件参数
    /// </summary>
    /// <typeparam name="K">Key的泛型</typeparam>
    /// <typeparam name="V">Value的泛型</typeparam>
    public class CachedItemRemovingEventArgs<K, V> : EventArgs
    {
        /// <summary>
        /// 存储对象的键值
        /// </summary>
        public K Key { get; private set; }
        /// <summary>
        /// 存储对象
        /// </summary>
        public V Data { get; private set; }
        /// <summary>
        /// 构造函数
        /// </summary>
        public CachedItemRemovingEventArgs(K key, V data)
        {
            Key = key;
            Data = data;
        }
    }
}
