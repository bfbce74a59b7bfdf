/*
 * Drives an entrance control that shows the user's ongoing daily CP matches, with rotating
 * avatars, and opens the matching page on click. On each Loaded event the control subscribes to
 * the event bus and fetches the list. Invite, task-finished and task-fail messages trigger the
 * same refetch, and the subscription is dropped on Unloaded. GetMatchDaily writes the results into
 * the DailyCpEntranceViewModel held in DataContext and then starts PlayAnimation. When there are
 * two or more entries, PlayAnimation and LinearAnimation_AnimationCompleted call each other in a
 * loop that steps the current and next avatars through the list. The click handler branches on the
 * MatchDailyIng state set by the fetch.
 */
using LibCore;
using Fenverel.DongCha;
using ZalneRel;
using ZalneRel.Animation;
using ZalneRel.Utils;
using Protocol.Api.UserStatus;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Utils;
using Pb;
using Stylet;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System;
using System.Collections.ObjectModel;
using ServiceApi.User;
using System.Threading.Tasks;
using DrateZo.Pages.UserModule;

namespace DrateZo.Pages
{
    /// <summary>
    /// CpEntranceView.xaml 的交互逻辑
    /// </summary>
    public partial class DailyCpEntranceView : UserControl, IHandle<DailyCPInvitePush>, IHandle<BroadcastDailyCPTask>, IHandle<DailyCpTaskFail>
    {
        /// <summary>
        /// This flag makes the show event report once per control instance, however many times the
        /// list is refetched.
        /// </summary>
        private bool IsReport;
        public DailyCpEntranceView()
        {
            InitializeComponent();
            this.MouseLeftButtonUp += PlayTogetherEntranceView_MouseLeftButtonUp;
            this.DataContext = new DailyCpEntranceViewModel();
            this.Loaded += DailyCpEntranceView_Loaded;
            this.Unloaded += DailyCpEntranceView_Unloaded;
        }

        private void DailyCpEntranceView_Unloaded(object sender, System.Windows.RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void DailyCpEntranceView_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
            GetMatchDaily();
        }

        public DailyCpEntranceViewModel Data
        {
            // Data is null if DataContext has been replaced with an object of another type.
            get { return DataContext as DailyCpEntranceViewModel; }
        }

        public void Handle(DailyCPInvitePush message)
        {
            GetMatchDaily();
        }

        public void Handle(BroadcastDailyCPTask message)
        {
            // Only a task that has reached the finished status causes a refetch. Other task
            // statuses are ignored.
            if (message.Task.TaskStatus == CPTaskStatus.ChatCptsFinish)
            {
                GetMatchDaily();
            }
        }

        public void Handle(DailyCpTaskFail message)
        {
            GetMatchDaily();
        }
        private async Task GetMatchDaily()
        {
            var list = new List<DailyCp>();
           var result= await new PullMatchDailyIngList(new PullMatchDailyIngListReq
            {
                DailyType = ChatMatchDailyType.ChatMdtCp                
            }).Execute<PullMatchDailyIngListRes>();

            // A failed request and an empty list both fall through to the check below, which hides
            // the entrance.
            if (result.IsSuccess && result.Response.List.Count > 0)
            {
                foreach (var item in result.Response.List)
                {
                    list.Add(new DailyCp
                    {
                        Id = item.Id,
                        Icon = PathData.GetWebPicUrl(item.Player.Icon),
                        PlayerId = item.Player.Id,
                        Sex = item.Player.Sex
                    });
                }
                Data.CurrentIcon = list[0].Icon;
                // With a single match, the next avatar is the same as the current one. With more,
                // it is the second entry, and the text shows the count, for example "你有3对CP进行中".
                if (result.Response.List.Count == 1)
                {
                    Data.MatchDailyIng = MatchDailyIng.One;
                    Data.NextIcon = list[0].Icon;
                    Data.Content = "恋爱场地待解锁，快去查看";
                    Data.NextSex = list[0].Sex;
                }
                else
                {
                    Data.MatchDailyIng = MatchDailyIng.Multi;
                    Data.NextIcon = list[1].Icon;
                    Data.Content = $"你有{list.Count}对CP进行中，快去查看";
                    Data.NextSex = list[1].Sex;
                }
                Data.IsShowEntrance = true;
                if (!IsReport)
                {
                    DongChaEventReporterService.ReportFenverelEvent("cl_usr_cpingshow_yrcp", new Dictionary<string, object>
                        {
                            {"source","2" }
                        });
                    IsReport = true;
                }
            }
            // This also covers a failed request, because list is only filled on success.
            if (list.Count ==0)
            {
                Data.MatchDailyIng = MatchDailyIng.None;
                Data.IsShowEntrance = false;
            }
            // A new collection replaces the old one on every fetch. The polling index is kept, so
            // the rotation resumes from that index, wrapped by the check in the completion
            // handler.
            Data.DailyCps = new ObservableCollection<DailyCp>(list);
            PlayAnimation();
        }

        private ZalneRel.Animation.LinearAnimationPlayer linearAnimation;
        private async void PlayAnimation()
        {
            // One or zero matches plays no animation, so the rotation loop stops there.
            if (Data.DailyCps.Count > 1)
            {
                await Task.Delay(1000);
                // The player is created once, and the completion handler is attached only then.
                // This avoids stacking several subscriptions across repeated plays.
                if (linearAnimation == null)
                {
                    linearAnimation = new LinearAnimationPlayer();
                    linearAnimation.AnimationCompleted += LinearAnimation_AnimationCompleted;
                }
                linearAnimation.Reset();
                // Both animations run on CurrentIcon for one second. It fades from opacity 1 to 0
                // while sliding from X 0 to −20.
                linearAnimation.Registy<LinearDoubleAnimation>(CurrentIcon, e =>
                {
                    e.Duration = new System.Windows.Duration(TimeSpan.FromSeconds(1));
                    e.From = 1;
                    e.To = 0;
                    e.PropertyPath = new System.Windows.PropertyPath(Border.OpacityProperty);
                });
                linearAnimation.Registy<LinearDoubleAnimation>(CurrentIcon, e =>
                {
                    e.Duration = new System.Windows.Duration(TimeSpan.FromSeconds(1));
                    e.From = 0;
                    e.To = -20;
                    e.PropertyPath = new System.Windows.PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
                });
                // FillBehavior Stop returns opacity and offset to their base values after playing,
                // so the next avatar appears in place.
                linearAnimation.FillBehavior = System.Windows.Media.Animation.FillBehavior.Stop;
                linearAnimation.Play();
            }
        }
        int polling = 0;
        private void LinearAnimation_AnimationCompleted(object sender, EventArgs e)
        {
            if (Data.DailyCps == null || Data.DailyCps.Count == 0)
            {
                return;
            }
            // Worked example with 3 entries starting at polling 0: the next completion shows
            // entries 1 and 2, then 2 and 0, then polling reaches 3 and wraps to 0, showing 0 and
            // 1.
            polling++;
            if (polling >= Data.DailyCps.Count)
            {
                polling = 0;
            }
            if (Data.DailyCps.Count == 1)
            {
                Data.CurrentIcon = Data.DailyCps[polling].Icon;
                Data.CurrentSex = Data.DailyCps[polling].Sex;
                Data.NextIcon = Data.DailyCps[polling].Icon;
                Data.NextSex = Data.DailyCps[polling].Sex;
            }
            else
            {
                Data.CurrentIcon = Data.DailyCps[polling].Icon;
                Data.CurrentSex = Data.DailyCps[polling].Sex;
                // The modulo wraps the next avatar to the first entry when the current one is the
                // last.
                var con = (polling + 1) % Data.DailyCps.Count;
                Data.NextIcon = Data.DailyCps[con].Icon;
                Data.NextSex = Data.DailyCps[con].Sex;
            }
            // Restarting here forms the loop with PlayAnimation, which waits one second and
            // replays only while more than one entry exists.
            PlayAnimation();

        }

        private void PlayTogetherEntranceView_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (Data.MatchDailyIng == MatchDailyIng.One)
            {
                // This opens the single match's page in a 375×812 styled web window, using that
                // match's Id.
                var url = WebPageConst.GetDailyCpUrl(Data.DailyCps.FirstOrDefault().Id, "3");

                EventBus.Publish(new ShowWebBrowserEvent
                {
                    SymbolParam = url,
                    Url = url,
                    BindingType = 0,
                    SetWebStyle = true,
                    Height=812,
                    Width=375,
                });
            }
            else if(Data.MatchDailyIng == MatchDailyIng.Multi)
            {
                // A modeless list window is opened, centred on screen.
                DailyCPListView v = new DailyCPListView()
                {
                    WindowStartupLocation = WindowStartupLocation.CenterScreen
                };

                v.Show();
            }
            string eventId = "cl_usr_enterclick_yrcp";
            // The click is reported in every state, including None. peer_id joins all player ids
            // with commas. WealthLevel comes through null-conditional calls, so it is null when
            // the service, session or profile is missing.
            Dictionary<string, object> paramDic = new Dictionary<string, object>
            {
                {"source","7" },
                {"state","1" },
                {"peer_id", string.Join(",",Data.DailyCps.Select(t=>t.PlayerId)) },
                {"WealthLevel", LibCore.Service.SC.Get<ServiceApi.User.IUserService>()?.getUserSession()?.GetMasterProfile()?.WealthLevel.ToString() }
            };
            DongChaEventReporterService.ReportFenverelEvent(eventId, paramDic);
        }
    }
}
