/*
 * A managed window that lets the user grab a cloud-disco blessing award before the blessing ends.
 * SetData stores the blessing, clears the raffled flag and registers a countdown task keyed by the
 * window's hash code. Each tick of the task puts the remaining whole seconds into DataContext, and
 * its completion closes the window. The raffle button sends at most one grab request per blessing.
 * A CdaNowin response, or an award broadcast for this user and blessing, closes the window through
 * CloseWindow, which also removes the task and clears the blessing.
 */
using LibCore.Network;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils.WindowManager;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Pb;
using Protocol.Api;
using ServiceApi.Room;
using ServiceApi.User.Bean;
using Stylet;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.DisconPattern
{
    /// <summary>
    /// DiscoRaffleWindow.xaml 的交互逻辑
    /// </summary>
    public partial class DiscoRaffleWindow : ManagedWindow, IHandle<CloudDiscoAwardInfo>
    {
        public DiscoRaffleWindow()
        {
            InitializeComponent();
            // The id is fixed for the window's lifetime, so later SetData calls and CloseWindow
            // can find and remove this window's countdown task.
            _taskId = GetHashCode().ToString();
            LibCore.EventBus.Subscribe(this);
        }

        public DiscoRaffleWindow(Window owner, CloudDiscoRockBless cloudDiscoRockBless) : this()
        {
            Owner = owner;
            SetData(cloudDiscoRockBless);
        }

        public void SetData(CloudDiscoRockBless cloudDiscoRockBless)
        {
            // Clearing the flag lets a reused window grab again for the new blessing.
            _isRaffled = false;
            _cloudDiscoRockBless = cloudDiscoRockBless;
            // Removing the old task first stops the previous countdown when SetData runs a second
            // time.
            CountDownTimer.Instance.RemoveTaskFromId(_taskId);
            var endt = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(cloudDiscoRockBless.BlessEndAt);
            CountDownTimer.Instance.AppendTask(new CountDownTask(_taskId, endt) 
            { 
                TickAction = t =>
                {
                    // The cast truncates, so 12.7 seconds remaining binds as 12.
                    DataContext = (int)t.TotalSeconds;
                },
                CompletedAction = t =>
                {
                    // Closing through CloseWindow also clears the blessing, so any late click or
                    // broadcast does nothing.
                    CloseWindow();
                }
            });
        }

        private CloudDiscoRockBless _cloudDiscoRockBless;
        private string _taskId;
        private bool _isRaffled;

        private async void BtnRaffle_Click(object sender, RoutedEventArgs e)
        {
            // The report is sent on every click, before any checks, including clicks after a grab.
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickcheertime_room", new Dictionary<string, object>
            {
                ["room_id"] = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId.ToString(),
                ["user_id"] = ((UserBean)LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile()).Id.ToString()
            }, true);

            // The animation restarts on each click, even when the grab has already been made;
            // MediaCompleted then swaps in a static image.
            SvgaRaffle.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/Disco/btn_room_disco_toast2.svga";
            if (_isRaffled)
            {
                return;
            }

            if(_cloudDiscoRockBless == null)
            {
                Log.L.Error("_cloudDiscoRockBless is null");
                return;
            }

            // Setting the flag before the await makes a second click during the request return
            // early. The flag stays set after a failed request until the next SetData.
            _isRaffled = true;

            var result = await new GetCloudDiscoGradAward(new CloudDiscoGradAwardReq()
            {
                BlessId = _cloudDiscoRockBless.BlessId,
                PlayerId = ((UserBean)LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile()).Id,
                RoomId = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId
            }).Execute<CloudDiscoGradAwardRes>(true);

            if (result.IsSuccess)
            {
                // Only CdaNowin closes the window here; with any other status the window stays
                // open, and Handle closes it when the matching award broadcast arrives.
                if(result.Response.AwardStatus == CloudDiscoAwardStatus.CdaNowin)
                {
                    CloseWindow();
                }
            }
            else
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            CloseWindow();
        }

        private void BtnRule_Click(object sender, RoutedEventArgs e)
        {
            if (_cloudDiscoRockBless == null)
            {
                Log.L.Error("_cloudDiscoRockBless is null");
                return;
            }

            WindowManager.Show<DiscoRaffleRuleWindow>(WindowHelper.GetWindow<RoomView>(), _cloudDiscoRockBless.BlessRule);
        }

        private void CloseWindow()
        {
            // The task is removed before DataContext is zeroed so that no later tick overwrites
            // the zero.
            CountDownTimer.Instance.RemoveTaskFromId(_taskId);
            _cloudDiscoRockBless = null;
            DataContext = 0;
            Close();
        }

        private void SvgaRaffle_MediaCompleted(object sender, System.EventArgs e)
        {
            // After the click animation finishes, the button shows the static png.
            SvgaRaffle.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/Disco/btn_room_disco_toast2.png";
        }

        public override void Reset(params object[] args)
        {
            // Fewer than two arguments changes nothing; the owner and the blessing are applied
            // only when their types match.
            if (args.Length > 1)
            {
                if(args[0] is Window ownerWindow)
                {
                    Owner = ownerWindow;
                }
                if (args[1] is CloudDiscoRockBless cloudDiscoRockBless)
                {
                    SetData(cloudDiscoRockBless);
                }
            }
        }

        public void Handle(CloudDiscoAwardInfo message)
        {
            var profile = (UserBean)LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
            // Awards for other players, or for a different blessing id, are ignored.
            if(message.PlayerId == profile.Id)
            {
                if(_cloudDiscoRockBless != null && 
                    _cloudDiscoRockBless.BlessId == message.BlessId)
                {
                    CloseWindow();
                }
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            // Unsubscribing before the base close stops award messages from reaching a closed
            // window.
            LibCore.EventBus.UnSubscribe(this);
            base.OnClosed(e);
        }
    }
}
