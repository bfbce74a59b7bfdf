/*
 * Lays out the single-live room by splitting the base class's Chairs by ChairId into the main seat
 * (1), the supporting protection seats (2 and 3) and the protection seats (4 to 6). It keeps the
 * link state in the room session's master info in step with server pushes. SingleLiveInfo messages
 * decide whether the main seat's player is linked, a one-second timer turns the pushed start time
 * into an elapsed-time string, and invitations go into InviteTip. Seat clicks either open a player
 * card or go through mic-up checks, and ending a link asks for confirmation before calling
 * DropSingleLive.
 */
#region

using System.Collections.ObjectModel;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.CommonWindow;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Stylet;

#endregion

namespace FentaVan.RoomModule.Live;

public class SingleLivePatternViewModel : PatternBaseViewModel, IHandle<Pb.SingleLiveInfo>, IHandle<DropMicEvent>, IHandle<Pb.SingleLiveOCVoiceInviteInfo>
{
    /// <summary>
    /// The setter only notifies when a different collection is assigned; the constructor fills the
    /// existing collection with Add, so the view learns of those seats through the collection's own
    /// change events.
    /// </summary>
    public ObservableCollection<ChairBean> MainChair
    {
        get => _mainChair;
        set
        {
            if (Equals(_mainChair, value)) return;
            _mainChair = value;
            OnPropertyChanged();
        }
    }

    public ObservableCollection<ChairBean> SupProtectChair
    {
        get => _supProtectChair;
        set
        {
            if (Equals(_supProtectChair, value)) return;
            _supProtectChair = value;
            OnPropertyChanged();
        }
    }

    public ObservableCollection<ChairBean> ProtectChair
    {
        get => _protectChair;
        set
        {
            if (Equals(_protectChair, value)) return;
            _protectChair = value;
            OnPropertyChanged();
        }
    }

    public bool IsOnline
    {
        get => _isOnline;
        set
        {
            if (_isOnline == value) return;
            _isOnline = value;
            OnPropertyChanged();
        }
    }

    public string OnlineTime
    {
        get => _onlineTime;
        set
        {
            if (string.Equals(_onlineTime, value, System.StringComparison.Ordinal)) return;
            _onlineTime = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// The link-mic invitations of other hosts, the newest shown with its countdown.
    /// </summary>
    public Pop.SingleLiveInviteTipViewModel InviteTip { get; } = new Pop.SingleLiveInviteTipViewModel();

    public bool IsShowFansEnter
    {
        get => _isShowFansEnter;
        set
        {
            if (_isShowFansEnter == value) return;
            _isShowFansEnter = value;
            OnPropertyChanged();
        }
    }

    private ObservableCollection<ChairBean> _mainChair = new ObservableCollection<ChairBean>();
    private ObservableCollection<ChairBean> _supProtectChair = new ObservableCollection<ChairBean>();
    private ObservableCollection<ChairBean> _protectChair = new ObservableCollection<ChairBean>();
    private bool _isOnline;
    private bool _isShowFansEnter;
    /// <summary>
    /// Shown before any online push arrives, and restored whenever the link goes offline.
    /// </summary>
    private string _onlineTime = "00:00:00";
    /// <summary>
    /// Local time of the link's start, built from seconds since 1970; TimerUp subtracts it from
    /// network time.
    /// </summary>
    private System.DateTime _startAt;
    /// <summary>
    /// Created in InitTimer and enabled only while the current user sits on the main seat and the
    /// link is online.
    /// </summary>
    private System.Timers.Timer _timer;

    public SingleLivePatternViewModel()
    {
        // Null entries and seats with any other ChairId are left out of all three groups.
        foreach (var chair in Chairs)
        {
            if (chair == null) continue;
            if (chair.Chair.ChairId == 1)
                MainChair.Add(chair);
            else if (chair.Chair.ChairId == 2 || chair.Chair.ChairId == 3)
                SupProtectChair.Add(chair);
            else if (chair.Chair.ChairId == 4 || chair.Chair.ChairId == 5 || chair.Chair.ChairId == 6)
                ProtectChair.Add(chair);
        }

        // Must run before the block below, which sets _timer.Enabled.
        InitTimer();
        if (MainChair.Count > 0 && MainChair[0].Chair.Player != null)
        {
            //实时返回是否连线中
            SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsOnSingleLive = true;
            SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().SingleLivePlayerId = MainChair[0].Chair.Player.PlayerId;

            // Example: an OnlineTime of 3600 puts _startAt one hour after the local-time epoch.
            var onlineTime = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleLiveInfo.OnlineTime;
            var loc = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            _startAt = loc.AddSeconds(onlineTime);
            // Only a main-seat player who is the current user gets the online flag and the running
            // clock; for other users the session fields are still set.
            if (MainChair[0].Chair.Player.PlayerId == master.Id)
            {
                IsOnline = true;
                _timer.Enabled = true;
            }

            // IsOnSingleLive was just set true, so here this reduces to the player's intimate-fans
            // authority.
            IsShowFansEnter = MainChair[0].Chair.Player.IsIntimateFansAuthority &&
                              SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsOnSingleLive;
            // Published after the session fields change, so listeners read the new state.
            LibCore.EventBus.Publish(new SingleLiveStateChange());
        }
    }

    public void Handle(Pb.SingleLiveInfo message)
    {
        // Any other status, or an empty main seat even with an online status, falls to the else
        // branch, which resets the session fields, the flag, the clock and the text.
        if (message.Status == Pb.SingleLiveStatus.SlsOnline && MainChair.Count > 0 && MainChair[0].Chair.Player != null)
        {
            SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsOnSingleLive = true;
            SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().SingleLivePlayerId = MainChair[0].Chair.Player.PlayerId;
            if (MainChair[0].Chair.Player.PlayerId == master.Id)
            {
                IsOnline = true;
                _timer.Enabled = true;
            }
        }
        else
        {
            SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsOnSingleLive = false;
            SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().SingleLivePlayerId = 0;
            IsOnline = false;
            _timer.Enabled = false;
            OnlineTime = "00:00:00";
        }

        if (MainChair.Count > 0 && MainChair[0].Chair.Player != null)
            IsShowFansEnter = MainChair[0].Chair.Player.IsIntimateFansAuthority &&
                              SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsOnSingleLive;
        else
            IsShowFansEnter = false;

        // _startAt is refreshed in both branches, so even an offline push replaces it, and a later
        // online push counts from the server's value.
        var loc = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
        _startAt = loc.AddSeconds(message.OnlineTime);
        LibCore.EventBus.Publish(new SingleLiveStateChange());
    }

    private void InitTimer()
    {
        var interval = 1000;
        _timer = new System.Timers.Timer(interval);
        _timer.AutoReset = true;
        _timer.Elapsed += TimerUp;
    }

    /// <summary>
    /// Runs on each Elapsed tick. Hours come from TotalHours, so they go past 24: an elapsed 26 h 5
    /// min 3 s gives "26:05:03". Any exception during a tick is ignored, and OnlineTime keeps its
    /// last value.
    /// </summary>
    private void TimerUp(object sender, System.Timers.ElapsedEventArgs e)
    {
        try
        {
            var now = NetworkTime.Instance.CurrentTime;
            var ts = now.Subtract(_startAt);
            OnlineTime = ((int)ts.TotalHours).ToString().PadLeft(2, '0') + ":" + ts.Minutes.ToString().PadLeft(2, '0') + ":" +
                         ts.Seconds.ToString().PadLeft(2, '0');
        }
        catch
        {
        }
    }


    /// <summary>
    /// Takes the bound parameter as object; anything that is not a ChairBean is ignored.
    /// </summary>
    public void UpperMicrophoneSingleLivePattern(object obj)
    {
        var bean = obj as ChairBean;
        if (bean == null) return;
        // A click on an occupied seat opens its player's card instead of sending a mic request.
        if (bean.Chair.Player != null)
        {
            ShowPlayerCard(bean);
            return;
        }

        if (bean.Chair.Status == (int)Pb.ChairStatus.Malfunction) return; //故障位请求上麦不处理

        // In an admin-only room, a user who is neither owner nor admin gets a three-second toast
        // on the room window and no request is sent.
        if (!MasterInfo.IsOwnerOrAdmin && RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.OnlyAdmin)
        {
            MzToastViewModel.Show("您不是管理员，不能上麦",
                SC.Get<IMivaniaWindowManager>().GetRoomWindow(typeof(RoomViewModel).ToString()), 3000);
            return;
        }

        // Reached only for an empty, working seat that passed the permission check; the request
        // goes on by ChairId.
        if (bean != null) UpperMicAnonymousCheck(bean.Chair.ChairId);
    }

    /// <summary>
    /// The seat's click (NormalChairItemView) takes this layout's rule.
    /// </summary>
    public override void UpperMicrophone(ChairBean chairBean)
    {
        UpperMicrophoneSingleLivePattern(chairBean);
    }

    public void ShowAppDownPage()
    {
        SC.Get<IMivaniaWindowManager>().Show<AppDownloadViewModel>();
    }

    /// <summary>
    /// Shows a Yes/No dialog; only the confirm action ends the link, and cancel leaves it running.
    /// </summary>
    public void EndSingleLivePhone()
    {
        new MzMessageBoxViewModel.Builder("确定要结束互动？")
            .Title("提示")
            .ButtomType(System.Windows.MessageBoxButton.YesNo)
            .ImageType(System.Windows.MessageBoxImage.Exclamation)
            .Confirm("确定结束")
            .CancelText("取消")
            .ConfirmAction(() =>
            {
                DropSingleLive(false);
            })
            .build()
            .ShowDialog();
    }

    public void Handle(Pb.SingleLiveOCVoiceInviteInfo message)
    {
        // The icon is turned into a head-image URL, then added with the invite id, name, expiry
        // time and sex.
        InviteTip.AddTip(message.InviteId, ServiceApi.Utils.PathData.getHeadImgUrl(message.Icon), message.Name, message.ExpiredTime, message.Sex);
    }

    public void Handle(DropMicEvent message)
    {
        // Both branches call DropSingleLive(false), so every DropMicEvent ends the link whether or
        // not the current user is the linked player.
        if (master.Id == MasterInfo.SingleLivePlayerId)
            DropSingleLive(false);
        else
            DropSingleLive(false);
    }
}
