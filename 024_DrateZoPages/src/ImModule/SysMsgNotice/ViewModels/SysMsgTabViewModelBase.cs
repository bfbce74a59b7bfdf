/*
 * Holds the logic shared by every message tab. A subclass supplies a mail type, a subtype and a
 * fetch method. This class turns the fetched beans into SysMsgItemViewModel items, tracks loading
 * and error state, and exposes read-all, delete-all and refresh as commands. A load runs only when
 * the tab has not loaded yet or its last load failed, and Refresh clears IsLoaded to force one.
 * The tab subscribes to the event bus in its constructor and removes an item when a delete event
 * matches its mail type, subtype and id.
 */
using LibCoreUtils.Mvvm;
using ServiceApi.IM.BaseMgr;
using ServiceApi.IM.Event;
using ServiceApi.IM.bean;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using DrateZo.Pages.ImModule.SysMsgNotice.Services;
using LibCore;
using Execute = Stylet.Execute;

namespace DrateZo.Pages.ImModule.SysMsgNotice.ViewModels
{
    /// <summary>
    /// 系统消息 Tab ViewModel 基类
    /// </summary>
    public abstract class SysMsgTabViewModelBase : PropertyChangedBase, IHandle<EventIM.SysMsgDeletedEvent>
    {
        #region 依赖

        protected readonly ISysMessageService _sysMessageService;
        protected readonly ISysMsgRouterService _routerService;

        #endregion

        #region Fields

        private ObservableCollection<SysMsgItemViewModel> _messages;
        private bool _isLoading;
        /// <summary>
        /// Set to true only after a load succeeds; together with HasError it decides whether
        /// LoadMessagesAsync skips.
        /// </summary>
        private bool _isLoaded;
        private bool _hasError;
        private string _errorMessage;

        #endregion

        #region 子类需要实现的抽象属性/方法

        /// <summary>
        /// 获取该 Tab 对应的消息类型（子类实现）
        /// </summary>
        protected abstract Pb.UserMailType MailType { get; }

        /// <summary>
        /// 获取该 Tab 对应的子消息类型（子类实现）
        /// </summary>
        protected abstract Pb.SubMsgType SubType { get; }

        /// <summary>
        /// 从服务获取消息（子类实现具体数据来源）
        /// </summary>
        protected abstract Task<System.Collections.Generic.IEnumerable<SysMsgBean>> GetMessagesFromService();

        #endregion

        #region Commands

        public ICommand ReadAllCommand { get; }
        public ICommand DeleteAllCommand { get; }
        public ICommand RefreshCommand { get; }

        #endregion

        #region Public Properties

        public ObservableCollection<SysMsgItemViewModel> Messages
        {
            get => _messages;
            protected set
            {
                if (Equals(_messages, value)) return;
                SetAndNotify(ref _messages, value);
                NotifyOfPropertyChange();
            }
        }

        public bool IsLoading
        {
            get => _isLoading;
            set
            {
                if (_isLoading == value) return;
                SetAndNotify(ref _isLoading, value);
                NotifyOfPropertyChange();
            }
        }

        public bool IsLoaded
        {
            get => _isLoaded;
            set
            {
                if (_isLoaded == value) return;
                SetAndNotify(ref _isLoaded, value);
                NotifyOfPropertyChange();
            }
        }

        public bool HasError
        {
            get => _hasError;
            set
            {
                if (_hasError == value) return;
                SetAndNotify(ref _hasError, value);
                NotifyOfPropertyChange();
            }
        }

        public string ErrorMessage
        {
            get => _errorMessage;
            set
            {
                if (string.Equals(_errorMessage, value, System.StringComparison.Ordinal)) return;
                SetAndNotify(ref _errorMessage, value);
                NotifyOfPropertyChange();
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// 消息加载完成事件
        /// </summary>
        public event EventHandler MessagesLoaded;

        #endregion

        #region Constructor

        protected SysMsgTabViewModelBase(ISysMessageService sysMessageService, ISysMsgRouterService routerService)
        {
            _sysMessageService = sysMessageService;
            _routerService = routerService;
            _messages = new ObservableCollection<SysMsgItemViewModel>();

            ReadAllCommand = new RelayCommand(ReadAll);
            DeleteAllCommand = new RelayCommand(DeleteAll);
            RefreshCommand = new RelayCommand(Refresh);

            // 订阅消息删除事件
            LibCore.EventBus.Subscribe(this);
        }

        #endregion

        #region Command Methods

        /// <summary>
        /// 加载消息
        /// </summary>
        public virtual async Task LoadMessagesAsync()
        {
            // For example, after a first load fails, IsLoaded is still false and HasError is true,
            // so the next call retries. After a success, the tab is marked loaded with no error,
            // so the next call returns at once.
            if (IsLoaded && !HasError) return; // 已加载且无错误，跳过

            IsLoading = true;
            HasError = false;
            ErrorMessage = string.Empty;

            try
            {
                // Exceptions from the fetch, including any thrown before a Task is returned, land
                // in the catch below.
                var messages = await GetMessagesFromService();

                // 在 UI 线程更新集合
                Execute.OnUIThread(() =>
                {
                    // Stylet's OnUIThread runs this block on the UI thread and waits for it. The
                    // list is therefore replaced and MessagesLoaded raised before IsLoaded is set.
                    // Clearing first means a reload replaces the items rather than appending to
                    // them.
                    Messages.Clear();
                    foreach (var bean in messages)
                    {
                        var itemVm = new SysMsgItemViewModel(bean, _routerService, _sysMessageService);
                        Messages.Add(itemVm);
                    }
                    // Raised inside the UI block after every item has been added, and only on
                    // success.
                    MessagesLoaded?.Invoke(this, EventArgs.Empty);
                });

                IsLoaded = true;
            }
            catch (System.Exception ex)
            {
                HasError = true;
                ErrorMessage = "加载消息失败，请重试";
                // The user sees the fixed ErrorMessage text, while the exception text goes only to
                // the log.
                Log.L.error($"LoadMessagesAsync 失败: MailType={MailType}, SubType={SubType}, Error={ex.Message}");
            }
            finally
            {
                // Cleared in finally, so IsLoading returns to false on both success and failure.
                IsLoading = false;
            }
        }

        /// <summary>
        /// 全部标记为已读
        /// </summary>
        public void ReadAll()
        {
            // The service call comes first; the loop then only flips IsRead on items already
            // loaded, so no reload is needed.
            _sysMessageService.ReadAll(MailType, SubType);

            Execute.OnUIThread(() =>
            {
                foreach (var message in Messages)
                {
                    message.IsRead = true;
                }
            });
        }

        /// <summary>
        /// 清空消息
        /// </summary>
        public void DeleteAll()
        {
            // Empties the category on the service side, then clears the local list. If delete
            // events later arrive for these messages, Handle finds no item and does nothing.
            _sysMessageService.deleteAll(MailType, SubType);

            Execute.OnUIThread(() =>
            {
                Messages.Clear();
            });
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        public async void Refresh()
        {
            // Clearing IsLoaded makes the guard in LoadMessagesAsync fall through. Because this is
            // async void, callers, including RefreshCommand, cannot await the reload.
            IsLoaded = false; // 重置加载状态，强制重新加载
            await LoadMessagesAsync();
        }

        #endregion

        #region IHandle<SysMsgDeletedEvent>

        /// <summary>
        /// 处理消息删除事件
        /// </summary>
        public void Handle(EventIM.SysMsgDeletedEvent message)
        {
            // For example, the official and activity tabs share UserMailActivity, so a deleted
            // SmtActivity message is ignored by the official tab and removed only from the
            // activity tab.
            var deletedBean = message.DeletedMsg;

            // 只处理当前 Tab 的消息
            if (deletedBean.MsgType != MailType || deletedBean.SubMsgType != SubType)
                return;

            Execute.OnUIThread(() =>
            {
                // Removes at most one item, the first one with the deleted Id. No match means the
                // message was never loaded in this tab, and nothing changes.
                var itemVm = Messages.FirstOrDefault(m => m.Id == deletedBean.Id);
                if (itemVm != null)
                {
                    Messages.Remove(itemVm);
                }
            });
        }

        #endregion
    }
}
