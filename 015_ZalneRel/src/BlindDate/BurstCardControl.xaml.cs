/*
 * Plays a burst card's VAP animation with both users' avatars, names, time text and hand text
 * filled in, then waits until the video ends or the close button is pressed. PlayToEndAsync runs
 * the sequence. It starts playback, waits the card's duration, and offers the save-image button to
 * either of the two users. It then awaits the shared completion signal that MediaCompleted and
 * BtnClose_Click both report. The save button snapshots the image control into a PNG file.
 */
using LibCore;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Fenverel.Utils;
using ServiceApi.Gift;
using ServiceApi.Utils;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace ZalneRel.BlindDate
{
    /// <summary>
    /// 搭脉牌
    /// </summary>
    public partial class BurstCardControl : UserControl
    {
        /// <summary>
        /// Completion signal for one playback. It is reset at the start of each PlayToEndAsync and
        /// completed by either the media end or a close click.
        /// </summary>
        private AwaitableTask _awaitableTask = new AwaitableTask();

        public BurstCardControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null when the DataContext is not a BurstCardModel. The playback methods dereference it,
        /// so SetData must come first.
        /// </summary>
        public BurstCardModel Data
        {
            get
            {
                return this.DataContext as BurstCardModel;
            }
        }

        public MasterProfile MasterProfile
        {
            // Read from the user session on every access, not cached.
            get { return LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile(); }
        }

        public void SetData(BurstCardModel data)
        {
            DataContext = data;
        }

        public async Task PlayToEndAsync()
        {
            // With no video URL nothing plays, and the returned task completes at once without
            // waiting for a close.
            if (string.IsNullOrEmpty(this.Data.VideoUrl))
            {
                return;
            }

            // Reset happens before playback, so the completion or close signal awaited below
            // belongs to this run. Hiding the save button clears state left from an earlier run.
            _awaitableTask.Reset();
            if (this.Data.IsShowSaveImage)
            {
                this.Data.IsShowSaveImage = false;
            }

            await PlayAsync();
            await ShowImageButtonAsync();

            await WaitToEndAsync();
        }

        private async Task PlayAsync()
        {
            await VideoPlayer.SetVapParamAsync(CreateVapParam());
            VideoPlayer.SourceUri = Data.VideoUrl;
        }
        private async Task WaitToEndAsync()
        {
            await _awaitableTask;
            VideoPlayer.SourceUri = string.Empty;
        }

        private async Task ShowImageButtonAsync()
        {
            // Duration is in milliseconds. A Duration of 2500 waits 2.5 seconds, while 0 or a
            // negative value falls back to 3000.
            if (Data.Duration > 0)
            {
                await Task.Delay((int)Data.Duration);
            }
            else
            {
                await Task.Delay(3000);
            }

            // Only the two people on the card get the save button.
            if (MasterProfile.Id == Data.LeftUserId || MasterProfile.Id == Data.RightUserId)
            {
                Data.IsShowSaveImage = true;
            }
        }

        private VapParam CreateVapParam()
        {
            var param = new VapParam();
            // The bracketed keys name the slots in the animation that receive each image or text.
            param.AddImage("[avatar_left]", PathData.GetWebPicUrl(Data.LeftUserIcon));
            param.AddImage("[avatar_right]", PathData.GetWebPicUrl(Data.RightUserIcon));
            param.AddText("[name_text_left]", Data.LeftUserName);
            param.AddText("[name_text_right]", Data.RightUserName);
            param.AddText("[time_text]", Data.DateTimeText);
            param.AddText("[hand_text]", Data.HandText);
            return param;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            var profile = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
            // 用户保存搭脉图的事件
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_savebuttonAction_K", new Dictionary<string, object>()
            {
                { "user_id", profile.Id.ToString() },
                { "source", "1" },
                { "card_type", "2" }
            }, true);

            var dialog = new System.Windows.Forms.SaveFileDialog();
            dialog.Filter = "PNG图片|*.png";
            // The snapshot is taken at a fixed 460 by 1006 size before the dialog opens, so it is
            // captured even if the user cancels.
            BitmapSource bitmapSource = ImageUtils.SnapImageFromElement(BurstCardImageControl, new Size(460, 1006));
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                ImageUtils.SaveAsPng(dialog.FileName, bitmapSource);
                MzToastViewModel.Show("保存图片完成", this, 3000);
            }
        }

        private void VideoPlayer_MediaCompleted(object sender, System.EventArgs e)
        {
            _awaitableTask.ReportCompleted();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            _awaitableTask.ReportCompleted();
        }
    }
}
