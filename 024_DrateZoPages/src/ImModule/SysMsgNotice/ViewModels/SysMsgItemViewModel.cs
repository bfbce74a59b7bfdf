/*
 * Wraps one system message bean for a list row and keeps a notifying read flag in step with the
 * bean's own Is_Read.
 */
using DrateZo.Pages.ImModule.SysMsgNotice.Services;
using ServiceApi.IM.BaseMgr;
using ServiceApi.IM.bean;
using Stylet;

namespace DrateZo.Pages.ImModule.SysMsgNotice.ViewModels
{
    /// <summary>
    /// One system message in a tab's list (SysMsgTabViewModelBase.Messages): the bean it shows and its read state.
    /// </summary>
    public class SysMsgItemViewModel : PropertyChangedBase
    {
        private readonly ISysMsgRouterService _routerService;
        private readonly ISysMessageService _sysMessageService;
        private bool _isRead;

        public SysMsgItemViewModel(SysMsgBean bean, ISysMsgRouterService routerService, ISysMessageService sysMessageService)
        {
            Bean = bean;
            _routerService = routerService;
            _sysMessageService = sysMessageService;
            // The read flag starts from the bean, so a message that is already read shows as read.
            _isRead = bean.Is_Read;
        }

        public SysMsgBean Bean { get; }

        public long Id => Bean.Id;

        public bool IsRead
        {
            get => _isRead;
            set
            {
                // The bean is written before the notification, so it holds the new state even when
                // SetAndNotify sees no change, and listeners read a bean that matches IsRead.
                Bean.Is_Read = value;
                SetAndNotify(ref _isRead, value);
            }
        }
    }
}
