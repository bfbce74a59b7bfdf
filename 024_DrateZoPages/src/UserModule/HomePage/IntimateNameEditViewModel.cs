/*
 * Backs the dialog that edits the title shown for an intimate friend; IntimateFriendViewModel
 * opens it with its friend and config. ConfirmCommand checks the length of EditedTitle, then sends
 * a SetIntimateTitle request with the friend's player id, friend id and the title. On success it
 * shows a toast and closes; on failure it shows the server error and stays open. CancelCommand
 * closes without sending anything.
 */
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Intimate;
using ServiceApi.Intimate.Bean;
using System;

namespace DrateZo.Pages.UserModule.HomePage
{
    public class IntimateNameEditViewModel : SingleViewModel
    {
        private IntiFriendBean _topFriend;
        public IntiFriendBean TopFriend
        {
            get { return _topFriend; }
            set
            {
                if (object.Equals(_topFriend, value)) return;
                _topFriend = value;
                OnPropertyChanged(nameof(TopFriend));
            }
        }

        private IntimateConfBean _intimateConf;
        public IntimateConfBean IntimateConf
        {
            get { return _intimateConf; }
            set
            {
                if (object.Equals(_intimateConf, value)) return;
                _intimateConf = value;
                OnPropertyChanged(nameof(IntimateConf));
            }
        }

        /// <summary>
        /// Starts empty rather than null, so the Trim in IsEditedNameValid works before the user
        /// types anything.
        /// </summary>
        private string _editedTitle = string.Empty;
        public string EditedTitle
        {
            get
            {
                return _editedTitle;
            }
            set
            {
                if (string.Equals(_editedTitle, value, StringComparison.Ordinal))
                {
                    return;
                }
                _editedTitle = value;
                OnPropertyChanged(nameof(EditedTitle));
            }
        }

        public IntimateNameEditViewModel(IntiFriendBean topFriend, IntimateConfBean intimateConf)
        {
            TopFriend = topFriend;
            IntimateConf = intimateConf;
        }

        private bool IsEditedNameValid()
        {
            // The limit applies after trimming: "  abcdefg " trims to 7 characters and passes,
            // while "abcdefgh" has 8 and is rejected. An empty title passes.
            if (EditedTitle.Trim().Length > 7)
            {
                MzToastViewModel.Show("昵称最大支持7个字！", 3000);
                return false;
            }
            return true;
        }

        public async void ConfirmCommand()
        {
            if (!IsEditedNameValid())
            {
                return;
            }
            // The untrimmed EditedTitle is sent, so leading and trailing spaces reach the server
            // even though they were not counted.
            NetworkResult<IntimateTitleRes> res = await new SetIntimateTitle(new IntimateTitleReq() { PlayerId = TopFriend.PlayerId, FriendId = TopFriend.FriendId, Title = this.EditedTitle }).Execute<IntimateTitleRes>(true);
            if (res.IsSuccess)
            {
                MzToastViewModel.Show("设置成功", 3000);
                RequestClose();
            }
            else
            {
                // The dialog stays open on failure so the user can change the title and try again.
                MzToastViewModel.Show($"修改失败：{res.Error.ErrorMsg}", 3000);
            }
        }

        public void CancelCommand()
        {
            RequestClose();
        }
    }
}
