/*
 * Edits the virtual room name behind an audit gate. SetData fills the box with the pending audit
 * name if one exists, otherwise the current name. While an audit is pending, the button helpers
 * return the disabled image and the "审核中" label, and UpdateCommand does nothing. Otherwise the
 * trimmed name is sent as a single audit change for the room given by VirtualRoomId, and success
 * raises UpdateEvent and closes the window.
 */
using Google.Protobuf.Collections;
using LibCore;
using LibCore.Network;
using LibCoreUtils;
using ZalneRel.WindowManager;
using Protocol.Api;
using Protocol.Api.User;
using ServiceApi.Gift;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.Windows;
using System.Windows.Media.Imaging;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomToast;
using System.Windows.Controls;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// 指定房名
    /// </summary>
    public partial class PlayerManagementRoomNameView : ManagedWindow
    {
        /// <summary>
        /// This is a public delegate field rather than an event, so any holder can assign or invoke
        /// it directly; the opener adds its refresh handler here.
        /// </summary>
        public Action UpdateEvent;
        public PlayTogetherModelInfoBean Data => DataContext as PlayTogetherModelInfoBean;

        public PlayerManagementRoomNameView()
        {
            InitializeComponent();
        }

        public void SetData(PlayTogetherModelInfoBean data)
        {
            // Set before the text, so the TextChanged handler can read MaxRoomNameNum through
            // Data.
            DataContext = data;

            txtMain.Text = string.IsNullOrEmpty(Data.RoomName.Audit)
                ? Data.RoomName.Current
                : Data.RoomName.Audit;
        }

        public BitmapImage GetButtonBackground()
        {
            // A non-empty Audit selects the second resource; this uses the same test as
            // GetButtonText and the guard in UpdateCommand.
            var url = string.IsNullOrEmpty(Data.RoomName.Audit)
                ? "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_save.png"
                : "pack://application:,,,/MizPcResource;component/Resources/NewPlayTogether/icon_btn_unable_202x90.png";

            return new BitmapImage(new Uri(url, UriKind.RelativeOrAbsolute));
        }

        public string GetButtonText()
        {
            return string.IsNullOrEmpty(Data.RoomName.Audit)
                ? "保存"
                : "审核中";
        }

        public async void UpdateCommand()
        {
            // A pending audit blocks resubmission: the click is ignored and no message is shown.
            if (string.IsNullOrEmpty(Data.RoomName.Audit))
            {
                if (!string.IsNullOrEmpty(txtMain.Text.Trim()))
                {
                    var playRoomChangeInfo = new Pb.AuditInfo
                    {
                        Type = Pb.AuditInfoType.AitVirtualRoomName,
                        Msg = txtMain.Text.Trim(),
                    };

                    var req = new Pb.UpdateVirtualRoomInfoReq
                    {
                        Pattern = Pb.VirtualRoomPattern.Together,
                        RoomId = Data.VirtualRoomId,
                    };
                    // Changes is a repeated field, so it is filled with Add after construction
                    // rather than in the object initializer.
                    req.Changes.Add(playRoomChangeInfo);

                    var result = await new UpdateVirtualRoomInfo(req).Execute<Pb.UpdateVirtualRoomInfoRes>();
                    if (!result.IsSuccess)
                    {
                        MzToastViewModel.Show(result.Error.ErrorMsg, this, 3000);
                        return;
                    }
                    MzToastViewModel.Show("修改完成", this, 3000);

                    UpdateEvent?.Invoke();

                    this.Close();
                }
                else
                {
                    MzToastViewModel.Show("字段不能为空", this, 3000);
                }
            }
        }

        private void txtMain_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (sender is TextBox tb)
            {
                // The counter format is "length/limit", e.g. 8 characters with a limit of 20 gives
                // "8/20".
                txtLength.Text = $"{tb.Text.Length}/{Data.MaxRoomNameNum}";
            }
        }
    }
}
