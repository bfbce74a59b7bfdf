/*
 * A weekly CP panel inside a chat view, expecting a Conversation as its DataContext. Setting
 * ExpireTime restarts a countdown on the shared CountDownTimer. When the countdown completes, the
 * control marks the CP as waiting to expend and collapses. Opening the task view pulls the task
 * list from the server, and after the first successful pull it subscribes to the EventBus.
 * WeekCpTaskChange pushes then replace the list, and Unloaded unsubscribes.
 */
using LibCore;
using LibCore.Network;
using LibCoreUtils.Utils;
using ZalneRel.CountDownTimer;
using ZalneRel.Widget.CustomMessageBox;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.IM.bean;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;

namespace DrateZo.Pages.ImModule.view.WeekCp
{
    /// <summary>
    /// IMCPLoveControl.xaml 的交互逻辑
    /// </summary>
    public partial class IMCPLoveControl : IHandle<WeekCpTaskChange>
    {
        /// <summary>
        /// Every change stops the running countdown before starting a new one. A new value of 0
        /// leaves the control with no countdown.
        /// </summary>
        public static readonly DependencyProperty ExpireTimeProperty =
            DependencyProperty.Register("ExpireTime", typeof(long), typeof(IMCPLoveControl),
                new PropertyMetadata(0L, (DependencyObject s, DependencyPropertyChangedEventArgs e) =>
                {
                    IMCPLoveControl self = s as IMCPLoveControl;
                    self.StopTick();

                    long timeLong = 0;
                    // A failed parse leaves timeLong at 0, which StartTick treats as no expiry.
                    long.TryParse(e.NewValue.ToString(), out timeLong);
                    self.StartTick(timeLong);
                }));

        public long ExpireTime
        {
            get { return (long)GetValue(ExpireTimeProperty); }
            set { SetValue(ExpireTimeProperty, value); }
        }

        public IMCPLoveControl()
        {
            InitializeComponent();
            Unloaded += IMCPLoveControl_Unloaded;
        }
        /// <summary>
        /// Prevents subscribing twice across repeated openings of the task view. It is reset on
        /// unload, so the next successful load subscribes again.
        /// </summary>
        bool isSubscribed = false;
        private void IMCPLoveControl_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
            isSubscribed = false;
        }

        /// <summary>
        /// Zero returns before touching Visibility. A past end time makes the control visible but
        /// starts no countdown. Time is compared against NetworkTime rather than the local clock.
        /// </summary>
        private void StartTick(long expireTime)
        {
            if (expireTime == 0)
            {
                return;
            }
            this.Visibility = Visibility.Visible;

            DateTime endTime = TimeUtil.GetDateTimeFrom1970Ticks(expireTime);

            if (endTime <= NetworkTime.Instance.CurrentTime)
            {
                return;
            }

            // The id comes from GetHashCode, the same key StopTick removes, which keeps at most
            // one task per control.
            var task = new CountDownTask(this.GetHashCode().ToString(), endTime)
            {
                TickAction = (TimeSpan t) =>
                {
                    // A remaining time of 1 day 2:03:04 shows as "1天 02:03:04"; under a day, only
                    // "02:03:04" is shown.
                    TbLoveTick.Text =
                        (t.Days > 0 ? string.Format("{0}天 ", t.Days) : "") + t.ToString(@"hh\:mm\:ss");
                },
                CompletedAction = (TimeSpan t) =>
                {
                    TbLoveTick.Text = "00:00:00";
                    Conversation conversation = this.DataContext as Conversation;
                    if (conversation != null
                        && conversation.friendItem != null
                        && conversation.friendItem.WeekCp != null)
                    {
                        // Only the local WeekCp status is updated here; no request is sent.
                        conversation.friendItem.WeekCp.Status = WeekCPInfoStatus.StatusWaitExpend;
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

        public void HideTaskView()
        {
            taskView.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// The list is fetched only when opening. Handled stops the click from bubbling to parent
        /// elements.
        /// </summary>
        private void OpenTaskViewButton_Click(object sender, RoutedEventArgs e)
        {
            if (taskView.Visibility == Visibility.Visible)
            {
                HideTaskView();
            }
            else
            {
                taskView.Visibility = Visibility.Visible;
                LoadWeekCpTask();
            }

            e.Handled = true;
        }

        /// <summary>
        /// Needs a Conversation whose friendItem and WeekCp are set; otherwise it logs and returns.
        /// A DataContext that is not a Conversation does nothing. The EventBus subscription starts
        /// only after a successful pull.
        /// </summary>
        private async void LoadWeekCpTask()
        {
            Conversation conversation = this.DataContext as Conversation;
            if (conversation != null)
            {
                if (conversation.friendItem == null)
                {
                    Log.L.Info("IMCPLoveControl.LoadWeekCpTask Conversation.friendItem is null");
                    return;
                }

                if (conversation.friendItem.WeekCp == null)
                {
                    Log.L.Info("IMCPLoveControl.LoadWeekCpTask Conversation.friendItem.WeekCp is null");
                    return;
                }
                var result = await new PullWeeklyCPTaskForm(new PullWeeklyCPTaskFormReq { Id = conversation.friendItem.WeekCp.ID }).Execute<PullWeeklyCPTaskFormRes>(true);
                if (result.IsSuccess)
                {
                    ApplyNewTaskList(result.Response.WeeklyCpTaskList.ToList());
                    if (!this.isSubscribed)
                    {
                        this.isSubscribed = true;
                        EventBus.Subscribe(this);
                    }
                }
                else
                {
                    Log.L.Info("IMCPLoveControl.LoadWeekCpTask PullWeeklyCPTaskForm Failed, Message:" + result.Error?.ErrorMsg);
                }
            }
        }

        private void ApplyNewTaskList(List<WeeklyCPTask> data)
        {
            var list = new List<WeekCpTaskItem>();
            foreach (var cpTask in data)
            {
                list.Add(new WeekCpTaskItem(cpTask));
            }
            // The whole displayed list is replaced with a new set of items rather than updated in
            // place.
            weekCpTaskListBox.ItemsSource = null;
            weekCpTaskListBox.ItemsSource = list;
        }

        /// <summary>
        /// Pushes are ignored while the task view is hidden or when the message Id differs from
        /// this conversation's WeekCp ID.
        /// </summary>
        public void Handle(WeekCpTaskChange message)
        {
            if (taskView.Visibility == Visibility.Visible)
            {
                Conversation conversation = this.DataContext as Conversation;
                if (conversation != null)
                {
                    if (conversation.friendItem == null)
                    {
                        Log.L.Info("IMCPLoveControl.Handle(WeekCpTaskChange message) Conversation.friendItem is null");
                        return;
                    }

                    if (conversation.friendItem.WeekCp == null)
                    {
                        Log.L.Info("IMCPLoveControl.Handle(WeekCpTaskChange message) Conversation.friendItem.WeekCp is null");
                        return;
                    }

                    if (conversation.friendItem.WeekCp.ID != message.Id)
                    {
                        return;
                    }

                    ApplyNewTaskList(message.TaskList.ToList());
                }
            }
        }

    }

    /// <summary>
    /// 任务项
    /// </summary>
    class WeekCpTaskItem
    {
        public WeeklyCPTaskType TaskType { get; }
        public bool IsFinished { get; }
        public string TaskName { get; }
        public string TaskIntro { get; }
        public int TaskCurrentProgress { get; }
        public int TaskFinishProgress { get; }
        public Visibility MinuteExtendTextVisibility { get; }

        /// <summary>
        /// Current progress is capped at the finish value. Music-listening tasks divide both values
        /// by 60 using integer division. For example, current 250 and finish 180 become 180 / 60 =
        /// 3 of 3, while current 150 becomes 2.
        /// </summary>
        public WeekCpTaskItem(WeeklyCPTask cpTask)
        {
            TaskType = cpTask.TaskType;
            // Counts as finished only for the ChatCptsFinish status; progress alone does not set
            // it.
            IsFinished = cpTask.TaskStatus == CPTaskStatus.ChatCptsFinish;
            TaskName = cpTask.TaskName;
            TaskIntro = cpTask.TaskIntro;
            if (cpTask.TaskType == WeeklyCPTaskType.ListendMusicMinute)
            {
                MinuteExtendTextVisibility = Visibility.Visible;

                TaskCurrentProgress = (cpTask.TaskCurrentProgress >= cpTask.TaskFinishProgress ? cpTask.TaskFinishProgress : cpTask.TaskCurrentProgress) / 60;
                TaskFinishProgress = cpTask.TaskFinishProgress / 60;
            }
            else
            {
                MinuteExtendTextVisibility = Visibility.Collapsed;

                TaskCurrentProgress = cpTask.TaskCurrentProgress >= cpTask.TaskFinishProgress ? cpTask.TaskFinishProgress : cpTask.TaskCurrentProgress;
                TaskFinishProgress = cpTask.TaskFinishProgress;
            }
        }
    }

}
