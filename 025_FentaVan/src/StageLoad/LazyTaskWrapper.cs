/*
 * Wraps a factory in a Lazy<T>, so the value is built on the first GetValue call and reused after
 * that, and records whether the latest GetValue call was the first one. The non-generic base
 * exposes IsValueCreated and IsFirstAccess so that wrappers of different value types can be
 * handled through one type.
 */
using System;
using System.Threading;

namespace FentaVan.StageLoad
{
    /// <summary>
    /// 延迟任务包装器
    /// 使用 Lazy 实现按需初始化
    /// </summary>
    internal abstract class LazyTaskWrapper
    {
        public abstract bool IsValueCreated { get; }

        // 是否为首次访问
        public bool IsFirstAccess { get; protected set; }
    }

    /// <summary>
    /// 延迟任务包装器 (泛型版本)
    /// 支持任意类型的延迟初始化
    /// </summary>
    internal class LazyTaskWrapper<T> : LazyTaskWrapper
    {
        private readonly Lazy<T> _lazy;
        private bool _hasAccessed;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="factory">初始化工厂方法,只在第一次访问时执行</param>
        /// <param name="threadSafe">是否线程安全 (默认 true)</param>
        public LazyTaskWrapper(Func<T> factory, bool threadSafe = true)
        {
            if (factory == null) return;

            // ExecutionAndPublication runs the factory at most once even under concurrent first
            // access, while None does no locking.
            var mode = threadSafe
                ? LazyThreadSafetyMode.ExecutionAndPublication
                : LazyThreadSafetyMode.None;

            _lazy = new Lazy<T>(factory, mode);
            _hasAccessed = false;
            IsFirstAccess = false;
        }

        /// <summary>
        /// 值是否已创建
        /// </summary>
        public override bool IsValueCreated => _lazy.IsValueCreated;

        /// <summary>
        /// 获取实际值 - 首次访问时执行工厂方法
        /// </summary>
        public T GetValue()
        {
            // Example: the first GetValue call sets IsFirstAccess to true, and every later call
            // sets it back to false, whether or not the factory has finished.
            if (!_hasAccessed)
            {
                IsFirstAccess = true;
                _hasAccessed = true;
            }
            else
            {
                IsFirstAccess = false;
            }

            return _lazy.Value;
        }
    }
}
