/*
 * Dialog that seats a chosen user on a chair of a virtual room: the typed text is parsed as a
 * numeric user id, the user is looked up through the profile manager, and a chair-sit request is
 * sent for that user with the chair, room and pattern given to the constructor. Only a successful
 * request closes the window with DialogResult true; every other outcome shows a toast and leaves
 * it open.
 */
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using Pb;
using ServiceApi.Room;
using ServiceApi.Utils;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.User;
using ZalneRel.Widget.CustomToast;
using ZalneRel.IntimateCeremony;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// HoldMic.xaml 的交互逻辑
    /// </summary>
    public partial class HoldMic : ManagedWindow
    {
        private int chairId;
        private string roomId;
        private VirtualRoomPattern pattern;

        public HoldMic()
        {
            InitializeComponent();
            SetOwner();
        }
        public HoldMic(int chairId, string roomId, VirtualRoomPattern pattern):this()
        {
            this.chairId = chairId;
            this.roomId = roomId;
            this.pattern = pattern;
        }
        private void SetOwner()
        {
            // Owned by the ceremony room window when one is found; otherwise Owner stays unset.
            var parent = WindowHelper.GetWindow<IntimateCeremonyRoomView>();
            if (parent != null)
                Owner = parent;
        }

        private void Cancle_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private async void Commit_Click(object sender, RoutedEventArgs e)
        {
            if (long.TryParse(txtbox.Text, out long id))
            {
                var user = await LibCore.Service.SC.Get<IUserService>().getProfileManager().QueryUserInfo(id);
                // A null lookup result and an id of 0 or less are both treated as an unknown user.
                if (user?.Id > 0)
                {
                    var result = await VirtualRoomService.VirtualRoomChairSit(pattern, chairId, roomId, user.Id);
                    if (!result.IsSuccess)
                    {
                        MzToastViewModel.Show(result.ErrorMessage, 3000);
                        return;
                    }
                    this.DialogResult = true;
                    this.Close();
                }
                else
                {
                    MzToastViewModel.Show("用户不存在", 3000);
                }
            }
            else
            {
                // Non-numeric input gets the same not-found toast as an unknown user.
                MzToastViewModel.Show("用户不存在", 3000);
            }
        }

    }
}
