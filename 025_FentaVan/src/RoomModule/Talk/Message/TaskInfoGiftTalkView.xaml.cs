/*
 * Shows a task-gift chat message. When a message with TaskInfoGiftTalk data arrives as
 * DataContext, it downloads the resource zip, unpacks it into a temp folder named after the URL's
 * file name, and checks that the needed images are there. It then binds the two digit images and
 * the background, and plays the SVGA animation for the configured time. Afterwards it reveals the
 * text built from the split message template. The nickname brush helper and the two card handlers
 * stand apart from that flow.
 */
using ZalneRel.Utils;
using ServiceApi.Nobility;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// TaskInfoGiftTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class TaskInfoGiftTalkView : System.Windows.Controls.UserControl
    {
        public TaskInfoGiftTalkView()
        {
            InitializeComponent();

            this.DataContextChanged += TaskInfoGiftTalkView_DataContextChanged;
        }
        /// <summary>
        /// An active colour-name effect wins and gives a left-to-right gradient from its start
        /// colour to its end colour. Otherwise a null, stealth-seated or vest-wearing noble gets
        /// grey. Anyone else gets the name colour of their nobility level, with grey passed to the
        /// colour parser as the fallback.
        /// </summary>
        public System.Windows.Media.Brush
             GetNickNameForeground(ServiceApi.Nobility.Bean.RoomNobilityBean nobility, AsyncObservableCollection<ServiceApi.Effect.Effect> effects)
        {
            Pb.EffectConfig usedColorChangeCount = LibCore.Service.SC.Get<ServiceApi.Effect.IEffectService>().GetEffectSession().GetEffectInfo().GetInEffect(effects,
                       Pb.EffectType.ColorName);
            if (usedColorChangeCount != null)
            {
                return new System.Windows.Media.LinearGradientBrush(Fenverel.Utils.ColorParaser.GetColor(usedColorChangeCount.AppStartColor), Fenverel.Utils.ColorParaser.GetColor(usedColorChangeCount.AppEndColor),
                          new Point(0, 0),
                          new Point(1, 0));
            }
            if (nobility == null || nobility.IsStealthSit || nobility.MaskInfo.IsUseVest)
            {
                return new System.Windows.Media.SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor("#FF9D9D9D"));
            }
            return new System.Windows.Media.SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor(LibCore.Service.SC.Get<ServiceApi.Nobility.INobilityService>().getNobilityConf(nobility.NobilityId)?.NameColor, Fenverel.Utils.ColorParaser.GetColor("#FF9D9D9D")));
        }

        private async void TaskInfoGiftTalkView_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue is ServiceApi.Room.TalkMessage talkMessage)
            {
                if (talkMessage.Data is ServiceApi.Room.Bean.TaskInfoGiftTalk data)
                {
                    //播放资源
                    if (string.IsNullOrEmpty(data.ResourceUrl))
                    {
                        return;
                    }
                    if (await InitResource(data.ResourceUrl))
                    {
                        // This is the same folder InitResource unpacked into, listed recursively
                        // so that images in subfolders are found.
                        string[] files = Directory.GetFiles(Path.Combine(
                            LibCore.CoreValue.Instance.MizPCTempFilePath,
                            "TaskInfoGift",
                            Path.GetFileNameWithoutExtension(data.ResourceUrl)), "*", SearchOption.AllDirectories);
                        // The text is hidden while the animation plays and shown again after it
                        // stops.
                        this.Msg.Visibility = Visibility.Hidden;
                        // TaskNum is split into ones and tens, so 37 gives the images for 7 and 3.
                        // A TaskNum of 100 or more gives a tens value with no matching image file,
                        // so TenNumImage becomes null.
                        data.NumImage = GetEndImage(files, data.TaskNum % 10);
                        data.TenNumImage = GetEndImage(files, data.TaskNum / 10);
                        data.Background = GetBackground(files);
                        // Clearing first makes the next assignment a change even when the path
                        // equals the previous one.
                        SvgaPlaying.SourceUri = null;
                        SvgaPlaying.SourceUri = GetPlayingResource(files);
                        await SvgaPlaying.PlayAsync();
                        // The stop waits AnimationDuration milliseconds after PlayAsync completes.
                        await System.Threading.Tasks.Task.Delay(TimeSpan.FromMilliseconds(data.AnimationDuration));
                        SvgaPlaying.Stop(false);
                        data.IsPlaying = false;
                        this.Msg.Visibility = Visibility.Visible;
                        string[] msgStrs = StringHelper.GetSplitStrings(data.Msg, "$number", "$toPlayerName", "$playerName");
                        // Only a split of exactly seven parts fills the text fields, using parts
                        // 0, 2, 4 and 6. The digits come from TaskNum, so 7 gives "07" before part
                        // 2. The names come from the data, not from the template.
                        if (msgStrs.Length == 7)
                        {
                            data.MsgTaskName = msgStrs[0];
                            data.MsgTaskNum = $"{data.TaskNum / 10}{data.TaskNum % 10}{msgStrs[2]}";
                            data.MsgPlayer = data.ReceiveName;
                            data.MsgTo = msgStrs[4];
                            data.MsgSender = data.Name;
                            data.MsgSemiotic = msgStrs[6];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when the unpacked folder is usable. A cached file plus a valid folder skips
        /// the download. Otherwise the file is fetched, any old folder is deleted, the zip is
        /// unpacked again and the folder is rechecked. Any exception is logged and gives false.
        /// </summary>
        private async Task<bool> InitResource(string url)
        {
            try
            {
                string webUrl = ServiceApi.Utils.PathData.GetWebPicUrl(url);
                var cacheFilePath = ImageCacheManagerNew.Instance.GetCacheFile(webUrl);
                string unZipFile = Path.Combine(
                    LibCore.CoreValue.Instance.MizPCTempFilePath,
                    "TaskInfoGift",
                    Path.GetFileNameWithoutExtension(url));
                if (!string.IsNullOrEmpty(cacheFilePath) && CheckFile(unZipFile))
                {
                    return true;
                }
                // If no local path is obtained, the old folder is kept and CheckFile decides on it
                // as it is.
                cacheFilePath = await ImageUtils.GetFileLocalPath(webUrl);
                if (!string.IsNullOrEmpty(cacheFilePath))
                {
                    if (Directory.Exists(unZipFile))
                    {
                        Directory.Delete(unZipFile, true);
                    }
                    LibCoreUtils.Utils.FileUtils.UnZipToDirectory(cacheFilePath, unZipFile);
                }
                return CheckFile(unZipFile);
            }
            catch (Exception ex)
            {
                Log.L.error("解压公屏任务礼物资源文件出错" + url, ex);
            }
            return false;
        }

        /// <summary>
        /// A folder counts as complete only with the playing SVGA, a background, and all ten digit
        /// images from 0 to 9.
        /// </summary>
        private bool CheckFile(string unZipFile)
        {
            if (!Directory.Exists(unZipFile))
            {
                return false;
            }
            string[] files = Directory.GetFiles(unZipFile, "*", SearchOption.AllDirectories);
            string playingResource = GetPlayingResource(files);
            string background = GetBackground(files);
            int index = 0;
            for (int i = 0; i < 10; i++)
            {
                if (!string.IsNullOrEmpty(GetEndImage(files, i)))
                {
                    index++;
                }
            }
            return !string.IsNullOrEmpty(playingResource) && index == 10 && !string.IsNullOrEmpty(background);
        }

        private string GetEndImage(string[] files, int num)
        {
            // File names are lower-cased before the match, so the lookup ignores case. The first
            // match in the recursive listing wins.
            return files.FirstOrDefault(t => Path.GetFileName(t).ToLower() == $"gift_mask_task_num_{num}.png");
        }

        private string GetBackground(string[] files)
        {
            // An SVGA background is preferred over the PNG one.
            string svga = files.FirstOrDefault(t => Path.GetFileName(t).ToLower() == "gift_mask_task_bg.svga");
            if (string.IsNullOrEmpty(svga))
            {
                return files.FirstOrDefault(t => Path.GetFileName(t).ToLower() == "gift_mask_task_bg.png");
            }
            return svga;
        }

        private string GetPlayingResource(string[] files)
        {
            return files.FirstOrDefault(t => Path.GetFileName(t).ToLower() == "gift_mask_task_playing.svga");
        }

        //接受者名片
        private void OpenToPlayerCard(object sender, RoutedEventArgs e)
        {
            if (this.DataContext is ServiceApi.Room.TalkMessage talkMessage)
            {
                if (talkMessage.Data is ServiceApi.Room.Bean.TaskInfoGiftTalk data)
                {
                    // The card uses the receiver id from the gift data and the mask from the
                    // message's ReceiverNobilityInfo.
                    LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(
                        data.ReceiveId,
                        talkMessage.ReceiverNobilityInfo.MaskInfo,
                        "", true, false, true, true,
                        default(Pb.VirtualRoomPattern),
                        Pb.FriendOperSource.FosOther,
                        true));
                }
            }
        }
        //发送者名片
        private void OpenSenderCard(object sender, RoutedEventArgs e)
        {
            if (this.DataContext is ServiceApi.Room.TalkMessage talkMessage)
            {
                if (talkMessage.Data is ServiceApi.Room.Bean.TaskInfoGiftTalk data)
                {
                    // Mirrors the receiver handler, using the sender id and the SenderNobilityInfo
                    // mask.
                    LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(
                        data.SendId,
                        talkMessage.SenderNobilityInfo.MaskInfo,
                        "", true, false, true, true,
                        default(Pb.VirtualRoomPattern),
                        Pb.FriendOperSource.FosOther,
                        true));
                }
            }
        }

    }
}
