/*
 * Edits the virtual room's notice text under an audit gate. SetData shows the pending audit text
 * when present, else the current notice. GetButtonBackground and GetButtonText switch to the
 * disabled image and "审核中" while an audit is pending, and UpdateCommand then skips the request.
 * Otherwise the trimmed notice goes to the server as one AitVirtualRoomNotice change for
 * Data.VirtualRoomId. Success raises UpdateEvent and closes the window; failure shows the server's
 * message and keeps the window open.
 */
using Google.Protobuf.Collections;
using LibCore;
using LibCore.Network;
using LibCoreUtils;
using ZalneRel;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Protocol.Api;
using Protocol.Api.User;
using ServiceApi.Gift;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Controls;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// 入会提示
    /// </summary>
    public partial class PlayerManagementRoomNoticeView : ManagedWindow
    {
        public Action UpdateEvent;
        public PlayTogetherModelInfoBean Data => DataContext as PlayTogetherModelInfoBean;

        public PlayerManagementRoomNoticeView()
        {
            InitializeComponent();
        }

        public void SetData(PlayTogetherModelInfoBean data)
        {
            // This must come before the text assignment, because the TextChanged handler reads
            // MaxRoomNoticeNum through Data.
            DataContext = data;

            txtMain.Text = string.IsNullOrEmpty(Data.RoomNotice.Audit)
                ? Data.RoomNotice.Current
                : Data.RoomNotice.Audit;
        }

        public BitmapImage GetButtonBackground()
        {
            var url = string.IsNullOrEmpty(Data.RoomNotice.Audit)
                ? "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_save.png"
                : "pack://application:,,,/MizPcResource;component/Resources/NewPlayTogether/icon_btn_unable_202x90.png";

            return new BitmapImage(new Uri(url, UriKind.RelativeOrAbsolute));
        }

        public string GetButtonText()
        {
            // Uses the same Audit test as GetButtonBackground, so the label and the image always
            // switch together.
            return string.IsNullOrEmpty(Data.RoomNotice.Audit)
                ? "保存"
                : "审核中";
        }

        public async void UpdateCommand()
        {
            if (string.IsNullOrEmpty(Data.RoomNotice.Audit))
            {
                // Whitespace-only notices are rejected with a toast before any request is made,
                // and "  hi  " is sent as "hi".
                if (!string.IsNullOrEmpty(txtMain.Text.Trim()))
                {
                    var playRoomChangeInfo = new Pb.AuditInfo
                    {
                        Type = Pb.AuditInfoType.AitVirtualRoomNotice,
                        Msg = txtMain.Text.Trim(),
                    };

                    var req = new Pb.UpdateVirtualRoomInfoReq
                    {
                        Pattern = Pb.VirtualRoomPattern.Together,
                        RoomId = Data.VirtualRoomId,
                    };
                    // Each request carries exactly one change item, next to the room pattern and
                    // id set above.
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
                // For example, 30 characters with a limit of 100 shows "30/100"; the count
                // includes spaces that trimming later drops.
                txtLength.Text = $"{tb.Text.Length}/{Data.MaxRoomNoticeNum}";
            }
        }
    }
}
