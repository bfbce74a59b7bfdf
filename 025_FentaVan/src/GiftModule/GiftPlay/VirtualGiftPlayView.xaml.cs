/*
 * Plays gift animations for GiftPlayEvents whose source matches this view's GiftPlaySource. The
 * view is subscribed to the event bus only while it is loaded. Each event picks a player through
 * GetLevel and downloads the media to a local path. The media type decides how the player is
 * prepared: VAP events get text and image replacements from ApplyVapParam, and some SVGA gift
 * types get name, avatar or clan replacements. The local path is then assigned as the player's
 * source. The close button stops every player.
 */
using Log;
using LibCore;
using ZalneRel;
using ZalneRel.CountDownTimer;
using ZalneRel.UIEvent;
using ZalneRel.Utils;
using ServiceApi.Gift;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace FentaVan.GiftModule.GiftPlay
{
    /// <summary>
    /// VirtualGiftPlayView.xaml 的交互逻辑
    /// </summary>
    public partial class VirtualGiftPlayView : UserControl, Stylet.IHandle<GiftPlayEvent>
    {
        /// <summary>
        /// The list order gives each level its index into PlayerContainer.Children; only EqualNormalGift is
        /// listed, so every level maps to child 0.
        /// </summary>
        private List<GiftLevelType> _giftLevelTypes = new List<GiftLevelType>();
        public VirtualGiftPlayView()
        {
            this.InitializeComponent();
            // Initialize registers the only gift level before the Loaded handler can subscribe, so
            // GetLevel is ready before any event is handled.
            this.Initialize();
        }
        private void Initialize()
        {
            _giftLevelTypes.Add(GiftLevelType.EqualNormalGift);
            Loaded += GiftPlayView_Loaded;
            Unloaded += GiftPlayView_Unloaded;
        }

        private void GiftPlayView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void GiftPlayView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// Events whose From differs from this value are ignored, so several views can share the
        /// bus and each plays only its own source.
        /// </summary>
        public GiftPlaySource GiftPlaySource { get; set; }
        private int GetLevel(GiftLevelType levelType)
        {
            int index = _giftLevelTypes.IndexOf(levelType);
            // IndexOf returns -1 for an unlisted level, and that maps to 0 so the child index is
            // never negative.
            if (index < 0)
            {
                return 0;
            }
            return index;
        }
        public async void Handle(GiftPlayEvent message)
        {
            if (message.From != GiftPlaySource)
            {
                return;
            }

            // While gift animations are switched off, only gift types listed in ForbidGiftList
            // still play; every other type is logged and dropped.
            if (NobilityPrivilegeV2Helper.IsForbidGiftAnimation() && !NobilityPrivilegeV2Helper.ForbidGiftList.Contains(message.Type))
            {
                Log.L.info($"开启了屏蔽礼物动画-忽略播放:{message.Type}-{message.m_Url}");
                return;
            }
            int level = GetLevel(message.property);
            var player = PlayerContainer.Children[level] as ZalneRel.Controls.AnimationPlayerContainer;
            // An empty URL acts as a stop request: the player for this level is stopped and the
            // close button is hidden.
            if (string.IsNullOrEmpty(message.m_Url))
            {
                BtnClose.Visibility = Visibility.Hidden;
                player.Stop();
                return;
            }
            var path = await ImageUtils.ToLocalPath(message.m_Url);

            BtnClose.Visibility = Visibility.Visible;

            // A RealExt of ".vap" forces VAP playback whatever the downloaded file looks like;
            // otherwise the type is detected from the local path.
            var mediaType = message.RealExt == ".vap" ? ServiceApi.Room.RoomEvent.MediaType.Vap : ZalneRel.Controls.MediaPlayerHepler.GetMediaType(path);
           
            switch (mediaType)
            {
                case ServiceApi.Room.RoomEvent.MediaType.Mp4:
                    player.Source = null;
                    break;
                case ServiceApi.Room.RoomEvent.MediaType.Vap:

                    // Awaited so that every placeholder, including downloaded avatar paths, is in
                    // message.vapparam before it is handed to the player.
                    await ApplyVapParam(message);

                    player.SetVapReplaceItems(message.vapparam);
                    player.Source = null;
                    break;
                case ServiceApi.Room.RoomEvent.MediaType.Svga:

                    // Types 21 and 28 get sender and receiver names and avatars, with black as the
                    // name colour when none is given.
                    if (message.Type == 21 || message.Type == 28)
                    {
                        if (string.IsNullOrWhiteSpace(message.NameColor))
                        {
                            message.NameColor = "#FF000000";
                        }
                        player.SetSvgaReplaceItems(() => SetTopSvgaReplaceItem(message.FromName, message.FromIcon, message.ToName, message.ToIcon, message.NameColor));
                    }
                    else if (message.Type == 30)
                    {
                        /*开箱子*/
                        player.SetSvgaReplaceItems(() => ReplaceOpenBoxGiftItem(message.ClanName, message.ClanId, message.ClanTime, "ffff0000", "ffff0000"));
                    }

                    // Each branch resets the source before the final assignment, so the player
                    // gets a change even when the same path plays again.
                    player.Source = null;
                    break;
                case ServiceApi.Room.RoomEvent.MediaType.MateSvga:
                    // Mate animations first load an empty page from the MateAnimation folder under
                    // the application base directory, and then the gift path.
                    player.Source = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\Empty.html");
                    break;
            }
            player.Source = path;

            Log.L.info("播放礼物动画：" + message.m_Url);

        }

        /// <summary>
        /// Only non-empty values produce entries, under the keys from_name, to_name, from_avatar
        /// and to_avatar. Names use the given colour at size 22, the sender right-aligned and the
        /// receiver left-aligned.
        /// </summary>
        private Dictionary<string, VisualBrush> SetTopSvgaReplaceItem(string fromName, string fromIcon, string toName, string toIcon, string color)
        {
            Dictionary<string, VisualBrush> ReplaceItems = new Dictionary<string, VisualBrush>();
            if (!string.IsNullOrEmpty(fromName))
            {
                VisualBrush from_name = new VisualBrush
                {
                    Visual = CreateNewControlHelper.GetNameImage(fromName, TextAlignment.Right, color, 22),
                    Stretch = Stretch.None
                };
                ReplaceItems.Add("from_name", from_name);
            }
            if (!string.IsNullOrEmpty(toName))
            {
                VisualBrush to_name = new VisualBrush
                {
                    Visual = CreateNewControlHelper.GetNameImage(toName, TextAlignment.Left, color, 22),
                    Stretch = Stretch.None
                };
                ReplaceItems.Add("to_name", to_name);
            }
            if (!string.IsNullOrEmpty(fromIcon))
            {
                VisualBrush from_avatar = new VisualBrush
                {
                    Visual = CreateNewControlHelper.GetHeadImage(fromIcon, 200),
                    Stretch = Stretch.None
                };
                // Overrides the initializer's Stretch.None, so avatars are drawn stretched to fill
                // their slot.
                from_avatar.Stretch = Stretch.Fill;
                ReplaceItems.Add("from_avatar", from_avatar);
            }
            if (!string.IsNullOrEmpty(toIcon))
            {
                VisualBrush to_avatar = new VisualBrush
                {

                    Visual = CreateNewControlHelper.GetHeadImage(toIcon, 200),
                    Stretch = Stretch.None
                };
                to_avatar.Stretch = Stretch.Fill;
                ReplaceItems.Add("to_avatar", to_avatar);
            }
            return ReplaceItems;
        }


        /// <summary>
        /// Fills the clan_name, clan_id and settled_time slots from non-empty values. The name uses
        /// a different colour and a wider second argument (180) than the id and time (130).
        /// </summary>
        private Dictionary<string, VisualBrush> ReplaceOpenBoxGiftItem(string clanName, string clanId, string clanTime, string toIcon, string color)
        {
            Dictionary<string, VisualBrush> ReplaceItems = new Dictionary<string, VisualBrush>();

            if (!string.IsNullOrEmpty(clanName))
            {
                VisualBrush clan_name = new VisualBrush
                {
                    Visual = CreateNewControlHelper.GetClanImage(clanName, TextAlignment.Center, "#FFC98231", 180, 22),
                    Stretch = Stretch.None
                };
                ReplaceItems.Add("clan_name", clan_name);
            }
            if (!string.IsNullOrEmpty(clanId))
            {
                VisualBrush clan_id = new VisualBrush
                {
                    Visual = CreateNewControlHelper.GetClanImage(clanId, TextAlignment.Center, "#FF9F6C35", 130, 22),
                    Stretch = Stretch.None
                };
                ReplaceItems.Add("clan_id", clan_id);
            }
            if (!string.IsNullOrEmpty(clanTime))
            {
                VisualBrush settled_time = new VisualBrush
                {
                    Visual = CreateNewControlHelper.GetClanImage(clanTime, TextAlignment.Center, "#FF9F6C35", 130, 22),
                    Stretch = Stretch.None
                };
                ReplaceItems.Add("settled_time", settled_time);
            }
            return ReplaceItems;
        }


        /// <summary>
        /// Cuts by UTF-16 length: "ABCDEFG" with the default 5 becomes "ABCDE...", while "ABCDE" is
        /// returned unchanged. Callers check for null or empty first, since a null input would
        /// throw on Length.
        /// </summary>
        private string GetTextTrimming(string input, int maxLength = 5)
        {
            if (input.Length <= maxLength)
            {
                return input;
            }
            else
            {
                return input.Substring(0, maxLength) + "...";
            }
        }
        /// <summary>
        /// Fills only placeholders the sender has not already set, so values that arrive in
        /// vapparam take precedence. Names are cut to 5 characters, the marquee uses the first text
        /// entry, and avatars are downloaded one after another to local paths. The same object is
        /// stored on the message and also returned.
        /// </summary>
        private async Task<VapParam> ApplyVapParam(GiftPlayEvent message)
        {
            if(message.vapparam==null)
            {
                message.vapparam = new VapParam();
            }

            if (!message.vapparam.ReplaceText.ContainsKey("[from_name]") && !string.IsNullOrEmpty(message.FromName))
            {
                message.vapparam.AddText("[from_name]", GetTextTrimming(message.FromName, 5));
            }
            if (!message.vapparam.ReplaceText.ContainsKey("[to_name]") && !string.IsNullOrEmpty(message.ToName))
            {
                message.vapparam.AddText("[to_name]", GetTextTrimming(message.ToName, 5));
            }
            if (!message.vapparam.ReplaceText.ContainsKey("[name]") && !string.IsNullOrEmpty(message.sName))
            {
                message.vapparam.AddText("[name]", GetTextTrimming(message.sName, 5));
            }
            if (message.Text != null && message.Text.Count > 0 && !message.vapparam.ReplaceText.ContainsKey("[marquee_text]"))
            {
                // A null first text becomes an empty string, and its scroll flag is copied onto
                // the entry that AddText returns.
                message.vapparam.AddText("[marquee_text]", message.Text[0].Text==null? string.Empty: message.Text[0].Text).IsVapTextScroll = message.Text[0].IsVapTextScroll;
            }
            if (!message.vapparam.ReplaceImage.ContainsKey("[from_avatar]") && !string.IsNullOrEmpty(message.FromIcon))
            {
                message.vapparam.AddImage("[from_avatar]", await ImageUtils.ToLocalPath(message.FromIcon));
            }
            if (!message.vapparam.ReplaceImage.ContainsKey("[to_avatar]") && !string.IsNullOrEmpty(message.ToIcon))
            {
                message.vapparam.AddImage("[to_avatar]", await ImageUtils.ToLocalPath(message.ToIcon));
            }
            if (!message.vapparam.ReplaceImage.ContainsKey("[head]") && !string.IsNullOrEmpty(message.sHead))
            {
                message.vapparam.AddImage("[head]", await ImageUtils.ToLocalPath(message.sHead));
            }

            return message.vapparam;
        }

        private void CloseClicked(object sender, RoutedEventArgs e)
        {
            // Stops every player, not just the one for a given level, because the button closes
            // whatever is playing.
            foreach (var item in PlayerContainer.Children)
            {
                (item as ZalneRel.Controls.AnimationPlayerContainer).Stop();
            }

            BtnClose.Visibility = Visibility.Hidden;
        }
    }
}
