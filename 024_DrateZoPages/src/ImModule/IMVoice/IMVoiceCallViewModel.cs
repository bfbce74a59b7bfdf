/*
 * View model for an incoming IM voice call pop-up. The constructor copies the pushed call info
 * into bindable properties and subscribes to the event bus. Later PushIMVoiceCallInfo pushes close
 * the pop-up when they are null, come from another device type, or report a cancel, a connect or a
 * timeout. Each user action closes the pop-up first. Accepting then publishes ShowImCallView with
 * the same data, while rejecting and dismissing send a hang-up request of refuse or ignore type.
 * OnClose undoes the constructor's subscription.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Log;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Pb;
using Protocol.Api.UserStatus;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Stylet;

namespace DrateZo.Pages.ImModule.IMVoice
{
	/// <summary>
	/// IM语音通话弹窗ViewModel
	/// </summary>
	public class IMVoiceCallViewModel : Screen, IHandle<PushIMVoiceCallInfo>
	{
		/// <summary>
        /// 数据
        /// </summary>
		private PushIMVoiceCallInfo _data;
        public PushIMVoiceCallInfo Data
        {
            get => _data;
            // SetAndNotify raises the change notification, so bindings refresh whenever a push
            // replaces the data.
            set => SetAndNotify(ref _data, value);
        }
        
        /// <summary>
        /// 获取主账号资料
        /// </summary>
        public MasterProfile masterPro => SC.Get<IUserService>().getUserSession().GetMasterProfile();
        
        /// <summary>
        /// 来电人头像
        /// </summary>
        private string _callerIcon;
        public string CallerIcon
        {
            get => _callerIcon;
            set => SetAndNotify(ref _callerIcon, value);
        }
        
        /// <summary>
        /// 来电人昵称
        /// </summary>
        private string _callerName;
        public string CallerName
        {
            get => _callerName;
            set => SetAndNotify(ref _callerName, value);
        }
        
        /// <summary>
        /// 描述信息
        /// </summary>
        private string _description;
        public string Description
        {
            get => _description;
            set => SetAndNotify(ref _description, value);
        }
        
        /// <summary>
        /// 通话ID
        /// </summary>
        private string _voiceCallId;
        public string VoiceCallId
        {
            get => _voiceCallId;
            set => SetAndNotify(ref _voiceCallId, value);
        }
        
        /// <summary>
        /// 语音通话信息
        /// </summary>
        private VoiceSdkToken _voiceInfo;
        public VoiceSdkToken VoiceInfo
        {
            get => _voiceInfo;
            set => SetAndNotify(ref _voiceInfo, value);
        }
        
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public IMVoiceCallViewModel(PushIMVoiceCallInfo data)
        {
	        // With null data the constructor returns before InitializeData and Subscribe run. The
	        // properties then stay null, no pushes reach Handle, and later hang-up requests carry
	        // a null VoiceCallId.
	        if (data == null)
	        {
		        L.error("IMVoiceCallViewModel: 推送数据为空");
		        return;
            }
            
            Data = data;
            InitializeData();
            
            EventBus.Subscribe(this);
        }
        
        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitializeData()
        {
            // An exception while copying is logged and swallowed, so properties assigned before
            // the failure keep their values and the rest stay unset.
            try
            {
                //初始化显示数据
                VoiceCallId = Data.DialImVoiceCallId;
                
                //设置来电人信息
                if (Data.TargetPlayer != null)
                {
                    // The avatar URL is built by PathData.getHeadImgUrl from the player's icon
                    // with SexType.Unknown. Without TargetPlayer, an empty icon and a placeholder
                    // name are shown instead.
                    CallerIcon = PathData.getHeadImgUrl(Data.TargetPlayer.Icon, 4, SexType.Unknown);
                    CallerName = Data.TargetPlayer.Name;
                }
                else
                {
                    L.error("IMVoiceCallViewModel: 来电人信息为空");
                    CallerIcon = "";
                    CallerName = "未知用户";
                }
                
                //设置描述
                Description = "邀请你语音通话";
                
                //设置语音信息
                VoiceInfo = Data.VoiceInfo;
                
                L.info($"IM语音通话弹窗初始化: 通话ID={VoiceCallId}, 来电人={CallerName}");
            }
            catch (Exception e)
            {
                L.error($"IMVoiceCallViewModel初始化异常: {e}");
            }
        }

        /// <summary>
        /// 接受通话
        /// </summary>
        public void OnAccept()
        {
            try
            {
                // The pop-up is closed before ShowImCallView is published. The event carries the
                // original push data, not the copied display properties, and a failure in either
                // step shows a retry toast.
                L.info($"用户点击接听IM语音通话: {VoiceCallId}");
                //关闭弹窗
                RequestClose();
                //发布接受IM语音通话事件，由订阅者处理
                EventBus.Publish(new ShowImCallView{Data = Data});
            }
            catch (Exception e)
            {
                L.error($"接听IM语音通话异常: {e}");
                MzToastViewModel.Show("接听失败,请重试", 3000);
            }
        }
        
        /// <summary>
        /// 拒绝通话
        /// </summary>
        public async void OnReject()
        {
            // This is async void, so this try block is the only place its exceptions are caught.
            // The pop-up is already closed when the request is awaited, so the outcome can only be
            // logged or toasted.
            try
            {
                L.info($"用户拒绝IM语音通话: {VoiceCallId}");

                // 直接关闭弹窗并发送拒绝请求
                RequestClose();
                
                // DivchutRefuse marks the hang-up as a refusal. OnCloseWin sends the same request
                // with DivchutIgnore instead.
                var req = new DialIMVoiceCallHangUpReq
                {
                    DialImVoiceCallId = VoiceCallId,
                    OptType = DialIMVoiceCallHangUpType.DivchutRefuse
                };
                
                var result = await new DialIMVoiceCallHangUp(req).Execute<DialIMVoiceCallHangUpRes>(true);
                // A null result is treated as failure and is only logged, with no toast. The
                // success toast appears after the pop-up is gone.
                if (result != null)
                {
                    L.info($"IM语音通话拒绝请求发送成功: {VoiceCallId}");
                    MzToastViewModel.Show("已拒绝通话请求", 3000);
                }
                else
                {
                    L.error($"IM语音通话拒绝请求失败: {VoiceCallId}");
                }
            }
            catch (Exception e)
            {
                L.error($"拒绝IM语音通话异常: {e}");
            }
        }
        
        /// <summary>
        /// 关闭窗口
        /// </summary>
        public async void OnCloseWin()
        {
            // The report runs before RequestClose and reads the master profile from the user
            // session. If either throws, control jumps to the catch: the pop-up stays open and no
            // ignore request is sent.
            try
            {
                // 上报事件埋点
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_swipe_IM_voiceCall", new Dictionary<string, object>()
                {
	                ["user_Id"] = masterPro.Id.ToString(),
                }, true);
                
                L.info($"关闭IM语音通话弹窗: {VoiceCallId}");
                
                // 先关闭弹窗，再发送忽略请求
                RequestClose();
                
                var req = new DialIMVoiceCallHangUpReq
                {
                    DialImVoiceCallId = VoiceCallId,
                    OptType = DialIMVoiceCallHangUpType.DivchutIgnore
                };
                
                // Unlike a rejection, a successful ignore shows no toast, and in both cases the
                // result is only logged.
                var result = await new DialIMVoiceCallHangUp(req).Execute<DialIMVoiceCallHangUpRes>(true);
                if (result != null)
                {
                    L.info($"IM语音通话忽略请求成功: {VoiceCallId}");
                }
                else
                {
                    L.error($"IM语音通话忽略请求失败: {VoiceCallId}");
                }
            }
            catch (Exception e)
            {
                L.error($"关闭IM语音通话弹窗异常: {e}");
            }
        }

        #region 事件处理
        /// <summary>
        /// 通知消息事件处理
        /// </summary>
        /// <param name="message"></param>
        public void Handle(PushIMVoiceCallInfo message)
        {
	        try
	        {
                // A null push closes the pop-up.
                if (message == null)
                {
                    L.info($"收到IM语音通话推送数据为空,关闭弹窗: {VoiceCallId}");
                    //如果推送数据为空,则关闭弹窗
                    RequestClose();
                    return ;
                }

                // A push for any device type other than DtWindowsPc means the call belongs to another
                // device, so this pop-up closes.
                if (message.DeviceType != DeviceType.DtWindowsPc)
                {
                    L.info($"收到IM语音通话推送非本类型设备不接通,关闭弹窗: {VoiceCallId}");
                    RequestClose();
                    return ;
                }

		        //状态判断
		        var state = message.State;
		        // Cancel, Connected and Timeout end the invitation. Any other state in a Windows
		        // PC push leaves the pop-up open.
		        if (state == IMVoiceCallState.IvcsCancel || state == IMVoiceCallState.Connected || state == IMVoiceCallState.IvcsTimeout)
		        {
			        L.info($"收到IM语音通话推送对方自己取消或者已接通或者超时未接通：{message.State},关闭弹窗: {VoiceCallId}");
			        RequestClose();
			        return;
		        }
	        }
	        catch (Exception e)
	        {
		        // Exceptions are logged and the pop-up is left in whatever state it had reached.
		        L.error($"处理IM语音通话推送异常: {e}");
	        }
        }
        
        #endregion

        protected override void OnClose()
        {
            // Leaving the bus here pairs with the constructor's Subscribe, so a closed pop-up no
            // longer handles pushes. base.OnClose keeps the Screen's own close handling.
            EventBus.UnSubscribe(this);
            base.OnClose();
        }
    }
}
