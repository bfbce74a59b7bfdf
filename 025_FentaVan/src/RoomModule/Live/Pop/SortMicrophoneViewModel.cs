/*
 * Backs the mic-queue popup. Players can join or leave the seat queue, optionally anonymously, and
 * a typed ID adds that player to the queue; other actions move a player to the top, clear the
 * queue or toggle its ban. Room, chair and master state are read fresh from the room session on
 * every access. Queue operations go through the room's chair control, and errors are shown as a
 * dialog or toast after the popup is closed through the mic operation service.
 * SetMicOperationService must be called first: it subscribes to the event bus (undone in OnClose)
 * and decides whether the anonymous button shows.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using LibCore;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Dialog;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol.Api.User;
using LibCore.Network;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.InterProcess;
using ServiceApi.Nobility;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Stylet;
using static ServiceApi.Nobility.NobilityEvent;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;

namespace FentaVan.RoomModule.Live.Pop
{
    /// <summary>
    /// 顶部麦序窗口VM
    /// </summary>
    public class SortMicrophoneViewModel : SubViewModel, IHandle<SetMaskSuccessEvent>,IHandle<UpdateMask>
    {
        /// <summary>
        /// Set through SetMicOperationService and cleared in OnClose; Dismiss and SortMicAction
        /// check it for null, so after close they do nothing.
        /// </summary>
        private ILiveMicOperationService _micOperationService;
        public ILiveMicOperationService MicOperationService
        {
            get =>  _micOperationService;
            set
            {
                if (Equals(_micOperationService, value)) return;
                _micOperationService = value;
                OnPropertyChanged(nameof(MicOperationService));
            }
        } 
        /// <summary>
        /// Each of these getters goes back to the service locator and room session on every read,
        /// so they reflect the current session rather than a cached value.
        /// </summary>
        public ObservableCollection<ScenePlayer> RankChairsQueue => SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getRankChairsQueue();

        public ObservableCollection<ChairBean> ChairBeans => SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeans();

        public MasterProfile master => SC.Get<IUserService>().getUserSession().GetMasterProfile();
        public MasterInfo MasterInfo => SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
        public ChairsInfo ChairsInfo => SC.Get<IRoomService>().GetRoomSession().GetChairsInfo();
        public RoomBaseInfo m_RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        private string _playerIdText;

        /// <summary>
        /// Filled by UpdateIsAnonymous from the mask-sit privilege status and only used there to
        /// derive IsShowAnonymousBtn.
        /// </summary>
        bool AnonymousOnOff; // 是否开启匿名隐身权限


        /// <summary>
        /// The setter also raises a change for CanEnsure, so the confirm button's enabled state
        /// follows the typed text.
        /// </summary>
        public string PlayerIdText
        {
            get { return _playerIdText; }
            set
            {
                if (string.Equals(_playerIdText, value, StringComparison.Ordinal)) return;
                _playerIdText = value;
                OnPropertyChanged(nameof(CanEnsure));
                OnPropertyChanged("PlayerIdText");
            }
        }

        /// <summary>
        /// Turned on by StartSortMic after a successful anonymous join and flipped by
        /// ChangeShowMask.
        /// </summary>
        private bool _IsShowMask = false;
        public bool IsShowMask
        {
            get => _IsShowMask;
            set
            {
                if (_IsShowMask == value)
                    return;
                _IsShowMask = value;
                OnPropertyChanged(nameof(IsShowMask));
            }
        }

        /// <summary>
        /// A short-lived flag: AnonymousSortMic and the mask-success handler set it just before
        /// CheckSortMic, which reads and clears it.
        /// </summary>
        private bool _isAnonymous;
        public bool IsAnonymous
        {
            get => _isAnonymous;
            set
            {
                if (_isAnonymous == value)
                    return;
                _isAnonymous = value;
                OnPropertyChanged(nameof(IsAnonymous));
            }
        }

        private bool _isShowAnonymousBtn;
        public bool IsShowAnonymousBtn
        {
            get => _isShowAnonymousBtn;
            set
            {
                if (_isShowAnonymousBtn == value)
                    return;
                _isShowAnonymousBtn = value;
                OnPropertyChanged(nameof(IsShowAnonymousBtn));
            }
        }

        /// <summary>
        /// This is the only place that subscribes this view model to the event bus, and it computes
        /// the anonymous button visibility, so it must run before the popup is used.
        /// </summary>
        public void SetMicOperationService(ILiveMicOperationService micOperationService)
        {
            MicOperationService = micOperationService;
            EventBus.Subscribe(this);
            UpdateIsAnonymous();
        }

        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);
            MicOperationService = null;
        }

        /// <summary>
        /// Expects the bound queue entry, a ScenePlayer, as sender.
        /// </summary>
        public void SortMicSetTop(object sender)
        {
            var scenePlayer = (ScenePlayer)sender;
            SetTopMic(scenePlayer.PlayerId);
        }

        public void SortMicCancel(object sender)
        {
            var scenePlayer = (ScenePlayer)sender;
            CancelSortMic(scenePlayer.PlayerId);
        }

        /// <summary>
        /// False for null, empty or whitespace-only text such as "  ".
        /// </summary>
        public bool CanEnsure => !string.IsNullOrEmpty(PlayerIdText) && !string.IsNullOrWhiteSpace(PlayerIdText);

        /// <summary>
        /// Trace: "abc" fails TryParse, and "0" parses but is rejected by the second check; both
        /// close the popup, show the error and clear the box. For a valid ID the box is cleared
        /// before the await, so the request runs with the parsed value, and a server error also
        /// closes the popup.
        /// </summary>
        public async void Ensure()
        {
            Log.L.info(this, "Ensure");
            long playerId = 0;
            if (!long.TryParse(PlayerIdText, out playerId))
            {
                Dismiss();
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog("请输入正确的ID");
                PlayerIdText = "";
                return;
            }
            if (playerId <= 0)
            {
                Dismiss();
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog("请输入正确的ID");
                PlayerIdText = "";
                return;
            }
            PlayerIdText = "";
            var error = await StartSortMic(playerId);
            if (error != null)
            {
                Dismiss();
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog(error.ErrorMsg);
            }
        }

        public void Cancel()
        {
            PlayerIdText = "";
            Dismiss();
        }

        private void Dismiss()
        {
            // Closing is delegated to the mic operation service; after OnClose clears it, this
            // does nothing.
            MicOperationService?.CloseSortMicrophonePopup();
        }

        public void ClearMicrophone()
        {
            ClearChairQueue();
        }

        public void OpenCloseMicrophone()
        {
            // IsForbidRankChair is the current ban state, so this toggles it: a banned queue is
            // reopened and an open queue is banned.
            if (ChairsInfo.IsForbidRankChair)
            {
                OpenMic();
                return;
            }
            CloseMic();
        }

        public async void StartCancelMicrophone()
        {
            // Players already seated are refused first. A SelfRankIndex above -1 means the master
            // already holds a queue position, so the button leaves the queue; otherwise it starts
            // the join flow through CheckSortMic.
            if (MasterInfo.IsOnChair)
            {
                Dismiss();
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog("你已经在麦序上");
                return;
            }
            NetworkError error = null;
            if (MasterInfo.SelfRankIndex > -1)
            {
                error = await CancelSortMic(master.Id);
            }
            else {
                CheckSortMic();
            }
            if (error != null)
            {
                Dismiss();
                MzToastViewModel.Show(error.ErrorMsg, SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel"), 3000);
            }
        }

        /// <summary>
        /// Makes the same leave-or-join choice as StartCancelMicrophone, but a join is skipped
        /// silently while the queue is banned, and exceptions are only logged.
        /// </summary>
        public async void CommonPlayerSortMic()
        {
            if (MasterInfo.IsOnChair)
            {
                //快速麦序切成完全自由模式后会出现抱麦上麦的情况，但用户还在麦序上。
                Dismiss();
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog("你已经在麦序上");
                return;
            }
            NetworkError error = null;
            try
            {
                //如果是麦下，可以上麦
                if (MasterInfo.SelfRankIndex > -1)
                {
                    //如果已经自己在麦序上，玩家点击取消麦序
                    error = await CancelSortMic(master.Id);
                    if (error != null)
                    {
                        Dismiss();
                        MzToastViewModel.Show(error.ErrorMsg, 3000);
                    }
                    return;
                }
                if (ChairsInfo.IsForbidRankChair)
                {
                    return;
                }
                CheckSortMic();
                return;
            }
            catch (Exception ex)
            {
                Log.L.error("UpperMicrophoneViewModel:" + ex.Message);
            }

        }

        //匿名上麦
        public void AnonymousSortMic()
        {
            if ((m_RoomBaseInfo != null && m_RoomBaseInfo.RoomPattern == NewRoomPattern.TestMixed))
            {
                Dismiss();
                MzToastViewModel.Show("校园女生包场无法开启匿名", 3000);
                return;
            }
            if ((m_RoomBaseInfo != null && m_RoomBaseInfo.RoomPattern == NewRoomPattern.KtvWedding))
            {
                Dismiss();
                MzToastViewModel.Show("纪念婚礼无法开启匿名", 3000);
                return;
            }
            // IsAnonymous only needs to be true during the synchronous part. CommonPlayerSortMic
            // runs up to its first await before returning, and its join path reaches CheckSortMic,
            // which reads the flag, without awaiting; the leave path awaits but never reads it.
            IsAnonymous = true;
            CommonPlayerSortMic();
            IsAnonymous = false;
        }

        /// <summary>
        /// Non-anonymous requests go straight to SortMicAction(false). For anonymous ones the flag
        /// is cleared first. The intro dialog appears only on the first anonymous attempt, because
        /// UPMIC_ANONYMOUS_TIP is switched off at once, and only if the master's mask name and icon
        /// both match default entries. Every other anonymous case seats at once.
        /// </summary>
        private void CheckSortMic()
        {
            if (IsAnonymous)
            {
                IsAnonymous = false;
                if (CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.UPMIC_ANONYMOUS_TIP, true))
                {
                    CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.UPMIC_ANONYMOUS_TIP, false);
                    bool maskNameDefault = false;
                    // Stops at the first default name entry that matches the master's mask name,
                    // whether or not a default photo with the same icon is then found.
                    foreach (var itemName in SC.Get<INobilityService>().GetNobilitySession().getMaskNames())
                    {
                        if (itemName.MaskName == master.MaskInfo.MaskName && itemName.IsDefault)
                        {
                            foreach (var itemPhoto in SC.Get<INobilityService>().GetNobilitySession().getMaskPhotos())
                            {
                                if (itemPhoto.MaskIcon == master.MaskInfo.MaskIcon && itemPhoto.IsDefault)
                                {
                                    maskNameDefault = true;
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    if (maskNameDefault)
                    {
                        new MzMessageBoxViewModel.Builder("匿名上麦后，名片资料、公屏发言、收送礼物都会将你匿名，同时自动开启防跟随（解除后恢复）；\r\n注意：房主和主持可查看您的真实名片",
                            false).Title("特权介绍")
                            .ButtomType(System.Windows.MessageBoxButton.OK)
                            .OKText("我知道了")
                            .ConfirmAction(() =>
                            {
                                // On the first confirm SHOW_SET_MASK is still true, so the mask
                                // editor opens with ChairId -1 and seating waits;
                                // Handle(SetMaskSuccessEvent) resumes it. Later confirms seat
                                // directly.
                                if (CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.SHOW_SET_MASK, true))
                                {
                                    SC.Get<IMivaniaWindowManager>().Show<TorviVan.Nobility.SetMaskViewModel>().ChairId = -1;
                                    CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.SHOW_SET_MASK, false);
                                    return;
                                }
                                SortMicAction(true);
                                return;
                            }).build().ShowWindow();
                        return;
                    }
                    SortMicAction(true);
                    return;
                }
                SortMicAction(true);
                return;
            }
            SortMicAction(false);
        }

        /// <summary>
        /// Tries every empty chair in list order and stops at the first SitChair that returns no
        /// error. Only if all of them fail, or the list is empty, does it join the queue. For
        /// example, with empty chairs [3, 4] where 3 is refused and 4 accepts, the master sits on 4
        /// and the queue is not touched.
        /// </summary>
        private async void SortMicAction(bool isanonymous)
        {
            if (MicOperationService == null)
            {
                return;
            }
            List<int> chairId = MicOperationService.FindEmptyChairPositionList();
            for (int i = 0; i < chairId.Count; i++)
            {
                var errire = await MicOperationService.SitChair(master.Id, chairId[i], isanonymous);
                if (errire == null)
                {
                    Log.L.info(this, "UpperMicrophoneViewModel playerId: {0}, chairId: {1}", master.Id, chairId[i]);
                    Dismiss();
                    return;
                }
            }

            NetworkError error = await StartSortMic(master.Id, isanonymous);

            if (error != null)
            {
                Dismiss();
                // Two error codes get their own follow-up: 33160 opens the MinorTipViewModel
                // window and 34267 goes to the gift prompt. Any other error is toasted.
                if (error.ErrorCode == 33160)
                {
                    SC.Get<IMivaniaWindowManager>().Show<MinorTipViewModel>();
                }
                else
                if (error.ErrorCode == 34267)
                {
                    SendGiftConfirm();
                }
                else
                {
                    MzToastViewModel.Show(error.ErrorMsg, 3000);
                }
            }
        }
        /// <summary>
        /// Requests fan-group details for the player on chair 1, if that chair is occupied. When
        /// the first returned entry is not valid, it looks up that entry's gift and offers to send
        /// one of it to that entry's player. Nothing is shown if the request fails, the list is
        /// empty, the entry is valid or the gift id is not found locally.
        /// </summary>
        private async void SendGiftConfirm()
        {
            var RoomSession = SC.Get<IRoomService>().GetRoomSession();
            var list = RoomSession.GetChairsInfo().getChairBeansOnly();

            Gift tempGift;
            var request = new IntimateFansDetailVsn2Req();
            foreach (var item in list)
            {
                if (item.Chair.ChairId == 1 && item.Chair.Player != null)
                {
                    request.PlayerIds.Add(item.Chair.Player.PlayerId);
                }
            }


            var networkResult = await new IntimateFansDetailVsn2(request).Execute<IntimateFansDetailVsn2Res>(true);
            var result = networkResult;
            if (result.IsSuccess && result.Response.InfoList != null && result.Response.InfoList.Count > 0 && !result.Response.InfoList[0].IsValid)
            {
                tempGift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)result.Response.InfoList[0].GiftId);
                if (tempGift != null)
                {
                    new MzMessageBoxViewModel.Builder("赠送【" + tempGift.Name + "】礼物可加入粉丝团！", false)
                                    .Title("送礼提示")
                                    .ButtomType(System.Windows.MessageBoxButton.YesNo)
                                    .ImageType(System.Windows.MessageBoxImage.Exclamation)
                                    .Confirm("赠送")
                                    .CancelText("取消")
                                    .ConfirmAction(async () =>
                                    {
                                        // CheckMoney is checked before sending one unit of the
                                        // gift; a send error is toasted.
                                        if (PatternBaseViewModel.CheckMoney(tempGift, 1))
                                        {
                                            var error = (await SC.Get<IGiftService>().SendGift(result.Response.InfoList[0].PlayerId, (uint)result.Response.InfoList[0].GiftId, 1, "", "")).Error;
                                            if (error != null)
                                            {
                                                MzToastViewModel.Show(error.ErrorMsg, 3000);
                                            }
                                        }
                                    })
                                    .build().ShowDialog();
                }

            }

        }

        /// <summary>
        /// Only events with a negative chair id continue, which matches the -1 set when
        /// CheckSortMic opens the mask editor. By then UPMIC_ANONYMOUS_TIP is already off, so
        /// CheckSortMic goes straight to an anonymous SortMicAction.
        /// </summary>
        public void Handle(SetMaskSuccessEvent msg)
        {
            if (msg == null || msg.GetChairId() >= 0)
            {
                return;
            }

            IsAnonymous = true;
            CheckSortMic();
        }

        public void UpdateIsAnonymous()
        {
            AnonymousOnOff = SC.Get<INobilityService>().GetPrivilegeOnOffStatu(PrivilegeType.PtPrivilegeMaskSitChar);
            // The button shows only when the mask-sit privilege is on, the room pattern is not
            // SupperSing and the master is not a virtual vest.
            IsShowAnonymousBtn = AnonymousOnOff && SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern != NewRoomPattern.SupperSing
                && !SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsVirtualVest;
        }

        public async Task<NetworkError> StartSortMic(long targetId, bool isanonymous = false)
        {
            // optChairQueue(true, ...) joins the queue and CancelSortMic's optChairQueue(false,
            // ...) leaves it. A null result means success, and only a successful anonymous join
            // turns on IsShowMask.
            NetworkError error = await SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().optChairQueue(true, targetId, isanonymous);
            if (isanonymous && error == null)
            {
                IsShowMask = true;
            }
            return error;
        }
        public Task<NetworkError> CancelSortMic(long targetId)
        {
            return SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().optChairQueue(false, targetId);
        }
        /// <summary>
        /// ClearChairQueue, OpenMic, CloseMic and SetTopMic follow one pattern: await the chair
        /// control call, and on error close the popup before toasting the message.
        /// </summary>
        public async void ClearChairQueue()
        {
            NetworkError error = await SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().clearChairQueue();
            if (error != null)
            {
                Dismiss();
                MzToastViewModel.Show(error.ErrorMsg, 3000);
            }
        }

        public async void OpenMic()
        {
            NetworkError error = await SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().setChairBanQueue(false);
            if (error != null)
            {
                Dismiss();
                MzToastViewModel.Show(error.ErrorMsg, 3000);
            }
        }

        public async void CloseMic()
        {
            NetworkError error = await SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().setChairBanQueue(true);
            if (error != null)
            {
                Dismiss();
                MzToastViewModel.Show(error.ErrorMsg, 3000);
            }
        }

        public async void SetTopMic(long playerId)
        {
            NetworkError error = await SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().jumpChairQueue(playerId);
            if (error != null)
            {
                Dismiss();
                MzToastViewModel.Show(error.ErrorMsg, 3000);
            }
        }

        public void ChangeShowMask()
        {
            IsShowMask = !IsShowMask;
        }

        public void ShowVisitingCard(object o)
        {
            var p = o as ScenePlayer;
            if (p == null)
            {
                return;
            }
            // The mask info is sent with the request only when the player sits in stealth;
            // otherwise null is passed. The popup closes after publishing.
            EventBus.Publish(new InterProcessEvent.ShowVisitingCardEvent(p.PlayerId, p.RoomNobilityInfoBean.IsStealthSit ? p.RoomNobilityInfoBean.MaskInfo : null));
            Dismiss();
        }

        public void Handle(UpdateMask message)
        {
            if (message == null)
            {
                return;
            }
            // Updates for players missing from the room's user list are ignored. Otherwise only
            // the first queue entry with that id has its mask info updated in place.
            ScenePlayer scenePlayer = SC.Get<IRoomService>().GetRoomSession().GetUserListInfo().findScenePlayer(message.m_data.MaskInfo.PlayerId);
            if (scenePlayer == null)
            {
                return;
            }

            foreach (var item in RankChairsQueue)
            {
                if (item.PlayerId == message.m_data.MaskInfo.PlayerId)
                {
                    item.RoomNobilityInfoBean.MaskInfo.SetData(message.m_data.MaskInfo);
                    return;
                }
            }
        }
    }
}
