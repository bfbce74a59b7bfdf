/*
 * Defines the official tab, which loads the session's official news and identifies its messages as
 * UserMailActivity with subtype SmtSelf. The base class uses that pair for read-all, delete-all
 * and delete-event filtering, so changing SmtSelf here would make those actions act on another
 * category.
 */
using Pb;
using ServiceApi.IM;
using ServiceApi.IM.BaseMgr;
using ServiceApi.IM.bean;
using DrateZo.Pages.ImModule.SysMsgNotice.Services;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LibCore;

namespace DrateZo.Pages.ImModule.SysMsgNotice.ViewModels
{
    /// <summary>
    /// 官方消息 Tab ViewModel
    /// </summary>
    public class OfficialMsgTabViewModel : SysMsgTabViewModelBase
    {
        #region Public Properties

        /// <summary>
        /// 消息类型 - 官方消息
        /// </summary>
        protected override UserMailType MailType => UserMailType.UserMailActivity;

        /// <summary>
        /// 子消息类型 - 官方消息
        /// </summary>
        protected override SubMsgType SubType => SubMsgType.SmtSelf;

        #endregion

        #region Constructor

        public OfficialMsgTabViewModel(ISysMessageService sysMessageService, ISysMsgRouterService routerService)
            : base(sysMessageService, routerService)
        {
        }

        #endregion

        #region Data Loading

        /// <summary>
        /// 从服务获取消息
        /// </summary>
        protected override Task<IEnumerable<SysMsgBean>> GetMessagesFromService()
        {
            var session = LibCore.Service.SC.Get<IIMService>().getIMSession();
            // AsEnumerable returns the session's collection itself, and the base class enumerates
            // it later, on the UI thread, when it builds the items.
            var messages = session.GetOfficialNews().AsEnumerable();
            return Task.FromResult(messages);
        }

        #endregion
    }
}
