/*
 * View model for a popup that shows pushed play-game requests (PushApplyPlayGame) one at a time.
 * Enqueue puts each new request at the head of a static linked list, also putting back any request
 * that was on screen. ShowNext then moves the head into the bound properties, or asks to close
 * when the list is empty. Close, ignore-all and invite each end by showing the next request or
 * closing. The constructor subscribes to the EventBus and OnClose unsubscribes. Chair changes,
 * leaving the room and room-pattern changes all clear the queue and close the popup.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User.Event;
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FentaVan.RoomModule.BossWantPlayGame
{
    public class BossWantPlayGamePopViewModel : SingleViewModel,
        Stylet.IHandle<ChairStateChangedEvent>,
        Stylet.IHandle<LeaveRoomEvent>,
        Stylet.IHandle<LeaveRoomSuccess>,
        Stylet.IHandle<RoomPatternChangeEvent>
    {
        /// <summary>
        /// Static, so it is shared by all instances; ResetPopupState is what empties it, and
        /// OnClose calls that.
        /// </summary>
        private static readonly LinkedList<PushApplyPlayGame> _queue = new LinkedList<PushApplyPlayGame>();
        private static PushApplyPlayGame _currentData = null;
        /// <summary>
        /// Per instance; Enqueue pushes the current request back only while this is true.
        /// </summary>
        private bool _isShowing = false;

        private string _playerName;
        private string _playerIcon;
        private string _gameName;
        private string _gameIcon;
        private string _gameIconBg;
        /// <summary>
        /// Copied from the shown request so invite and avatar clicks act on that player.
        /// </summary>
        private long _playerId;

        public string PlayerName
        {
            get { return _playerName; }
            set
            {
                // An unchanged value returns early, so no change notification is raised.
                if (string.Equals(_playerName, value, StringComparison.Ordinal))
                    return;
                this.SetAndNotify(ref this._playerName, value);
                this.OnPropertyChanged(nameof(PlayerName));
            }
        }

        public string PlayerIcon
        {
            get { return _playerIcon; }
            set
            {
                if (string.Equals(_playerIcon, value, StringComparison.Ordinal))
                    return;
                this.SetAndNotify(ref this._playerIcon, value);
                this.OnPropertyChanged(nameof(PlayerIcon));
            }
        }

        public string GameName
        {
            get { return _gameName; }
            set
            {
                if (string.Equals(_gameName, value, StringComparison.Ordinal))
                    return;
                this.SetAndNotify(ref this._gameName, value);
                this.OnPropertyChanged(nameof(GameName));
            }
        }

        public string GameIcon
        {
            get { return _gameIcon; }
            set
            {
                if (string.Equals(_gameIcon, value, StringComparison.Ordinal))
                    return;
                this.SetAndNotify(ref this._gameIcon, value);
                this.OnPropertyChanged(nameof(GameIcon));
            }
        }

        public string GameIconBg
        {
            get { return _gameIconBg; }
            set
            {
                if (string.Equals(_gameIconBg, value, StringComparison.Ordinal))
                    return;
                this.SetAndNotify(ref this._gameIconBg, value);
                this.OnPropertyChanged(nameof(GameIconBg));
            }
        }

        public BossWantPlayGamePopViewModel()
        {
            // The Handle methods only receive events after this subscription.
            EventBus.Subscribe(this);
        }

        protected override void OnClose()
        {
            // The shared queue is cleared before unsubscribing, so queued requests do not outlive
            // the popup.
            ResetPopupState();
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        /// <summary>
        /// Showing A with [B] queued, Enqueue(C) gives [A, B], then [C, A, B]; ShowNext shows C and
        /// leaves [A, B].
        /// </summary>
        public void Enqueue(PushApplyPlayGame data)
        {
            // 如果当前正在显示弹窗
            if (_isShowing && _currentData != null)
            {
                // 将当前显示的移到队列最前面（第二优先级）
                _queue.AddFirst(_currentData);
            }

            // 将新请求加入到队列最前面（最高优先级）
            _queue.AddFirst(data);

            // 开始显示最新的请求
            ShowNext();
        }

        private void ShowNext()
        {
            if (_queue.Count > 0)
            {
                // 取出优先级最高的请求（队列头部，可能是新请求或被中断的弹窗）
                _currentData = _queue.First.Value;
                _queue.RemoveFirst();

                string name = _currentData.Name;
                string webPicUrl = string.Empty;
                // When IsUserVest returns true, the name and picture it wrote through the ref
                // arguments replace the raw Name and PlayerIcon.
                bool userVest = ZalneRel.Vest.VestInfoHelper.IsUserVest(_currentData.VestInfo, ref name, ref webPicUrl);
                if (userVest)
                {
                    this.PlayerName = name;
                    this.PlayerIcon = webPicUrl;
                }
                else
                {
                    this.PlayerName = _currentData.Name;
                    this.PlayerIcon = PathData.GetWebPicUrl(_currentData.PlayerIcon);
                }

                this.GameName = _currentData.GameName;
                this.GameIcon = PathData.GetWebPicUrl(_currentData.GameIcon);
                this.GameIconBg = PathData.GetWebPicUrl(_currentData.GameBg);
                this._playerId = _currentData.Id;
                _isShowing = true;
            }
            else
            {
                _currentData = null;
                _isShowing = false;
                // An empty queue ends the popup.
                this.RequestClose();
            }
        }

        public void OnCloseClick()
        {
            // The current request is dropped, not put back, before the next one is shown.
            _isShowing = false;
            ShowNext();
        }

        public void OnIgnoreAll()
        {
            // Drops every queued request, not only the one on screen.
            ClosePopup();
        }

        public async void OnInvite()
        {
            // Set false before any await, so an Enqueue arriving during the seat attempts does not
            // put this request back in the queue.
            _isShowing = false;

            var roomSession = SC.Get<IRoomService>().GetRoomSession();
            var chairCtrl = SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl();
            ChairsInfo chairsInfo = roomSession.GetChairsInfo();
            RoomBaseInfo roomBaseInfo = roomSession.GetRoomBaseInfo();
            // A player who is already seated cannot be invited; a toast is shown and the popup
            // moves on.
            if (chairsInfo.findPlayerOnChairs(_playerId) != null)
            {
                MzToastViewModel.Show(Com.Pridetro.PcApp.Lang.Lang.mz_fx_optfail, 3000);
                ShowNext();
                return;
            }
            if (roomBaseInfo.RoomPattern == Pb.NewRoomPattern.Phone)
            {
                MzToastViewModel.Show(Com.Pridetro.PcApp.Lang.Lang.mz_room_phone_tips_2, 3000);
                ShowNext();
                return;
            }
            try
            {
                NetworkError error = null;
                List<int> emptyChairList = chairsInfo.findEmptyChairPositionList();
                if (roomBaseInfo.RoomPattern != NewRoomPattern.Couple)
                {
                    // Outside the Couple pattern, only chairs numbered 8 or lower are candidates.
                    emptyChairList = emptyChairList.Where(id => id <= 8).ToList();
                }
                if (emptyChairList == null || emptyChairList.Count < 1)
                {
                    MzToastViewModel.Show(Com.Pridetro.PcApp.Lang.Lang.mz_tips_room_no_chairs, 3000);
                    ShowNext();
                    return;
                }

                // 优先投放到1号座
                if (emptyChairList.Contains(1))
                {
                    // Chair 1 gets a single attempt, and any error from it is shown.
                    error = await chairCtrl.sitChair(_playerId, 1, false, SitChairCategory.BossInvite);
                }
                else
                {
                    // Other chairs are tried in list order until one succeeds. Example: for [2, 3,
                    // 5], if chair 2 fails with code X and chair 3 fails with 10003, the loop
                    // stops and shows X.
                    for (int i = 0; i < emptyChairList.Count; i++)
                    {
                        var networkError = await chairCtrl.sitChair(_playerId, emptyChairList[i], false, SitChairCategory.BossInvite);
                        if (networkError == null)
                        {
                            error = null;
                            break;
                        }
                        else
                        {
                            // A 10003 error on the first failed attempt is only recorded, and the
                            // loop goes on to the next chair.
                            if (error != null && networkError.ErrorCode == 10003)
                            {
                                break;
                            }
                            else
                            {
                                error = networkError;
                            }
                        }
                    }
                }

                // Only the last recorded error is shown; success shows nothing.
                if (error != null)
                {
                    MzToastViewModel.Show(error.ErrorMsg, 3000);
                }
            }
            catch (Exception e)
            {
                // After an exception is logged, the popup still moves on to the next request.
                Log.L.error(this, "OnInvite error: " + e.Message);
            }

            ShowNext();
        }

        public void OnAvatarClick()
        {
            // Unlike the seat view, no mask info is passed here.
            EventBus.Publish(new ShowVisitingCardEvent(
                _playerId,
                null,
                "",
                true, false, true, true,
                VirtualRoomPattern.None,
                FriendOperSource.FosOther,
                true
            ));
        }

        public void Handle(ChairStateChangedEvent e)
        {
            IRoomService svr = SC.Get<IRoomService>();
            MasterInfo masterInfo = svr.GetRoomSession().GetMasterInfo();
            // Without master info the event is ignored.
            if (masterInfo == null)
            {
                return;
            }
            else
            {
                // A change with FromChairId 1 always closes the popup. Otherwise it closes only
                // when the change concerns the local player and that player's ChairID is not 1.
                if (e.FromChairId == 1)
                {
                    ClosePopup();
                }
                else
                {
                    if (e.PlayerId == masterInfo.getMyId())
                    {
                        if (masterInfo.ChairID != 1)
                        {
                            ClosePopup();
                        }
                    }
                }
            }
        }

        public void Handle(LeaveRoomEvent e)
        {
            ClosePopup();
        }

        public void Handle(LeaveRoomSuccess message)
        {
            ClosePopup();
        }

        public void Handle(RoomPatternChangeEvent e)
        {
            ClosePopup();
        }

        private void ClosePopup()
        {
            // The state is cleared before RequestClose; OnClose clears it again, which has no
            // further effect.
            ResetPopupState();
            this.RequestClose();
        }
        private void ResetPopupState()
        {
            _queue.Clear();
            _currentData = null;
            _isShowing = false;
        }
    }
}
