/*
 * Creates chair sub-controls on demand and puts each one into the Grid registered under the same
 * string key. A caller registers containers first and then calls LoadControlAsync or
 * LoadAllEffectsAsync. Creation is queued on the application dispatcher at Background priority, so
 * the returned task finishes once the work is queued, not once the control exists; IsControlLoaded
 * and GetControl see the control only after that. Three dictionaries share the key: the instances,
 * the grids and an in-progress flag. None of them is locked, and the queued actions run on the UI
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using FentaVan.RoomModule.Live.Item.Controls.Effects;
using FentaVan.RoomModule.Live.Item.Controls.Core;

namespace FentaVan.RoomModule.Live.Item.Controls.Base
{
    /// <summary>
    /// 椅子子控件懒加载管理器
    /// 负责异步加载和管理椅子的各种子控件
    /// </summary>
    public class LazyControlManager
    {
        /// <summary>
        /// 已加载的控件实例
        /// </summary>
        private readonly Dictionary<string, UserControl> _loadedControls = new Dictionary<string, UserControl>();

        /// <summary>
        /// 控件容器映射
        /// </summary>
        private readonly Dictionary<string, System.Windows.Controls.Grid> _containers = new Dictionary<string, System.Windows.Controls.Grid>();

        /// <summary>
        /// 加载状态锁 - 防止重复加载
        /// </summary>
        private readonly Dictionary<string, bool> _keyLocks = new Dictionary<string, bool>();

        /// <summary>
        /// 注册控件容器
        /// </summary>
        public void RegisterContainer(string key, System.Windows.Controls.Grid container)
        {
            // Registering a key again replaces its grid, but a control already loaded for that key
            // stays in the grid it was added to.
            _containers[key] = container;
        }

        /// <summary>
        /// 异步加载指定控件
        /// </summary>
        public async Task LoadControlAsync<T>(string key, object dataContext = null) where T : UserControl, new()
        {
            // 已加载的控件 - 跳过
            if (_loadedControls.ContainsKey(key))
                return;

            // Without a registered grid there is nowhere to add the control, so the call returns
            // without setting the in-progress flag.
            if (!_containers.ContainsKey(key))
                return;

            // 防止多次并发加载
            if (_keyLocks.ContainsKey(key) && _keyLocks[key])
                return;

            // The flag is set before the work is queued, so a second call for the same key made
            // before the queued action runs returns at the check above.
            _keyLocks[key] = true;

            try
            {
                // 使用Dispatcher异步创建控件，避免阻塞UI线程
                Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Background, new Action(() =>
                {
                    try
                    {
                        // The new() constraint allows this parameterless construction, and it runs
                        // on the UI thread inside the dispatcher action.
                        var control = new T();
                        // When no context is given, the control keeps the DataContext it inherits
                        // from the grid once it is added.
                        if (dataContext != null)
                        {
                            control.DataContext = dataContext;
                        }

                        // Recording the instance is what makes IsControlLoaded and GetControl
                        // report this key.
                        _loadedControls[key] = control;
                        _containers[key].Children.Add(control);
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        // The flag is cleared on success and on failure, so a failed key can be
                        // tried again, while a key that loaded is stopped by the _loadedControls
                        // check.
                        _keyLocks[key] = false;
                    }
                }));
            }
            catch
            {
                // This catch covers only the queueing call; errors in creating the control are
                // handled inside the queued action.
                _keyLocks[key] = false;
            }
        }

        /// <summary>
        /// 批量加载所有注册的控件
        /// </summary>
        public async Task LoadAllEffectsAsync(object dataContext = null)
        {
            // Each call returns almost at once because LoadControlAsync awaits nothing. For
            // example, if only "miracle" and "genie" are registered, two creations are queued and
            // the other six calls return without doing anything.
            var tasks = new List<Task>
            {
                LoadControlAsync<ChairMiracleControl>("miracle", dataContext),
                LoadControlAsync<ChairGenieControl>("genie", dataContext),
                LoadControlAsync<ChairThemeIconControl>("theme", dataContext),
                LoadControlAsync<ChairNobilityControl>("nobility", dataContext),
                LoadControlAsync<ChairHeadFrameEffectControl>("headframe", dataContext),
                LoadControlAsync<ChairStickerBorderControl>("stickerborder", dataContext),
                LoadControlAsync<ChairStickerGridControl>("stickergrid", dataContext),
                LoadControlAsync<ChairWelcomeEffectControl>("welcome", dataContext)
            };

            // This completes when all eight calls have returned, which can be before any control
            // has been added.
            await Task.WhenAll(tasks);
        }

        /// <summary>
        /// 获取已加载的控件
        /// </summary>
        public T GetControl<T>(string key) where T : UserControl
        {
            if (_loadedControls.ContainsKey(key))
            {
                // If the stored control is not of type T, the as cast gives null, the same result
                // as a missing key.
                return _loadedControls[key] as T;
            }
            return null;
        }

        /// <summary>
        /// 检查控件是否已加载
        /// </summary>
        public bool IsControlLoaded(string key)
        {
            return _loadedControls.ContainsKey(key);
        }

        /// <summary>
        /// 移除控件
        /// </summary>
        public void RemoveControl(string key)
        {
            // Removal needs both the instance and its grid. Dropping the flag as well lets a later
            // LoadControlAsync create a new control for the key.
            if (_loadedControls.ContainsKey(key) && _containers.ContainsKey(key))
            {
                _containers[key].Children.Remove(_loadedControls[key]);
                _loadedControls.Remove(key);

                // 同时清理锁
                if (_keyLocks.ContainsKey(key))
                {
                    _keyLocks.Remove(key);
                }
            }
        }

        /// <summary>
        /// 清理所有控件
        /// </summary>
        public void Clear()
        {
            foreach (var container in _containers.Values)
            {
                // The grids stay registered, so their keys can be loaded again, and Children.Clear
                // also removes any other children those grids hold.
                container.Children.Clear();
            }
            _loadedControls.Clear();
        }

        /// <summary>
        /// 更新所有已加载控件的DataContext
        /// 用于解决椅子头像组件DataContext延迟绑定问题
        /// </summary>
        /// <param name="newDataContext">新的DataContext</param>
        public void UpdateAllControlsDataContext(object newDataContext)
        {
            // A null context is ignored, so this method cannot be used to clear the controls'
            // DataContext.
            if (newDataContext == null)
                return;

            // 使用Dispatcher.BeginInvoke异步更新，避免阻塞UI线程
            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
            {
                // 第一步：清空所有已加载控件的DataContext（触发解绑）
                foreach (var control in _loadedControls.Values)
                {
                    if (control != null)
                    {
                        // Setting null first means the later assignment counts as a change even
                        // when newDataContext is the same object as before, so bindings
                        // re-evaluate.
                        control.DataContext = null;
                    }
                }

                // 第二步：在Loaded优先级时赋值新DataContext
                // 使用Loaded优先级确保在绑定完成后再赋值
                Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Loaded, new Action(() =>
                {
                    // The inner action runs at Loaded priority, which is below Normal, DataBind
                    // and Render, so it runs after the null pass and after pending binding and
                    // rendering work. It reads the dictionary at that later time, so controls
                    // added in between also get the new context.
                    foreach (var control in _loadedControls.Values)
                    {
                        if (control != null)
                        {
                            control.DataContext = newDataContext;
                        }
                    }
                }));
            }));
        }
    }
}
