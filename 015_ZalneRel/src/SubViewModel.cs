/*
 * Gives Stylet screens a parent-child tree. A model built with a parent registers itself as that
 * parent's child. Closing a model closes each registered child first (recursively through their
 * own OnClose), then clears the list. OnlyCloseSubModel closes the children but leaves this model
 * open. The other helpers run work or a close request on the view's dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Windows.Threading;
using Action = System.Action;

namespace ZalneRel
{
    /// <summary>
    /// 子ViewModel类，作为View项目独立ViewModel存在使用存在
    /// </summary>
    public abstract class SubViewModel : Stylet.Screen
    {
        /// <summary>
        /// Guarded by a lock on the list itself; it keeps references to children until they are
        /// removed, cleared or closed.
        /// </summary>
        List<SubViewModel> _childModels = new List<SubViewModel>();

        public SubViewModel()
        {
        }

        public SubViewModel(SubViewModel parent)
        {
            if (parent is not null)
            {
                parent.AddChild(this);
            }
        }

        public void AddChild(SubViewModel child)
        {
            lock (_childModels)
            {
                // Skips an instance that is already registered, so adding the same child twice
                // keeps one entry.
                if (_childModels.Find(subViewModel => subViewModel == child) == null)
                {
                    _childModels.Add(child);
                }
            }
        }

        public void RemoveChild(SubViewModel child) 
        { 
            lock (_childModels)
            {
                _childModels.Remove(child);
            }
        }

        public void ClearChild()
        {
            lock (_childModels)
            {
                _childModels.Clear();
            }
        }

        public void CloseSubModel()
        {
            OnClose();
        }

        protected override void OnClose()
        {
            // Children are closed before this screen's own base close handling runs.
            DoClose();
            base.OnClose();
        }

        private void DoClose()
        {
            lock (_childModels)
            {
                // Each child's OnClose recurses into its own children under that child's lock
                // while this lock is still held.
                foreach (var child in _childModels)
                {
                    child?.OnClose();
                }
                _childModels.Clear();
            }
        }

        public void OnlyCloseSubModel()
        {
            DoClose();
        }

        /// <summary>
        /// 在UI初始化之后做一些初始化工作
        /// </summary>
        public async void InitActionAsync(Action action)
        {
            // Returns silently when there is no view yet. As async void, an exception from the
            // action cannot be caught by the caller, and Background priority runs it after pending
            // higher-priority dispatcher work.
            if (View == null || View?.Dispatcher == null)
            {
                return;
            }
            await View.Dispatcher.BeginInvoke(DispatcherPriority.Background, action);
        }

        /// <summary>
        /// 请求关闭，做UI线程检查
        /// </summary>
        public void RequestClose()
        {
            if (View == null)
            {
                base.RequestClose();
                return;
            }

            var dispatcher = View.Dispatcher;
            if (dispatcher == null)
            {
                base.RequestClose();
                return;
            }

            if (dispatcher.CheckAccess())
            {
                base.RequestClose();
                return;
            }

            dispatcher.Invoke(() =>
            {
                base.RequestClose();
            });
        }
    }
}
