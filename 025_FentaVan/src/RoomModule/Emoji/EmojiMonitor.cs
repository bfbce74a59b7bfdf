/*
 * Turns emoji-related room events into changes on the EmojiUI of the player sitting on a chair.
 * The constructor subscribes the monitor to EventBus and looks up the chairs info once, so every
 * handler searches that same object until StopMonitor unsubscribes. Emoji show events are split by
 * type into public and intimate displays, which read paths and loop counts from EmojiData. Dice
 * results show a picture for two seconds. Dragon-ball results are drawn as a composite image that
 * is cleared after a delay for other players and, for the local player, only in one master-info
 * state.
 */
using LibCore;
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.Room.Emoji;
using ServiceApi.Room.Session;
using Stylet;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Threading;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using Pb;
using System.Windows.Media.Imaging;
using System.Windows.Media;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;

namespace FentaVan.RoomModule.Emoji
{
    public class EmojiMonitor : IHandle<EmojiEvent.EmojiShowEvent>,
       IHandle<EmojiEvent.PlayDicRes>,
       IHandle<EmojiEvent.DragonBallRes>
    {
        /// <summary>
        /// Milliseconds to wait before resetDragonUI clears a dragon-ball result.
        /// </summary>
        const int DragonReleaseTime = 6000;

        /// <summary>
        /// The show type value that is routed to OnIntimateEmojiShow.
        /// </summary>
        const int IntimateEmojiShowType = 5;

        private ChairsInfo ChairsInfo;

        private DispatcherTimer DragonResDismissTimer = new DispatcherTimer();
        public EmojiMonitor()
        {
            EventBus.Subscribe(this);
            ChairsInfo = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo();
        }


        public void OnEmojiShow(EmojiEvent.EmojiShowEvent emojiEvent)
        {
            ScenePlayer scenePlayer = null;
            scenePlayer = ChairsInfo.findPlayerOnChairs(emojiEvent.PlayerId);
            if (scenePlayer != null)
            {
                // Clearing first means the path assigned next always differs from the current
                // value, even when the same emoji is sent twice in a row. The dice image is
                // cleared so it does not overlap the animation.
                scenePlayer.EmojiUI.AnimPath = "";
                scenePlayer.EmojiUI.PlayerDicResult = "";
                scenePlayer.EmojiUI.AnimPath = EmojiData.Instance.GetEmojiAnimPath(emojiEvent.EmojiId);
                scenePlayer.EmojiUI.LoopCount = EmojiData.Instance.GetAllEmojiLoopCount(emojiEvent.EmojiId);
            }
        }

        public void OnIntimateEmojiShow(EmojiEvent.EmojiShowEvent emojiEvent)
        {
            if (EmojiData.AllEmojiConfigBean?.emoji != null)
            {
                // An ID missing from the catalogue returns before either player is touched.
                var emoji = EmojiData.AllEmojiConfigBean.emoji.FirstOrDefault(t => t.Id == emojiEvent.EmojiId);
                if (emoji == null)
                {//加个容错处理
                    return;
                }

                // The sender and receiver animations play the same number of times, taken from the
                // catalogue.
                var fromEmojiAnimCount = EmojiData.Instance.GetAllEmojiLoopCount(emojiEvent.EmojiId);


                //处理发送
                ScenePlayer scenePlayerFrom = ChairsInfo.findPlayerOnChairs(emojiEvent.PlayerId);
                if (scenePlayerFrom != null)
                {
                    scenePlayerFrom.EmojiUI.AnimPath = "";
                    scenePlayerFrom.EmojiUI.PlayerDicResult = "";
                    scenePlayerFrom.EmojiUI.AnimPath = emoji.DynamicImg;
                    scenePlayerFrom.EmojiUI.LoopCount = fromEmojiAnimCount;
                }

                //处理接受
                ScenePlayer scenePlayerTo = ChairsInfo.findPlayerOnChairs(emojiEvent.ToId);
                if (scenePlayerTo != null)
                {
                    scenePlayerTo.EmojiUI.AnimPath = "";
                    scenePlayerTo.EmojiUI.PlayerDicResult = "";
                    scenePlayerTo.EmojiUI.AnimPath = emoji.IntimateDynamicImg;
                    scenePlayerTo.EmojiUI.LoopCount = fromEmojiAnimCount;
                }
            }
                
            
        }


        public void Handle(EmojiEvent.EmojiShowEvent message)
        {
            // Types other than public and 5 are ignored.
            switch (message.Type)
            {
                case ((int)EmojiShowType.PUBLIC):
                    OnEmojiShow(message);
                    break;
                case IntimateEmojiShowType:
                    OnIntimateEmojiShow(message);
                    break;
            }
        }

        /// <summary>
        /// Hides the emoji animation, shows the dice face for two seconds, then clears it. If the
        /// image file was missing, the result is already an empty string.
        /// </summary>
        public async void Handle(EmojiEvent.PlayDicRes message)
        {
            ScenePlayer scenePlayer = ChairsInfo.findPlayerOnChairs(message.PlayerId);
            if (scenePlayer != null)
            {
                scenePlayer.EmojiUI.AnimPath = "";
                scenePlayer.EmojiUI.PlayerDicResult = EmojiData.Instance.GetPlayDicResource(message.EmojiId, message.Num);
                await Task.Delay(2000);
                scenePlayer.EmojiUI.PlayerDicResult = "";
            }
        }

        /// <summary>
        /// Composes three 25 by 25 images into a 50 by 50 triangle: the first is centred on top at
        /// x 12.5, and the second and third sit side by side below at y 25. Each picture is
        /// dragon_&lt;Num&gt;.png under _BasePicPath, so a Num_1 of 4 loads
        /// dragonball/dragon_4.png.
        /// </summary>
        public void Handle(EmojiEvent.DragonBallRes message)
        {

            ImageDrawing imageDrawing1 = new ImageDrawing();

            imageDrawing1.Rect = new System.Windows.Rect(12.5, 0, 25, 25);

            string imagePath1 = EmojiData._BasePicPath + "dragonball/dragon_" + message.Num_1.ToString() + ".png";
            imageDrawing1.ImageSource = new BitmapImage(new System.Uri(imagePath1));

            ImageDrawing imageDrawing2 = new ImageDrawing();
            imageDrawing2.Rect = new System.Windows.Rect(0, 25, 25, 25);
            string imagePath2 = EmojiData._BasePicPath + "dragonball/dragon_" + message.Num_2.ToString() + ".png";
            imageDrawing2.ImageSource = new BitmapImage(new System.Uri(imagePath2));

            ImageDrawing imageDrawing3 = new ImageDrawing();
            imageDrawing3.Rect = new System.Windows.Rect(25, 25, 25, 25);
            string imagePath3 = EmojiData._BasePicPath + "dragonball/dragon_" + message.Num_3.ToString() + ".png";
            imageDrawing3.ImageSource = new BitmapImage(new System.Uri(imagePath3));

            DrawingGroup drawingGroup = new DrawingGroup();
            drawingGroup.Children.Add(imageDrawing1);
            drawingGroup.Children.Add(imageDrawing2);
            drawingGroup.Children.Add(imageDrawing3);

            DrawingImage drawingImage = new DrawingImage();
            drawingImage.Drawing = drawingGroup;


            ScenePlayer scenePlayer = null;
            scenePlayer = ChairsInfo.findPlayerOnChairs(message.PlayerId);
            if (scenePlayer != null)
            {
                scenePlayer.EmojiUI.DragonRes = drawingImage;
            }

            // For another player, the result is always cleared after DragonReleaseTime. For the
            // local player, it is cleared only when master info reports the dragon as showing and
            // sent a second time; otherwise it stays on screen.
            if (SC.Get<IUserService>().getUserSession().isSelf(message.PlayerId))
            {
                if (SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsDragonShowing && SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsSecondSend)
                {
                    Log.L.info("不消失了。");
                    resetDragonUI(scenePlayer);
                    return;
                }
            }
            else
            {
                resetDragonUI(scenePlayer);
            }
        }

        void StartTimer()
        {
            //启动计时器
            DragonResDismissTimer.Interval = System.TimeSpan.FromSeconds(1); //一秒
            // The guard keeps the Tick handler from being added twice while the timer runs, and
            // StopTimer removes it under the same condition.
            if (!DragonResDismissTimer.IsEnabled)
            {
                //注册定时事件
                DragonResDismissTimer.Tick += DragonResTimer_Tick;
                DragonResDismissTimer.Start();
            }
        }

        void DragonResTimer_Tick(object s, System.EventArgs e)
        {
        }

        void StopTimer()
        {
            //取消定时
            if (DragonResDismissTimer.IsEnabled)
            {
                DragonResDismissTimer.Stop();
                DragonResDismissTimer.Tick -= DragonResTimer_Tick;
            }
        }

        /// <summary>
        /// Waits DragonReleaseTime milliseconds without blocking the caller, then clears the whole
        /// EmojiUI. A null player, which happens when the sender is not seated, is checked only
        /// after the wait.
        /// </summary>
        private async void resetDragonUI(ScenePlayer scenePlayer)
        {
            await Task.Delay(DragonReleaseTime);
            if (scenePlayer != null)
            {
                scenePlayer.EmojiUI.Clear();
            }
        }

        /// <summary>
        /// Ends the subscription made in the constructor.
        /// </summary>
        public void StopMonitor()
        {
            EventBus.UnSubscribe(this);
        }

    }
}
