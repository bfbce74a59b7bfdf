/*
 * Hosts the system message page, whose three tabs (official, system and activity) are built in the
 * constructor over one message service and the shared router. Tab data loads on demand: activation
 * and each change of SelectedIndex load the selected tab, and a tab that already loaded without
 * error skips the reload. Any tab that finishes a load raises ScrollToBottomRequested. Click
 * handlers mark an unread message read before passing it to the router. The delete and read-all
 * methods forward to the message service, and reward claims go to the server.
 */
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.BaseModule.NotifyIc;
using DrateZo.Pages.ImModule.SysMsgNotice.Services;
using DrateZo.Pages.ImModule.SysMsgNotice.ViewModels;
using Fenverel.DongCha;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.App.Bean;
using ServiceApi.IM.BaseMgr;
using ServiceApi.IM.Event;
using Stylet;
using System;
using ServiceApi.InterProcess;
using ServiceApi.IM.bean;
using LibCore;
using LibCoreUtils.Mvvm;
using ServiceApi.IM;

namespace DrateZo.Pages.ImModule.SysMsgNotice
{
    /// <summary>
    /// 系统消息页 ViewModel - 管理多个 Tab
    /// 这是一个容器 ViewModel，将具体的消息处理委托给各个独立的 Tab ViewModel
    /// </summary>
    public class SysMsgViewModel : SingleViewModel
    {
        #region 依赖服务

        private readonly ISysMessageService _sysMessageService;
        private readonly ISysMsgRouterService _routerService;

        #endregion

        #region 子 ViewModel

        /// <summary>
        /// 官方消息 Tab
        /// </summary>
        public OfficialMsgTabViewModel OfficialMsgTab { get; }

        /// <summary>
        /// 系统消息 Tab
        /// </summary>
        public SystemMsgTabViewModel SystemMsgTab { get; }

        /// <summary>
        /// 活动消息 Tab
        /// </summary>
        public ActivityMsgTabViewModel ActivityMsgTab { get; }

        #endregion

        #region Events

        /// <summary>
        /// 需要滚动到底部时触发
        /// </summary>
        public event EventHandler ScrollToBottomRequested;

        #endregion

        #region Public Properties

        /// <summary>
        /// 0 is official, 1 is system and 2 is activity; both LoadCurrentTabData and SwitchPage
        /// rely on this order.
        /// </summary>
        private int _selectedIndex;

        /// <summary>
        /// 当前选中的索引
        /// </summary>
        public int SelectedIndex
        {
            get => _selectedIndex;
            set
            {
                // Assigning the current index returns here, so reselecting the same tab does not
                // trigger a load.
                if (_selectedIndex == value) return;
                if (SetAndNotify(ref _selectedIndex, value))
                {
                    // 切换 Tab 时按需加载数据
                    LoadCurrentTabData();
                }
                OnPropertyChanged();
            }
        }

        private UnKnowMsgBean _unReadMsg;

        /// <summary>
        /// 未读消息红点
        /// </summary>
        public UnKnowMsgBean UnReadMsg
        {
            get => _unReadMsg;
            set
            {
                if (object.Equals(_unReadMsg, value)) return;
                _unReadMsg = value;
                OnPropertyChanged();
            }
        }

        #endregion

        #region 构造函数

        public SysMsgViewModel()
        {
            _sysMessageService = LibCore.Service.SC.Get<ISysMessageService>();
            // The router is the process-wide singleton, so this page and all three tabs share the
            // same handlers.
            _routerService = SysMsgRouterService.Instance;

            // 初始化各个 Tab ViewModel，注入依赖
            OfficialMsgTab = new OfficialMsgTabViewModel(_sysMessageService, _routerService);
            SystemMsgTab = new SystemMsgTabViewModel(_sysMessageService, _routerService);
            ActivityMsgTab = new ActivityMsgTabViewModel(_sysMessageService, _routerService);

            // 订阅各个 Tab ViewModel 的事件
            OfficialMsgTab.MessagesLoaded += OnMessagesLoaded;
            SystemMsgTab.MessagesLoaded += OnMessagesLoaded;
            ActivityMsgTab.MessagesLoaded += OnMessagesLoaded;

            // 获取未读消息
            UnReadMsg = LibCore.Service.SC.Get<IIMService>().getIMSession().UnKnowMsg();

            // 清除通知
            NotifyIconManager.Instance.RemoveEventHandler(NotifyType.SysMsgNotice.ToString());
        }

        /// <summary>
        /// 子 ViewModel 消息加载完成
        /// </summary>
        private void OnMessagesLoaded(object sender, EventArgs e)
        {
            // Fired by whichever tab finished loading, not only the selected one. The sender is
            // this page, so listeners cannot tell which tab it was.
            ScrollToBottomRequested?.Invoke(this, EventArgs.Empty);
        }

        #endregion

        #region Lifecycle

        protected override void OnActivate()
        {
            base.OnActivate();
            // Loads the selected tab, which is index 0 on first activation; a tab already loaded
            // without error returns at once.
            LoadCurrentTabData();
        }

        #endregion

        #region Command Methods

        /// <summary>
        /// 加载当前 Tab 的数据（按需加载）
        /// </summary>
        private async void LoadCurrentTabData()
        {
            // Because this is async void, the call returns at the first await. An index outside 0
            // to 2 loads nothing. LoadMessagesAsync catches its own fetch errors, so those never
            // reach here.
            switch (SelectedIndex)
            {
                case 0: // 官方消息
                    await OfficialMsgTab.LoadMessagesAsync();
                    break;
                case 1: // 系统消息
                    await SystemMsgTab.LoadMessagesAsync();
                    break;
                case 2: // 活动消息
                    await ActivityMsgTab.LoadMessagesAsync();
                    break;
            }
        }

        /// <summary>
        /// 切换到指定页面
        /// </summary>
        public void SwitchPage(SysMsgType type)
        {
            // For example, SwitchPage(SysMsgType.ActivityMsg) sets index 2 and, if that is a
            // change, loads the activity tab. Every type other than SysMsg and ActivityMsg selects
            // the official tab.
            switch (type)
            {
                case SysMsgType.SysMsg:
                    SelectedIndex = 1;
                    break;
                case SysMsgType.ActivityMsg:
                    SelectedIndex = 2;
                    break;
                default:
                    SelectedIndex = 0;
                    break;
            }
        }

        /// <summary>
        /// 全部标记为已读
        /// </summary>
        public void ReadAllMessages()
        {
            // Each tab calls ReadAll on the service for its own mail type and subtype pair, then
            // flags its loaded items as read.
            OfficialMsgTab.ReadAll();
            SystemMsgTab.ReadAll();
            ActivityMsgTab.ReadAll();
        }

        #endregion

        #region Sys Message Operations (保留供外部调用)

        /// <summary>
        /// 删除单条消息
        /// </summary>
        public void SysDeleteItem(object bean)
        {
            // Messages of type GetGiftReward cannot be deleted here. GetComplimentary changes a
            // claimed one to GetGift, after which it can be deleted. Arguments that are not a
            // SysMsgBean are ignored.
            if (bean is SysMsgBean b && b.Msg_type != sysMsgType.GetGiftReward)
            {
                _sysMessageService.deleteSysMailMsg(b);
            }
        }

        /// <summary>
        /// 清空消息
        /// </summary>
        public void SysDeleteAll(object bean)
        {
            if (bean is SysMsgBean b)
            {
                // Clears by the bean's mail type and subtype, so the bean only selects which
                // category is emptied.
                _sysMessageService.deleteAll(b.MsgType, b.SubMsgType);
            }
        }

        /// <summary>
        /// 全部已读
        /// </summary>
        public void MsgReadedAll(object bean)
        {
            if (bean is SysMsgBean b)
            {
                _sysMessageService.ReadAll(b.MsgType, b.SubMsgType);
            }
        }

        /// <summary>
        /// 标记消息为已读
        /// </summary>
        public void SysMsgReaded(SysMsgBean bean)
        {
            if (bean != null && !bean.Is_Read)
            {
                _sysMessageService.setSysMsgAsRead(bean);
            }
        }

        #endregion

        #region Message Action Handlers

        /// <summary>
        /// 处理超链接点击
        /// </summary>
        public void SysMsgHyperlink_Click(SysMsgBean bean) 
        {
            // The message is marked read before routing, so it stays read even when routing fails.
            if (bean != null && !bean.Is_Read)
            {
                _sysMessageService.setSysMsgAsRead(bean);
            }
            // 使用路由服务处理点击
            _routerService.HandleRoute(bean);
        }

        /// <summary>
        /// 处理图片点击
        /// </summary>
        public void SysMsgImage_Click(SysMsgBean bean)
        {
            if (bean != null && !bean.Is_Read)
            {
                _sysMessageService.setSysMsgAsRead(bean);
            }
            _routerService.HandleImageRoute(bean);
        }

        /// <summary>
        /// 处理底部点击
        /// </summary>
        public void SysMsgBottomText_Click(SysMsgBean bean)
        {
            if (bean != null && !bean.Is_Read)
            {
                _sysMessageService.setSysMsgAsRead(bean);
            }
            _routerService.HandleBottomRoute(bean);
        }

        /// <summary>
        /// 显式按钮：领取赠品
        /// </summary>
        public async void GetComplimentary(SysMsgBean bean)
        {
            if (bean == null) return;
            
            // Claims the reward identified by Reward_flag through a RewardBuy request, and the
            // request completes before the bean is changed.
            var res = await new RewardBuy(new RewardBuyReq
            {
                RewardFlag = bean.Reward_flag
            }).Execute<RewardBuyRes>(true);

            if (res.IsSuccess)
            {
                // Only a successful claim changes the type; on failure the server's error text is
                // shown as a toast.
                bean.Msg_type = sysMsgType.GetGift;
                Log.L.info(this, $"领取赠品: {bean.Msg}:{bean.Reward_flag}");
            }
            else
            {
                MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
            }

            // Set on the bean in both outcomes, without a call to setSysMsgAsRead.
            bean.Is_Read = true;
        }

        #endregion
    }
}
