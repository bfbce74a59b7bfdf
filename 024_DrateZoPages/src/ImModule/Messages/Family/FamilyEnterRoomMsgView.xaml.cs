/*
 * Shows a family room-entry invite with an expiry countdown and an accept button. OnApplyTemplate
 * takes a Pb.FamilyInviteEnterRoomIMMsg from the message's first custom element and wraps it in
 * the bindable FamilyInviteEnterRoomIMMsgBean. That bean becomes the DataContext of the XAML
 * GridContent, and the grid is moved out of Root into a send or receive bubble. StartTick
 * registers a CountDownTimer task, keyed by this control's hash code, that sets IsDone once the
 * expiry passes, and StopTick removes the task under the same key. Accepting checks the expiry
 * against network time, then publishes a routing event for the invite's URL and reports a click
 * event.
 */
using LibCore;
using LibCore.Network;
using LibCoreUtils.Utils;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.ImModule.Messages.Bubble;
using Fenverel.DongCha;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages.Family
{
    /// <summary>
    /// 家族进入房间邀请
    /// </summary>
    public partial class FamilyEnterRoomMsgView : UserControl
    {
        /// <summary>
        /// 家族进入房间信息
        /// </summary>
        FamilyInviteEnterRoomIMMsgBean FamilyInviteEnterRoomMsg { get; set; }

        public FamilyEnterRoomMsgView()
        {
            InitializeComponent();
            // When the control leaves the visual tree its countdown task is removed from the
            // shared timer. False is passed so that unloading alone does not mark the invite as
            // done.
            Unloaded += FamilyEnterRoomMsgView_Unloaded;
        }

        private void FamilyEnterRoomMsgView_Unloaded(object sender, RoutedEventArgs e)
        {
            StopTick(false);
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (this.DataContext is MessageBean m)
            {
                if (m.Message.message_elem_array != null && m.Message.message_elem_array.Count > 0)
                {
                    if (m.Message.message_elem_array[0] is CustomElem customElem)
                    {
                        if (customElem.bindData is Pb.FamilyInviteEnterRoomIMMsg msg)
                        {
                            //记录一下之前的内容容器
                            Grid previousGrid = GridContent;

                            //从根容器移除内容容器
                            Root.Children.Remove(GridContent);

                            FamilyInviteEnterRoomMsg = new FamilyInviteEnterRoomIMMsgBean(msg);
                            // The grid's bindings read from the bean, so later changes such as
                            // IsDone and IsReceiver reach the UI through PropertyChanged.
                            previousGrid.DataContext = FamilyInviteEnterRoomMsg;

                            // The result of TryParse is ignored: a sender id that is not numeric
                            // leaves senderId, and therefore SenderId, at 0.
                            long.TryParse(m.Message.message_sender, out long senderId);
                            FamilyInviteEnterRoomMsg.SenderId = senderId;

                            // The countdown starts before the sender/receiver split, so both sent
                            // and received invites expire.
                            StartTick(FamilyInviteEnterRoomMsg.ExpireTime);

                            if (m.Message.message_is_from_self)
                            {
                                this.Root.Children.Add(new SendBubbleBase
                                {
                                    BubbleContent = previousGrid
                                });

                                return;
                            }

                            // Only received invites get IsReceiver set to true; sent ones keep the
                            // default false, which lets the grid bindings tell the two apart.
                            FamilyInviteEnterRoomMsg.IsReceiver = true;
                            this.Root.Children.Add(new ReceiveBubbleBase
                            {
                                BubbleContent = previousGrid
                            });
                        }
                    }
                }
            }
        }

        private void btnAccept_Click(object sender, RoutedEventArgs e)
        {
            // An ExpireTime of 0 counts as "never expires", the same rule StartTick uses. Any
            // other value is converted from ticks since 1970 and compared with the network clock,
            // and a time that has passed shows a toast and blocks navigation.
            if (FamilyInviteEnterRoomMsg.ExpireTime != 0 && TimeUtil.GetDateTimeFrom1970Ticks(FamilyInviteEnterRoomMsg.ExpireTime) <= NetworkTime.Instance.CurrentTime)
            {
                MzToastViewModel.Show("消息已过期");
                return;
            }

            // Navigation itself happens in whatever subscribes to RoutingEvent on the EventBus;
            // this view only announces the invite's RouterUrl.
            EventBus.Publish(new RoutingEvent(FamilyInviteEnterRoomMsg.RouterUrl));

            // All three ids are sent as strings. SenderId is 0 if the sender could not be parsed.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_click_familyroom_im", new System.Collections.Generic.Dictionary<string, object>
            {
                { "uid", FamilyInviteEnterRoomMsg.SenderId.ToString() },
                { "family_id", FamilyInviteEnterRoomMsg.FamilyId.ToString() },
                { "room_id", FamilyInviteEnterRoomMsg.RoomId.ToString() }
            });
        }

        /// <summary>
        /// 开始倒计时
        /// </summary>
        /// <param name="expireTime">过期时间</param>
        private void StartTick(long expireTime)
        {
            // With no expiry no task is registered and IsDone is left unchanged.
            if (expireTime == 0) return;
            // An invite that is already done never gets a new task. The null-conditional treats a
            // missing bean as not done.
            if (FamilyInviteEnterRoomMsg?.IsDone ?? false) return;

            var expireTimeTask = TimeUtil.GetDateTimeFrom1970Ticks(expireTime);
            if (expireTimeTask <= NetworkTime.Instance.CurrentTime)
            {
                // If the invite has already expired by the time it is rendered, any task under
                // this control's id is removed and the invite is marked done at once, without
                // waiting for a timer tick.
                StopTick(true);
                return;
            }

            // The task id is this control's hash code as a string, the same key StopTick uses to
            // remove it.
            var task = new CountDownTask(this.GetHashCode().ToString(), expireTimeTask)
            {
                CompletedAction = (t) =>
                {
                    //设置已完成状态
                    if (FamilyInviteEnterRoomMsg != null)
                    {
                        // The completion callback runs later from the timer, so it checks that the
                        // bean exists before flagging it as done.
                        FamilyInviteEnterRoomMsg.IsDone = true;
                    }
                }
            };

            CountDownTimer.Instance.AppendTask(task);
        }

        /// <summary>
        /// 结束倒计时
        /// </summary>
        /// <param name="isDone">是否已完结</param>
        private void StopTick(bool isDone)
        {
            // This removes the task by the same hash-code id that StartTick registered.
            CountDownTimer.Instance.RemoveTaskFromId(this.GetHashCode().ToString());
            // The invite is marked done only when asked; unloading calls this with false so the
            // bean's state survives.
            if (isDone && FamilyInviteEnterRoomMsg != null)
            {
                FamilyInviteEnterRoomMsg.IsDone = true;
            }
        }

        /// <summary>
        /// 进入房间消息邀请消息Bean
        /// </summary>
        public class FamilyInviteEnterRoomIMMsgBean : INotifyPropertyChanged
        {
            /// <summary>
            /// Every setter in this bean follows one pattern: it returns early on an equal value,
            /// so PropertyChanged is raised only for a real change.
            /// </summary>
            private string msgContent;

            public string MsgContent
            {
                get { return msgContent; }
                set
                {
                    // An ordinal comparison means strings that differ only by case or culture
                    // rules still count as a change.
                    if (string.Equals(msgContent, value, System.StringComparison.Ordinal))
                        return;

                    msgContent = value;
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(MsgContent)));
                }
            }

            private string routerUrl;

            public string RouterUrl
            {
                get { return routerUrl; }
                set
                {
                    if (string.Equals(routerUrl, value, System.StringComparison.Ordinal))
                        return;

                    routerUrl = value;
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(RouterUrl)));
                }
            }

            private long expireTime;

            public long ExpireTime
            {
                get { return expireTime; }
                set
                {
                    if (expireTime == value)
                        return;

                    expireTime = value;
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(ExpireTime)));
                }
            }

            private long familyId;

            public long FamilyId
            {
                get { return familyId; }
                set
                {
                    if (familyId == value)
                        return;

                    familyId = value;
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(FamilyId)));
                }
            }

            private long roomId;

            public long RoomId
            {
                get { return roomId; }
                set
                {
                    if (roomId == value)
                        return;

                    roomId = value;
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(RoomId)));
                }
            }

            /// <summary>
            /// 是否已被处理
            /// </summary>
            private bool isDone;

            public bool IsDone
            {
                get { return isDone; }
                set
                {
                    if (isDone == value)
                        return;

                    isDone = value;
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsDone)));
                }
            }

            /// <summary>
            /// 接收
            /// </summary>
            private bool isReceiver;

            public bool IsReceiver
            {
                get { return isReceiver; }
                set
                {
                    if (isReceiver == value)
                        return;

                    isReceiver = value;
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsReceiver)));
                }
            }

            private long senderId;

            public long SenderId
            {
                get { return senderId; }
                set
                {
                    if (senderId == value)
                        return;

                    senderId = value;
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(SenderId)));
                }
            }

            /// <summary>
            /// A null message leaves every field at its default, so ExpireTime is 0 (no countdown)
            /// and RouterUrl is null. SenderId, IsReceiver and IsDone are never taken from the
            /// message; the view sets them afterwards.
            /// </summary>
            public FamilyInviteEnterRoomIMMsgBean(Pb.FamilyInviteEnterRoomIMMsg msg)
            {
                if (msg == null)
                    return;

                MsgContent = msg.MsgContent;
                ExpireTime = msg.ExpireTime;
                RouterUrl = msg.RouterUrl;
                FamilyId = msg.FamilyId;
                RoomId = msg.RoomId;
            }

            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Raises the event with the caller's args. The null-conditional skips it when there
            /// are no subscribers.
            /// </summary>
            protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
            {
                this.PropertyChanged?.Invoke(this, eventArgs);
            }
        }
    }
}
