/*
 * Abstract UserControl base for chair parts that load their content later rather than at
 * construction. LoadAsync queues work at Background dispatcher priority, and that work sets
 * IsLoaded and then calls OnLoadCompleted. Unload clears the flag and calls OnUnloadCompleted.
 * Subclasses override these hooks and the WPF Loaded/Unloaded handlers that the constructor wires
 * up. IsLoaded hides FrameworkElement.IsLoaded, so it tracks this lazy load and not whether the
 * control is in the visual tree.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Threading.Tasks;

namespace FentaVan.RoomModule.Live.Item.Controls.Base
{
    /// <summary>
    /// 椅子子控件基类
    /// 用于支持懒加载的椅子子控件
    /// </summary>
    public abstract class ChairSubControlBase : UserControl
    {
        /// <summary>
        /// 标识控件是否已加载完成
        /// </summary>
        public new bool IsLoaded { get; private set; } = false;

        /// <summary>
        /// 控件名称（由子类实现）
        /// </summary>
        public abstract string ComponentName { get; }

        protected ChairSubControlBase()
        {
            // 默认空初始化，不加载任何内容
            Loaded += OnControlLoaded;
            Unloaded += OnControlUnloaded;
        }

        /// <summary>
        /// 异步加载控件内容
        /// </summary>
        public virtual async Task LoadAsync()
        {
            if (IsLoaded) return;

            // 使用Dispatcher异步加载，避免阻塞主线程
            await Dispatcher.BeginInvoke(DispatcherPriority.Background, new Action(() =>
            {
                // The flag is set before the hook runs, so an override of OnLoadCompleted already
                // sees IsLoaded as true.
                IsLoaded = true;
                OnLoadCompleted();
            }));
        }

        /// <summary>
        /// 卸载控件内容（释放资源）
        /// </summary>
        public virtual void Unload()
        {
            // There is no check on the current flag, so OnUnloadCompleted runs even for a control
            // that was never loaded.
            IsLoaded = false;
            OnUnloadCompleted();
        }

        protected virtual void OnControlLoaded(object sender, RoutedEventArgs e)
        {
            // 控件显示时的逻辑
        }

        protected virtual void OnControlUnloaded(object sender, RoutedEventArgs e)
        {
            // 控件隐藏时的逻辑
        }

        protected virtual void OnLoadCompleted()
        {
            // 加载完成后的回调，子类可以重写
        }

        protected virtual void OnUnloadCompleted()
        {
            // 卸载完成后的回调，子类可以重写
        }
    }
}
