/*
 * A window for the clone-room entry switch: SetData installs a CloneRoomSettingViewModel as
 * DataContext, and each checkbox click runs ChangeSwitch. ChangeSwitch sends the view model's
 * current value to the server with ChangePrivacy and shows a success or failure toast. On failure
 * it flips the value back, and when the switch ends up on it creates the clone room process.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.WindowManager;

namespace DrateZo.Pages.MainPanelModule.menu.childview
{
    /// <summary>
    /// CloneRoomSettingView.xaml 的交互逻辑
    /// </summary>
    public partial class CloneRoomSettingView : ManagedWindow
    {
        public CloneRoomSettingView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is null until SetData runs, so ChangeSwitch would throw before then.
        /// </summary>
        private CloneRoomSettingViewModel Data
        {
            get => DataContext as CloneRoomSettingViewModel;
        }

        public void SetData(CloneRoomSettingViewModel cloneRoomSettingViewModel)
        {
            this.DataContext = cloneRoomSettingViewModel;
        }

        private async void ChangeSwitch()
        {
            var privacy = new Pb.ChangePrivacyReq();
            privacy.OnOff = new Pb.PrivacyTypeVal();
            privacy.OnOff.OnOffType = Pb.PrivacyType.CloneEnterRoomSwitch;
            // The switch value is sent as 1 or 0.
            privacy.OnOff.OnOffVal = Data.CloneEnterRoomSwitch ? 1 : 0;
            var result = await new Protocol.Api.User.ChangePrivacy(privacy).Execute<Pb.ChangePrivacyRes>();
            if (result.IsSuccess)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(ZalneRel.ResourceManager.GetValue("roomsetting099"), 1000);
            }
            else
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(ZalneRel.ResourceManager.GetValue("roomsetting100"), 1000);
                Log.L.error("设置账号分身失败：" + result.Error.ErrorMsg);
                // The revert keeps the checkbox in line with the server-side state that failed to
                // change.
                Data.CloneEnterRoomSwitch = !Data.CloneEnterRoomSwitch;
            }

            // This is checked after any revert, so the clone room is created only when the switch
            // ends up on.
            if (Data.CloneEnterRoomSwitch)
            {
                //创建分身房间
                await ZalneRel.CloneRoom.CloneRoomHelper.CreateCloneRoomProcessAsync();
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void CheckBoxSwitch_Click(object sender, RoutedEventArgs e)
        {
            ChangeSwitch();
        }
    }
}
