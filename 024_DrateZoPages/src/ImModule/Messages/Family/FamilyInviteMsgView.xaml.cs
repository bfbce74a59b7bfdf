/*
 * Shows a family invitation or join request carried in the first custom element of an IM message,
 * and lets the user answer it. OnApplyTemplate reads the MessageBean, moves the markup grid into a
 * send or receive bubble, sets captions and starts an expiry countdown. The accept and refuse
 * handlers report an event and call SendReply, which rejects answered or expired requests, sends a
 * protobuf reply with a JSON copy of the message, and marks the request done on success. StartTick
 * and StopTick share one timer task id built from this instance.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Google.Protobuf;
using ZalneRel;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Protocol.Api.UserStatus;
using Pb;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.IM.bean.ImElem.CustomData;
using LibCore;
using LibCore.Service;
using LibCore.Network;
using static ServiceApi.InterProcess.InterProcessEvent;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using LibCoreUtils.Utils;
using DrateZo.Pages.ImModule.Messages.Bubble;
namespace DrateZo.Pages.ImModule.Messages.Family
{
    /// <summary>
    /// FamilyInviteMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class FamilyInviteMsgView : UserControl
    {

        /// <summary>
        /// The request bound to the content grid; its IsDone, IsExpired and IsReceiver flags are
        /// written here and drive the reply checks and the layout helpers.
        /// </summary>
        private FamilyInviteMsgBean FamilyInviteMsg { get; set; }

        /// <summary>
        /// Kept for SendReply and the click reports, which need the sender and the original custom
        /// element data.
        /// </summary>
        private MessageBean messageBean { get; set; }

        public FamilyInviteMsgView()
        {
            InitializeComponent();
            // Leaving the visual tree removes the countdown task so the timer no longer holds a
            // task for this view.
            Unloaded += FamilyInviteMsgView_Unloaded;
        }

        private void FamilyInviteMsgView_Unloaded(object sender, RoutedEventArgs e)
        {
            StopTick();
        }

        /// <summary>
        /// Runs only when the first element of the message is a CustomElem whose bindData is a
        /// FamilyInviteMsgBean; any other message leaves the markup as it is.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (DataContext is MessageBean message)
            {
                if (message.Message.message_elem_array is { Count: > 0 })
                {
                    if (message.Message.message_elem_array[0] is CustomElem customElem)
                    {
                        if (customElem.bindData is FamilyInviteMsgBean request)
                        {
                            messageBean = message;
                            var tempContentGrid = GridContent;
                            // A WPF element can have only one parent, so the grid is detached from
                            // Root before it becomes the content of a bubble.
                            Root.Children.Remove(GridContent);
                            FamilyInviteMsg = request;
                            tempContentGrid.DataContext = FamilyInviteMsg;
                            // IsApply marks a request to join the family, answered with agree and
                            // refuse captions; otherwise it is an invitation, answered with accept
                            // and refuse captions.
                            if (FamilyInviteMsg.IsApply)
                            {
                                BtnYes.Text = "同意";
                                BtnNo.Text = "拒绝";
                            }
                            else
                            {
                                BtnYes.Text = "接受";
                                BtnNo.Text = "拒绝";
                            }

                            // The countdown starts before the bubble is added; an expiry already
                            // passed sets IsExpired at once.
                            StartTick(FamilyInviteMsg.ExpireTime);
                            if (message.Message.message_is_from_self)
                            {
                                Root.Children.Add(new SendBubbleBase { BubbleContent = tempContentGrid });
                            }
                            else
                            {
                                // Only received messages set IsReceiver, which the visibility and
                                // background helpers below read.
                                FamilyInviteMsg.IsReceiver = true;
                                Root.Children.Add(new ReceiveBubbleBase { BubbleContent = tempContentGrid });
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 开始倒计时
        /// </summary>
        /// <param name="expireTime"></param>
        private void StartTick(long expireTime)
        {
            if (expireTime == 0)
            {
                return;
            }
            if (FamilyInviteMsg?.IsDone == true)
            {
                return;
            }
            var endTime = TimeUtil.GetDateTimeFrom1970Ticks(expireTime);
            var now = NetworkTime.Instance.CurrentTime;
            if (endTime <= now)
            {
                StopTick(true);
                return;
            }
            var task = new CountDownTask(GetHashCode().ToString(), endTime);
            task.CompletedAction = t => { StopTick(true); };
            CountDownTimer.Instance.AppendTask(task);
        }

        /// <summary>
        /// 取消倒计时任务
        /// </summary>
        /// <param name="isDone"></param>
        private void StopTick(bool isDone = false)
        {
            CountDownTimer.Instance.RemoveTaskFromId(GetHashCode().ToString());
            if (isDone && FamilyInviteMsg != null)
            {
                FamilyInviteMsg.IsExpired = true;
            }
        }

        private async void btnAccept_Click(object sender, RoutedEventArgs e)
        {
            if (messageBean != null && FamilyInviteMsg != null)
            {
                // The report uses operation 1 for accept, and is skipped when either the message
                // or the request is missing, but the reply is still attempted.
                DongChaEventReporterService.ReportFenverelEvent("sv_usr_family_appliIM", new Dictionary<string, object>
                {
                    { "family_id", FamilyInviteMsg.FamilyId.ToString() },
                    { "uid", messageBean.Message.message_sender},
                    { "operation", "1"}
                });
            }
            await SendReply(FamilyReplyType.FrtAccept);
        }

        private async void btnRefuse_Click(object sender, RoutedEventArgs e)
        {
            if (messageBean != null && FamilyInviteMsg != null)
            {
                // Same report as accept with operation 0.
                DongChaEventReporterService.ReportFenverelEvent("sv_usr_family_appliIM", new Dictionary<string, object>
                {
                    { "family_id", FamilyInviteMsg.FamilyId.ToString() },
                    { "uid", messageBean.Message.message_sender},
                    { "operation", "0"}
                });
            }
            await SendReply(FamilyReplyType.FrtRefuse);
        }

        /// <summary>
        /// 发送回复
        /// </summary>
        /// <param name="type"></param>
        private async Task SendReply(FamilyReplyType type)
        {
            if (FamilyInviteMsg.IsDone)
            {
                MzToastViewModel.Show("", 3000);
                return;
            }

            if (FamilyInviteMsg.ExpireTime != 0 && TimeUtil.GetDateTimeFrom1970Ticks(FamilyInviteMsg.ExpireTime) <= NetworkTime.Instance.CurrentTime)
            {
                MzToastViewModel.Show("", 3000);
                return;
            }

            var req = new ModifyIMMessageReq();
            // Join requests are answered with a FamilyApplyReply and invitations with a
            // FamilyInviteReply; Agree is true only for FrtAccept, so any other reply type
            // refuses.
            if (FamilyInviteMsg.IsApply)
            {
                req.CustomType = IMCustomType.ImctFamilyApplyReply;
                req.Data = new FamilyApplyReply
                {
                    Agree = type == FamilyReplyType.FrtAccept
                }.ToByteString();
            }
            else
            {
                req.CustomType = IMCustomType.ImctFamilyReply;
                req.Data = new FamilyInviteReply
                {
                    Agree = type == FamilyReplyType.FrtAccept
                }.ToByteString();
            }

            req.Message = GetMessageContent(messageBean);
            var result = await new ModifyIMMessage(req).Execute<ModifyIMMessageRes>();
            if (result.IsSuccess)
            {
                // On success the countdown is removed without marking expiry and IsDone is set, so
                // later clicks stop at the first check in this method.
                StopTick();
                if (FamilyInviteMsg != null)
                {
                    FamilyInviteMsg.IsDone = true;
                }
                return;
            }
            // On failure the request stays open, so the user can answer again; the server's error
            // text is logged and shown.
            Log.L.info($"FamilyInviteMsgView.SendReply - ModifyIMMessage failed. Err：{result.Error?.ErrorMsg}");
            MzToastViewModel.Show(result.Error?.ErrorMsg, 3000);
        }

        /// <summary>
        /// Builds a JSON copy of the message from the sender to the current user, keeping its
        /// msg_key and wrapping the original custom element data as a single custom element;
        /// missing key or data become empty strings.
        /// </summary>
        private string GetMessageContent(MessageBean messageBean)
        {
            var selfProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();

            var customElem = messageBean.Message.message_elem_array[0] as CustomElem;
            var entityContent = JsonUtils.Encode(new
            {
                From_Account = messageBean.Message._msg_sender,
                To_Account = ((UserBean)selfProfile).Id.ToString(),
                MsgKey = messageBean.Message.CloudCustomData?.msg_key ?? string.Empty,
                MsgBody = new[]
                {
                    new
                    {
                        MsgType = "TIMCustomElem",
                        MsgContent = new { Data = customElem?.custom_elem_data ?? string.Empty }
                    }
                },
                CloudCustomData = string.Empty
            });
            return entityContent;
        }

        public void ViewFamilyInfo()
        {
            // A missing request or a family id of zero or less opens nothing.
            if (FamilyInviteMsg?.FamilyId > 0)
            {
                var url = WebPageConst.GetFamilyLevel(FamilyInviteMsg.FamilyId);
                // Asks for a styled web browser view of the family page at a fixed width of 477
                // and height of 900.
                var eventBus = new ShowWebBrowserEvent
                {
                    Url = url,
                    SetWebStyle = true,
                    BindingType = 0,
                    Height = 900,
                    Width = 477,
                };
                EventBus.Publish(eventBus);
            }
        }

        public Visibility IsShowBtnViewFamilyInfo()
        {
            // The family info button is shown only to the receiver of an invitation; join requests
            // and sent messages hide it.
            if (FamilyInviteMsg?.IsApply == false && FamilyInviteMsg.IsReceiver == true)
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        public string GetShowInviteTitleIcon()
        {
            // Invitations get the invite title icon; join requests, and a missing request, get the
            // join title icon.
            if (FamilyInviteMsg?.IsApply == false)
            {
                return "pack://application:,,,/MizPcResource;component/Resources/ImModule/Family/family_invite_title.png";
            }

            return "pack://application:,,,/MizPcResource;component/Resources/ImModule/Family/family_join_title.png";
        }

        public string GetFamilyInviteBg()
        {
            // The result depends only on IsReceiver: a receiver gets home_im_bg and a sender gets
            // home_im_bg_sender, for both request kinds. A missing request also gets the sender
            // background because every comparison is false.
            if (FamilyInviteMsg?.IsApply == true)
            {
                if (FamilyInviteMsg?.IsReceiver == false)
                {
                    return "pack://application:,,,/MizPcResource;component/Resources/ImModule/Family/home_im_bg_sender.png";
                }
                return "pack://application:,,,/MizPcResource;component/Resources/ImModule/Family/home_im_bg.png";
            }

            if (FamilyInviteMsg?.IsReceiver == true)
            {
                return "pack://application:,,,/MizPcResource;component/Resources/ImModule/Family/home_im_bg.png";
            }

            return "pack://application:,,,/MizPcResource;component/Resources/ImModule/Family/home_im_bg_sender.png";
        }
    }

}
