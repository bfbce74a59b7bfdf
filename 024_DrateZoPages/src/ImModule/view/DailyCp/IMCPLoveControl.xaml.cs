/*
 * Shows the daily CP countdown and task list for the Conversation set as DataContext. Setting
 * ExpireTime restarts a countdown on the shared CountDownTimer, keyed by this control's hash code.
 * When the countdown ends, the CP is marked free and the control hides. On load the task list is
 * pulled from the server, and DailyCpTaskChange pushes are handled while the control is
 * subscribed. The expand button animates the panel height and refreshes the tasks. Entrance
 * exposure is reported at most once per control instance.
 */
using ZalneRel;
using ZalneRel.Animation;
using ZalneRel.CountDownTimer;
using Fenverel.DongCha;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using LibCore;
using LibCoreUtils.Utils;
using LibCore.Network;

namespace DrateZo.Pages.ImModule.view.DailyCp
{
    /// <summary>
    /// IMDailyCp图标
    /// </summary>
    public partial class IMCPLoveControl : UserControl,
        IHandle<DailyCpTaskChange>
    {
        /// <summary>
        /// False while the panel is collapsed at height 124; each click flips it.
        /// </summary>
        private bool isExpan;
        /// <summary>
        /// Set after the first exposure report so that later loads and expands do not report again.
        /// </summary>
        private bool isReportEntranceExposure;

        /// <summary>
        /// The change callback removes the previous countdown before starting a new one, so each
        /// control runs at most one. A value that fails to parse leaves 0, which StartTick ignores.
        /// </summary>
        public static readonly DependencyProperty ExpireTimeProperty = DependencyProperty.Register(
            "ExpireTime", typeof(long), typeof(IMCPLoveControl), new PropertyMetadata(0L, (s, e) =>
        {
            IMCPLoveControl control = s as IMCPLoveControl;
            control.StopTick();
            long expireTime = 0;
            long.TryParse(e.NewValue.ToString(), out expireTime);
            control.StartTick(expireTime);
        }));

        /// <summary>
        /// One player is reused across clicks; each click resets it and registers a fresh height
        /// animation.
        /// </summary>
        private LinearAnimationPlayer linearAnimationPlayer = new LinearAnimationPlayer();

        public IMCPLoveControl()
        {
            InitializeComponent();
            // Subscription on Loaded and removal on Unloaded keep bus handling tied to the time
            // the control is in the visual tree.
            this.Unloaded += IMCPLoveControl_Unloaded;
            this.Loaded += IMCPLoveControl_Loaded;
        }

        private void IMCPLoveControl_Loaded(object sender, RoutedEventArgs e)
        {
            LoadDailyCpTask();
            EventBus.Subscribe(this);
        }

        private void IMCPLoveControl_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void StartTick(long expireTime)
        {
            // Zero means no expiry, so no countdown starts and Visibility is left unchanged.
            if (expireTime == 0)
            {
                return;
            }

            // The control becomes visible before the past-time check, so an already passed expiry
            // shows the control without starting a countdown.
            this.Visibility = Visibility.Visible;
            var date = TimeUtil.GetDateTimeFrom1970Ticks(expireTime);
            if (date <= NetworkTime.Instance.CurrentTime)
            {
                return;
            }

            // The task id must match the one StopTick removes by, so both use this control's hash
            // code.
            CountDownTask task = new CountDownTask(this.GetHashCode().ToString(), date)
            {
                TickAction = t =>
                {
                    // Example: 1 day 2 h 3 m 4 s renders as "1天 02:03:04"; under one day, only the
                    // hh:mm:ss part is shown.
                    this.TbLoveTick.Text = (t.Days > 0 ? string.Format("{0}天 ", t.Days) : "") + t.ToString(@"hh\:mm\:ss");
                },
                CompletedAction = t =>
                {
                    this.TbLoveTick.Text = "00:00:00";
                    // The expired state is written back into the conversation's CP data, but only
                    // when the friend and CP data exist.
                    var con = this.DataContext as Conversation;
                    if (con?.friendItem?.DailyCp != null)
                    {
                        con.friendItem.DailyCp.Status = DailyCPInfoStatus.TODAY_FREE_COUPLE;
                    }
                    this.Visibility = Visibility.Collapsed;
                }
            };
            CountDownTimer.Instance.AppendTask(task);
        }

        private void StopTick()
        {
            CountDownTimer.Instance.RemoveTaskFromId(this.GetHashCode().ToString());
        }

        public long ExpireTime
        {
            get => (long)GetValue(ExpireTimeProperty);
            set => SetValue(ExpireTimeProperty, value);
        }

        private void OpenTaskViewButton_Click(object sender, RoutedEventArgs e)
        {
            // These defaults collapse from 293 to 124; the branch below swaps them to expand and
            // reloads the tasks so the opened list is current.
            double from = 293;
            double to = 124;
            if (!isExpan)
            {
                from = 124;
                to = 293;
                LoadDailyCpTask();

                this.expImage.Source = "/DrateZoResourceV1;component/ResourcesV1/DailyCp/im_btn_arrow2.png";
            }
            else
            {
                this.expImage.Source = "/DrateZoResourceV1;component/ResourcesV1/DailyCp/im_btn_arrow.png";
            }

            isExpan = !isExpan;

            linearAnimationPlayer.Reset();
            linearAnimationPlayer.Registy<LinearDoubleAnimation>(viewGrid, f =>
            {
                f.From = from;
                f.To = to;
                f.PropertyPath = new PropertyPath("Height");
                f.Duration = TimeSpan.FromSeconds(0.2);
            });
            linearAnimationPlayer.Play();
            // Marks the click handled so it does not bubble to parent elements.
            e.Handled = true;
        }

        /// <summary>
        /// Does nothing unless DataContext is a Conversation with friend and DailyCp data. The
        /// async void body runs on the caller's context, so the list update after the await touches
        /// the UI.
        /// </summary>
        private async void LoadDailyCpTask()
        {
            var dataContext = this.DataContext;
            if (dataContext is Conversation con)
            {
                if (con.friendItem == null)
                {
                    Log.L.Info( "IMCPLoveControl.LoadDailyCpTask Conversation.friendItem is null");
                    return;
                }
                if (con.friendItem.DailyCp == null)
                {
                    Log.L.Info( "IMCPLoveControl.LoadDailyCpTask Conversation.friendItem.DailyCp is null");
                    return;
                }
                var response = await new PullDailyCPTaskForm(new PullDailyCPTaskFormReq
                {
                    // 可以为空，表明获取我的CP任务
                    Id = con.friendItem.DailyCp.ID
                }).Execute<PullDailyCPTaskFormRes>();
                if (response.IsSuccess)
                {
                    // Replaces the whole list with the server result.
                    ApplyNewTaskList(response.Response.DailyCpTaskList.ToList());
                }
                else
                {
                    Log.L.Info( "IMCPLoveControl.LoadDailyCpTask PullDailyCPTaskForm Failed, Message:" + response.Error?.ErrorMsg);
                }

                // Runs whether or not the pull succeeded, once the friend and CP data checks have
                // passed.
                ReportEntranceExposure(con.friendItem.Id);
            }
        }

        /// <summary>
        /// 上报CP亲密度入口曝光
        /// 对应埋点文档：【时间&Token规范-2.1.0】 大大小小的上传埋点-cp亲密度进、出、pending（新）
        /// </summary>
        private void ReportEntranceExposure(string id)
        {
            if (!isReportEntranceExposure)
            {
                // 埋点id
                var sceneId = "cl_usr_entershow_yrcp";
                // The wealth-level entry becomes null if the user service, session or profile is
                // missing, because of the null-conditional chain.
                var exts = new Dictionary<string, object>()
                {
                    ["source"] = "3",
                    ["state"] = "0",
                    ["peer_id"] = id,
                    ["WealthLevel"] = LibCore.Service.SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.WealthLevel.ToString(),
                };
                DongChaEventReporterService.ReportFenverelEvent(sceneId, exts);

                isReportEntranceExposure = true;
            }
        }

        /// <summary>
        /// Wraps each task in a row item and assigns a new ItemsSource, so the previous list is
        /// replaced rather than merged; an empty input clears the list.
        /// </summary>
        private void ApplyNewTaskList(List<DailyCPTask> data)
        {
            var list = new List<DailyCpTaskItem>();
            foreach (var cpTask in data)
            {
                list.Add(new DailyCpTaskItem(cpTask));
            }
            this.DailyCpTaskListBox.ItemsSource = list;
        }

        /// <summary>
        /// Pushes for a different CP id are ignored; a matching push replaces the list without a
        /// server request.
        /// </summary>
        public void Handle(DailyCpTaskChange message)
        {
            if (this.DataContext is Conversation con)
            {
                if (con.friendItem == null)
                {
                    Log.L.Info( "IMCPLoveControl.Handle(DailyCpTaskChange message) Conversation.friendItem is null");
                    return;
                }

                if (con.friendItem.DailyCp == null)
                {
                    Log.L.Info( "IMCPLoveControl.Handle(DailyCpTaskChange message) Conversation.friendItem.DailyCp is null");
                    return;
                }
                if (con.friendItem.DailyCp.ID != message.Id)
                {
                    return;
                }
                ApplyNewTaskList(message.TaskList.ToList());
            }
        }
    }

    /// <summary>
    /// Read-only row snapshot for the task list; its values are fixed when it is built and do not
    /// track later changes.
    /// </summary>
    class DailyCpTaskItem
    {
        public DailyCPTaskType TaskType { get; }
        public bool IsFinished { get; }
        public string TaskName { get; }
        public string TaskIntro { get; }
        public int TaskCurrentProgress { get; }
        public int TaskFinishProgress { get; }
        public Visibility MinuteExtendTextVisibility { get; }

        public DailyCpTaskItem(DailyCPTask cpTask)
        {
            // The master profile is read only to choose which intro text applies.
            MasterProfile mp = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
            TaskType = cpTask.TaskType;
            IsFinished = cpTask.TaskStatus == CPTaskStatus.ChatCptsFinish;
            TaskName = cpTask.TaskName;
            // The boss intro is used only when ClanInfo exists and IsSignMember is false; a null
            // ClanInfo or a true flag gives the player intro.
            TaskIntro = mp.ClanInfo?.IsSignMember == false ? cpTask.TaskBossFinishIntro : cpTask.TaskPlayerFinishIntro;
            // Online-time tasks are shown as a 0/1 step, finished or not, whatever raw progress
            // the server sends.
            if (cpTask.TaskType == DailyCPTaskType.ONLINE_TIME)
            {
                MinuteExtendTextVisibility = Visibility.Collapsed;
                TaskCurrentProgress = cpTask.TaskStatus == CPTaskStatus.ChatCptsFinish ? 1 : 0;
                TaskFinishProgress = 1;
            }
            else
            {
                MinuteExtendTextVisibility = Visibility.Collapsed;
                // Progress is clamped to the target: current 5 with finish 3 shows 3/3, and
                // current 2 shows 2/3.
                TaskCurrentProgress = cpTask.TaskCurrentProgress >= cpTask.TaskFinishProgress ? cpTask.TaskFinishProgress : cpTask.TaskCurrentProgress;
                TaskFinishProgress = cpTask.TaskFinishProgress;
            }
        }
    }
}
