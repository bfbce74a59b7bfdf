/*
 * Drives the fans recall popup under BottomOperationViewModel, which it reaches through Parent for
 * the shared timer, the history list and the popup's open flag. Refreash loads the popup data and
 * starts a one-second timer whose ticks count FansRecallPopup.RecallTime down and derive CallState
 * and EnabledRecall from it. Confirm sends the entered content and records the recall ID in the
 * room base info. Depending on the returned status, it then either restores the form or closes the
 * popup. The timer handler is attached in the constructor and detached in OnClose.
 */
using System;
using System.Windows.Controls;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using MivaniaPcResource;
using FentaVan.RoomModule.Bottom;
using Pb;
using ServiceApi;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using System.Windows.Threading;
using LibCore;
using LibCore.Service;

namespace FentaVan.RoomModule.FansRecall
{
    public class FansRecallViewModel : SubViewModel
    {
        /// <summary>
        /// Read from the room session on every access rather than stored.
        /// </summary>
        public RoomBaseInfo roomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        private bool _enabledRecall= false;
        public bool EnabledRecall
        {
            get => _enabledRecall; set
            {
                if (_enabledRecall == value)
                {
                    return;
                }
                _enabledRecall = value;
                OnPropertyChanged(nameof(EnabledRecall));
            }
        }


        private bool _isShowTip = false;
        public bool IsShowTip
        {
            get => _isShowTip; set
            {
                if (_isShowTip == value)
                {
                    return;
                }
                _isShowTip = value;
                OnPropertyChanged(nameof(IsShowTip));
            }
        }

        private string _reacellContent;
        public string RecallContent
        {
            get => _reacellContent; set
            {
                if (string.Equals(_reacellContent, value, StringComparison.Ordinal))
                {
                    return;
                }
                _reacellContent = value;
                OnPropertyChanged(nameof(RecallContent));
            }
        }

        /// <summary>
        /// Stays -1 until the countdown runs. While RecallTime is above zero, it is 0 when
        /// StartTime is positive and 1 otherwise.
        /// </summary>
        private int _callState = -1;
        public int CallState
        {
            get => _callState; set
            {
                if (_callState == value)
                {
                    return;
                }
                _callState = value;
                OnPropertyChanged(nameof(CallState));
            }
        }

        private long _startTime;
        public long StartTime
        {
            get => _startTime; set
            {
                if (_startTime == value)
                {
                    return;
                }
                _startTime = value;
                OnPropertyChanged(nameof(StartTime));
            }
        }

        private bool _editEnable = true;
        public bool EditEnable
        {
            get => _editEnable; set
            {
                if (_editEnable == value)
                {
                    return;
                }
                _editEnable = value;
                OnPropertyChanged(nameof(EditEnable));
            }
        }


        private string _lastTime;
        public string LastTime
        {
            get => _lastTime; set
            {
                if (string.Equals(_lastTime, value, StringComparison.Ordinal))
                {
                    return;
                }
                _lastTime = value;
                OnPropertyChanged(nameof(LastTime));
            }
        }

        private FansRecallPopupBean _fansRecallPopup;
        public FansRecallPopupBean FansRecallPopup
        {
            get => _fansRecallPopup; set
            {
                if (object.Equals(_fansRecallPopup, value))
                {
                    return;
                }
                _fansRecallPopup = value;
                OnPropertyChanged(nameof(FansRecallPopup));
            }
        }

        public DispatcherTimer timer = new DispatcherTimer();
        /// <summary>
        /// True only while Confirm awaits the send request.
        /// </summary>
        public bool waiting = false;

        private EventHandler timerTick;
        public FansRecallViewModel()
        {
            timerTick = new EventHandler(TimeCycle);
            timer.Tick += timerTick;
            timer.Interval = new TimeSpan(0, 0, 0, 1);
        }

        /// <summary>
        /// Empty content only raises a three-second toast. The recall button is disabled before the
        /// request, and a null result restores the button and editing. A Waiting status also needs
        /// FansRecallPopup, so Refreash must have succeeded first. Any other status leaves both
        /// controls disabled.
        /// </summary>
        public async void Confirm()
        {
            if (string.IsNullOrEmpty(RecallContent))
            {
                MzToastViewModel.Show(ResString.RoomRecall_NotEmptyTip, 3000);
                return;
            }
            waiting = true;
            EnabledRecall = false;
            var result = await SC.Get<IRoomService>().GetRoomBaseMgr().GetFansRecallCtrl().FansRecallSend(0, RecallContent, roomBaseInfo.RoomId);
            if (result != null)
            {
                EditEnable = false;
                // Set for every non-null result, then reset to 0 if the status is NotOpen.
                SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().FansRecallingId = result.Id;
                Log.L.debug(this, $"Id ={result.Id},State{result.Status}");
                if (result.Status == (int)FansRecallStatus.NotOpen)
                {
                    // The server's content replaces what the user typed.
                    RecallContent = result.Content;
                    SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().FansRecallingId = 0;
                    MzToastViewModel.Show(ResString.Room_FansRecallHasBeeing, 3000);
                    EnabledRecall = true;
                    EditEnable = true;
                }
                if (result.Status == (int)FansRecallStatus.Waiting)
                {
                    // Parent must be a BottomOperationViewModel here; the parent's timer takes
                    // over and the popup closes.
                    StartTime = FansRecallPopup.BeginRecallTime;
                    (Parent as BottomOperationViewModel).fansTimer.Start();
                    (Parent as BottomOperationViewModel).IsFansRecallPopupOpen = false;
                }
            }
            else
            {
                EditEnable = true;
                EnabledRecall = true;
            }
            waiting = false;
        }

        /// <summary>
        /// Runs only after Refreash has set FansRecallPopup. With RecallTime 3 and StartTime 0,
        /// three ticks bring RecallTime to 0 with CallState 1 and recall disabled; the fourth tick
        /// stops the timer, sets CallState to -1 and enables recall. If StartTime is positive at
        /// that point, the state stays 0 and recall stays disabled.
        /// </summary>
        private void TimeCycle(object sender, EventArgs e)
        {
            if (FansRecallPopup.RecallTime > 0)
            {
                FansRecallPopup.RecallTime--;
                if (StartTime>0)
                {
                    CallState = 0;
                }
                else
                {
                    CallState = 1;
                }

                EnabledRecall = false;
            }
            else
            {
                timer.Stop();
                if (StartTime<=0)
                {
                    CallState = -1;
                    EnabledRecall = true;
                }
            }
        }

        /// <summary>
        /// A failed request leaves the previous popup data and timer state as they were.
        /// </summary>
        public async void Refreash()
        {
            var result = await SC.Get<IRoomService>().GetRoomBaseMgr().GetFansRecallCtrl().FansRecallPopup();
            if (result.IsSuccess)
            {
                FansRecallPopup = new FansRecallPopupBean(result.Response);
                timer.Start();
            }
        }

        public async void HisRecord()
        {
            if (Parent is BottomOperationViewModel)
            {
                var vm = Parent as BottomOperationViewModel;
                vm.FansRecallListVM.FansRecallList.Clear();
                // Needs FansRecallPopup from Refreash. The list is cleared before the request, so
                // a failed fetch shows an empty list with a total of 0, and the list is opened
                // either way.
                var result = await SC.Get<IRoomService>().GetRoomBaseMgr().GetFansRecallCtrl().GetFansRecallList(FansRecallPopup.HistoryId);
                if (result != null)
                {
                    foreach (var usr in result.List)
                    {
                        usr.Icon = usr.Icon;
                        vm.FansRecallListVM.FansRecallList.Add(usr);
                    }
                }
                vm.FansRecallListVM.TotalNum = result?.Count ?? 0;
                vm.IsFansRecallListOpen = true;
            }

        }

        /// <summary>
        /// Copies the last recall text into the editable content, replacing anything typed.
        /// </summary>
        public void UseHistoryContent()
        {
            RecallContent = FansRecallPopup.HistoryContent; 
        }

        /// <summary>
        /// Does nothing when the parent is of another type.
        /// </summary>
        public void WinClose()
        {
            if (Parent is BottomOperationViewModel)
            {
                (Parent as BottomOperationViewModel).IsFansRecallPopupOpen = false; 
            }
        }

        protected override void OnClose()
        {
            base.OnClose();
            // Stopping the timer and removing the handler attached in the constructor keeps ticks
            // from reaching this view model after it closes.
            timer.Stop();
            timer.Tick -= timerTick;
        }
    }
}
