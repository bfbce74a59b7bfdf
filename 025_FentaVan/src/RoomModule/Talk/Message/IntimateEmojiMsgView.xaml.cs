/*
 * Code-behind for a chat message control with two SVGA players, EmojiSvga for the sent emoji and
 * EmojiSvga2 for the returned one, plus helpers that style the nickname and pick a card image.
 * Whenever the DataContext changes, both players are rebound to Data.EmojiId through
 * IntimateEmojiPathConverter. When a loop ends, a handler swaps in an image from the loaded emoji
 * config. When one pass completes, a handler stops the player if the message Content parses as a
 * non-negative integer. The EmojiSvga2 handlers only act while that player is Visible.
 */
using ZalneRel.Controls;
using FentaVan.RoomModule.Emoji;
using Pb;
using System.Linq;
using System.Windows;

namespace FentaVan.RoomModule.Talk.Message
{
	/// <summary>
	/// IntimateEmojiMsgView.xaml 的交互逻辑
	/// </summary>
	public partial class IntimateEmojiMsgView
	{
        /// <summary>
        /// Expression-bodied, so every read resolves the room service again and returns the current
        /// session's base info; nothing is cached.
        /// </summary>
        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo =>
            LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession()
                .GetRoomBaseInfo();


        public IntimateEmojiMsgView()
		{
			InitializeComponent();
			// Bindings are rebuilt on each DataContext change, not only once at construction.
			this.DataContextChanged += IntimateEmojiMsgView_DataContextChanged;
		}

        /// <summary>
        /// Both bindings read Data.EmojiId relative to the new DataContext and differ only in
        /// ConverterParameter, "0" for EmojiSvga and "1" for EmojiSvga2.
        /// </summary>
        private void IntimateEmojiMsgView_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
			var EmojiSend = new System.Windows.Data.Binding
			{
				Path = new PropertyPath("Data.EmojiId"),
				Converter = new FentaVan.RoomModule.Convert.Talk.IntimateEmojiPathConverter(),
				ConverterParameter = "0"
			};
			// SetBinding replaces any earlier binding on SourceUriProperty, so repeated
			// DataContext changes do not pile up bindings.
			EmojiSvga.SetBinding(SvgaPlayerControl.SourceUriProperty, EmojiSend);

			var EmojiReturn = new System.Windows.Data.Binding
			{
				Path = new PropertyPath("Data.EmojiId"),
				Converter = new FentaVan.RoomModule.Convert.Talk.IntimateEmojiPathConverter(),
				ConverterParameter = "1"
			};
			EmojiSvga2.SetBinding(SvgaPlayerControl.SourceUriProperty, EmojiReturn);
		}

        /// <summary>
        /// After a loop ends, points the player at the emoji's Img. Nothing changes for a sender
        /// that is not an SvgaPlayerControl, a DataContext that is not a TalkMessage, a null Data,
        /// an EmojiId of 0 or below, or an id with no config entry.
        /// </summary>
        private void EmojiSend_OnLoopFinish(object sender, System.EventArgs e)
        {
            if (!(sender is SvgaPlayerControl player))
            {                
                return;
            }

            ServiceApi.Room.TalkMessage msg = player.DataContext as ServiceApi.Room.TalkMessage;
            if (msg == null || msg.Data == null)
            {
                return;
            }

            // 替换最后一帧的播放

            if (msg.Data.EmojiId > 0)
            {
                // FirstOrDefault takes the earliest entry with a matching Id, so duplicate ids in
                // the config resolve to the first one.
                var emoji = EmojiData.AllEmojiConfigBean.emoji.FirstOrDefault(emoji => emoji.Id == msg.Data.EmojiId);
                if (emoji != null)
                {
                    player.SourceUri = emoji.Img;
                }
            }
        }

        /// <summary>
        /// Content drives the stop. For example, "3" or "0" stops the player after this pass, while
        /// "-1" or non-numeric text such as "abc" leaves it untouched.
        /// </summary>
        private void EmojiSend_MediaOnceCompleted(object sender, System.EventArgs e)
        {
            if (!(sender is SvgaPlayerControl player))
            {
                return;
            }

            ServiceApi.Room.TalkMessage msg = player.DataContext as ServiceApi.Room.TalkMessage;
            if (msg == null || msg.Data == null)
            {
                return;
            }

            if (int.TryParse(msg.Content, out int repeat))
            {
                if (repeat > -1)
                {
                    player.Stop(false);
                }
            }
        }

        /// <summary>
        /// Does the same as EmojiSend_OnLoopFinish but uses IntimateImg, and returns early while
        /// this player is Hidden or Collapsed.
        /// </summary>
        private void EmojiReturn_OnLoopFinish(object sender, System.EventArgs e)
        {
            if (!(sender is SvgaPlayerControl player))
            {
                return;
            }

            if (player.Visibility != Visibility.Visible)
            {
                return;
            }

            ServiceApi.Room.TalkMessage msg = player.DataContext as ServiceApi.Room.TalkMessage;
            if (msg == null || msg.Data == null)
            {
                return;
            }

            // 替换最后一帧的播放

            if (msg.Data.EmojiId > 0)
            {
                var emoji = EmojiData.AllEmojiConfigBean.emoji.FirstOrDefault(emoji => emoji.Id == msg.Data.EmojiId);
                if (emoji != null)
                {
                    player.SourceUri = emoji.IntimateImg;
                }
            }
        }

        /// <summary>
        /// Mirrors EmojiSend_MediaOnceCompleted with an added Visible check, so a hidden EmojiSvga2
        /// is never stopped here.
        /// </summary>
        private void EmojiReturn_MediaOnceCompleted(object sender, System.EventArgs e)
        {
            if (!(sender is SvgaPlayerControl player))
            {
                return;
            }

            if (player.Visibility != Visibility.Visible)
            {
                return;
            }

            ServiceApi.Room.TalkMessage msg = player.DataContext as ServiceApi.Room.TalkMessage;
            if (msg == null || msg.Data == null)
            {
                return;
            }

            if (int.TryParse(msg.Content, out int repeat))
            {
                if (repeat > -1)
                {
                    player.Stop(false);
                }
            }
        }

        // 昵称字体是否大于12
        public double GetNickNameFontSize(bool hasGenieDynamicNickname)
        {
            // Returns 14 when the flag is set and 12 otherwise. Unlike the colour, font family,
            // style and weight helpers, it ignores the app on/off switch.
            if (hasGenieDynamicNickname) return 14;
            else return 12;
        }

        // 昵称字体颜色
        public System.Windows.Media.Brush GetNickNameForeground(
            AsyncObservableCollection<ServiceApi.Effect.Effect> effects, bool hasGenieDynamicNickname)
        {
            // Both the caller's flag and the app-wide OnOffDanBaoDynamicNickname switch must be
            // true. Every call builds a new brush.
            if (hasGenieDynamicNickname &&
                LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[
                    OnOffType.OnOffDanBaoDynamicNickname].Value)
            {
                return new System.Windows.Media.SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor("#FF91F1F3"));
            }
            else
            {
                // Grey fallback used when either condition is false.
                return new System.Windows.Media.SolidColorBrush((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#FF9D9D9D"));
            }
        }

        // 昵称字体
        public System.Windows.Media.FontFamily GetNickNameFontFamily(bool hasGenieDynamicNickname)
        {
            // Font family, style, weight and colour share this two-part condition, so they switch
            // together.
            if (hasGenieDynamicNickname && LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.OnOffDanBaoDynamicNickname].Value)
            {
                return MivaniaPcResource.ResourceHelper.FindResourceByKey<System.Windows.Media.FontFamily>("YouSheBiaoTiHei");
            }
            // Returns null rather than a default font when either condition fails, so callers must
            // accept null.
            return null;
        }

        // 昵称是否斜体
        public System.Windows.FontStyle GetNickNameFontStyle(bool hasGenieDynamicNickname)
        {
            if (hasGenieDynamicNickname && LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.OnOffDanBaoDynamicNickname].Value)
            {
                return System.Windows.FontStyles.Italic;
            }
            return System.Windows.FontStyles.Normal;
        }

        // 昵称是否加粗
        public System.Windows.FontWeight GetNickNameFontWeight(bool hasGenieDynamicNickname)
        {
            if (hasGenieDynamicNickname && LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.OnOffDanBaoDynamicNickname].Value)
            {
                return System.Windows.FontWeights.Bold;
            }
            return System.Windows.FontWeights.Normal;
        }

        //昵称Margin
        public Thickness GetGridMargin(bool isShowTextBackImage)
        {
            // Only the left and top offsets change, 3 against 0; the right margin of 100 is the
            // same in both cases.
            if (isShowTextBackImage)
            {
                return new Thickness(3, 3, 100, 0);
            }

            return new Thickness(0, 0, 100, 0);
        }

        //获取极星卡
        public string GetPolestarCardImg(bool isUseVest, ServiceApi.Room.TalkMessage message)
        {
            // A card is possible only in these six room patterns; any other pattern gives an empty
            // string. Each comparison fetches RoomBaseInfo from the service again.
            if (RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NewRoomPatternVoice ||
                RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NewRoomPatternMessPhoto ||
                RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NewRoomPatternAnchorInviteRadio ||
                RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NewRoomPatternGeniusRadio ||
                RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NewRoomPatternPublicInviteRadio ||
                RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NewRoomPatternInviteRadio)
            {
                // The room must allow the card and isUseVest must be false. The message itself may
                // be null, which the null-conditional check below handles.
                if (RoomBaseInfo.IsShowPolestarCard && !isUseVest)
                {
                    if (!string.IsNullOrEmpty(message?.PolestarCardImg))
                    {
                        // Only a non-empty PolestarCardImg is passed through
                        // PathData.GetWebPicUrl.
                        return ServiceApi.Utils.PathData.GetWebPicUrl(message.PolestarCardImg);
                    }
                }
            }
            // An empty string, not null, means no card.
            return string.Empty;
        }

    }

}
