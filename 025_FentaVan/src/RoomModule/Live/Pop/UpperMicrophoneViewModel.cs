/*
 * Backs the popup where an ID is typed to seat that player on a chair. Ensure checks the text,
 * refuses players already seated and rooms in personal mode, then seats the player. It uses the
 * chair preset by SetUpperMicrophoneChairId or, when none is set, the first empty chair that
 * accepts. The preset is cleared whenever the popup is dismissed, so each opening starts without
 * one unless it is set again.
 */
using LibCore;
using LibCore.Network;
using ZalneRel;
using ZalneRel.Dialog;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.Room;

namespace FentaVan.RoomModule.Live.Pop
{
    /// <summary>
    /// 顶部抱麦窗口VM
    /// </summary>
    public class UpperMicrophoneViewModel : SubViewModel
    {
        private ILiveMicOperationService _micOperationService;
        /// <summary>
        /// -1 means no target chair; only values above 0 are used as a preset, and Dismiss resets
        /// it.
        /// </summary>
        private int _chairId = -1;

        public UpperMicrophoneViewModel(ILiveMicOperationService micOperationService, SubViewModel parent) : base(parent)
        {
            _micOperationService = micOperationService;
        }

        private string _playerIdText;
        public string PlayerIdText
        {
            get { return _playerIdText; }
            set
            {
                if (string.Equals(_playerIdText, value, System.StringComparison.Ordinal)) return;
                _playerIdText = value;
                OnPropertyChanged(nameof(CanEnsure));
                OnPropertyChanged("PlayerIdText");
            }
        }

        public bool CanEnsure => !string.IsNullOrEmpty(PlayerIdText) && !string.IsNullOrWhiteSpace(PlayerIdText);

        public async void Ensure()
        {
            if (_micOperationService == null)
            {
                return;
            }

            // Non-numeric text and values up to 0 are rejected alike. These checks and the no-seat
            // case clear the box but keep the popup open.
            long playerId = 0;
            if (!long.TryParse(PlayerIdText, out playerId))
            {
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog("请输入正确的ID");
                PlayerIdText = "";
                return;
            }
            if (playerId <= 0)
            {
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog("请输入正确的ID");
                PlayerIdText = "";
                return;
            }

            if (_micOperationService.IsOnChair(playerId))
            {
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog("该玩家已经在麦序上");
                PlayerIdText = "";
                return;
            }


            if (_micOperationService.RoomBaseInfo.RoomPattern == NewRoomPattern.NrpPersonal)
            {
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog("个人模式不能抱麦哦");
                PlayerIdText = "";
                return;
            }
            try
            {
                int chairId = -1;
                NetworkError error = null;
                if (_chairId > 0)
                {
                    chairId = _chairId;
                    error = await _micOperationService.SitChair(playerId, chairId, false);
                }
                else
                {
                    var chairIdList = _micOperationService.FindEmptyChairPositionList();
                    if (chairIdList == null || chairIdList.Count < 1)
                    {
                        ErrorDialogManager.GetInstance().ShowCommonErrorDialog("没有席位了哦");
                        PlayerIdText = "";
                        return;
                    }
                    // Trace with empty chairs [2, 5]: chair 2 fails with some code, so error holds
                    // that failure; chair 5 then fails with 10003, and because an earlier error
                    // exists the loop stops, keeping chair 2's error. A 10003 on the first try
                    // does not stop the loop, because error is still null then.
                    for (int i = 0; i < chairIdList.Count; i++)
                    {
                        NetworkError tempError = await _micOperationService.SitChair(playerId, chairIdList[i], false);
                        if (tempError == null)
                        {
                            chairId = chairIdList[i];
                            error = null;
                            Log.L.info(this, "UpperMicrophoneViewModel playerId: {0}, chairId: {1}", playerId, chairIdList[i]);
                            break;
                        }
                        if (error != null && tempError.ErrorCode == 10003)
                        {
                            break;
                        }
                        error = tempError;
                    }
                }
                Log.L.info(this, "UpperMicrophoneViewModel playerId: {0}, chairId: {1}", playerId, chairId);
                // Any remaining error is toasted, and the popup closes whether or not seating
                // worked.
                if (error != null)
                {
                    MzToastViewModel.Show(error.ErrorMsg, 3000);
                }
                Dismiss();
            }
            catch (System.Exception e)
            {
                Log.L.error(this, e.Message);
            }
        }

        public void Cancel()
        {
            Dismiss();
            PlayerIdText = "";
        }

        private void Dismiss()
        {
            _micOperationService?.CloseUpperMicrophonePopup();
            if (_chairId > 0)
                _chairId = -1;
        }

        protected override void OnClose()
        {
            // Clearing the service makes later Dismiss calls skip the close request.
            _micOperationService = null;
            base.OnClose();
        }

        /// <summary>
        /// Must be called before the user confirms, because Ensure reads it then and any Dismiss
        /// resets it.
        /// </summary>
        public void SetUpperMicrophoneChairId(int id)
        {
            _chairId = id;
        }
    }
}
