/*
 * Renders a blind-date hold-hand chat message and handles clicks on it. Init reads the DataContext
 * as a TalkMessage whose Data.ExtraData is a BlindDateRoomMsg. It turns the message's Msg template
 * into HTML with the two names as links, shows the BombCard image and stores the message in a
 * field. The link and card handlers read only that field. A name link publishes a
 * ShowVisitingCardEvent with mask info taken from that person's vest, and the card opens a burst
 * card window. Wherever a vest resolves, its name and icon replace the real ones.
 */
using ZalneRel;
using ZalneRel.Vest;
using VestInfo = ZalneRel.Vest.VestInfo;
using ZalneRel.Controls;
using ZalneRel.Utils;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// BlindDateHoldHandView.xaml 的交互逻辑
    /// </summary>
    public partial class BlindDateHoldHandView : UserControl
    {

        #region field

        /// <summary>
        /// Holds the message that Init last rendered; both click handlers do nothing while it is
        /// null. It is set only after a successful render, so a later DataContext that is not a
        /// blind-date message leaves the previous message in place.
        /// </summary>
        BlindDateRoomMsg blindDateRoomMsg;

        #endregion


        #region constructed method
        
        public BlindDateHoldHandView()
        {
            InitializeComponent();
            DataContextChanged += BlindDateHoldHandView_DataContextChanged;
        }

        #endregion


        #region override

        /// <summary>
        /// Rendering runs both here and on DataContextChanged, so content is built whichever event
        /// comes first and rebuilt for each new message.
        /// </summary>
        public override void OnApplyTemplate()
        {
            Init();
        }

        #endregion


        #region private method

        private void BlindDateHoldHandView_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            Init();
        }

        private void Init()
        {
            TalkMessage talkMessage = this.DataContext as TalkMessage;
            if (talkMessage != null && talkMessage.Data != null)
            {
                // This local shadows the field, which is updated only at the end, after the
                // controls are filled.
                BlindDateRoomMsg blindDateRoomMsg = talkMessage.Data.ExtraData as BlindDateRoomMsg;
                if (blindDateRoomMsg != null)
                {
                    string s = blindDateRoomMsg.Msg;
                    // Each placeholder becomes a link whose href is the literal "Player" or
                    // "ToPlayer", which HtmlText_LinkClicked matches to pick the person. Names are
                    // HTML-encoded so characters like < or & show as text and do not break the
                    // markup. Replace is ordinal and case-sensitive, and "$playerName" does not
                    // occur inside "$toPlayerName", so the two replacements do not interfere.
                    s = s.Replace("$playerName", "<a href=\"Player\" style=\"color:#D8D9D8;\">" + System.Net.WebUtility.HtmlEncode(GetDisplayUserName(blindDateRoomMsg.Player, blindDateRoomMsg.PlayerVest)) + "</a>");
                    s = s.Replace("$toPlayerName", "<a href=\"ToPlayer\" style=\"color:#D8D9D8;\">" + System.Net.WebUtility.HtmlEncode(GetDisplayUserName(blindDateRoomMsg.ToPlayer, blindDateRoomMsg.ToPlayerVest)) + "</a>");

                    htmlText.Html = "<font color=\"#E6A534\">" + s + "</font>";
                    cardImage.Source = ServiceApi.Utils.PathData.GetWebPicUrl(blindDateRoomMsg.BombCard?.CardUrl);
                    // The card icon shows only when a card is present and its CardId is not zero.
                    cardIcon.Visibility = blindDateRoomMsg.BombCard == null || blindDateRoomMsg.BombCard.CardId == 0 ? Visibility.Collapsed : Visibility.Visible;
                    this.blindDateRoomMsg = blindDateRoomMsg;
                }
            }

        }

        /// <summary>
        /// Uses the vest name when the vest resolves to a VestInfo; otherwise it uses the player's
        /// own name.
        /// </summary>
        private string GetDisplayUserName(SimplePlayer simplePlayer, Pb.PlayerVestInfo playerVestInfo)
        {
            VestInfo vestInfo = VestInfoHelper.GetPlayerVestInfo(playerVestInfo);
            if (vestInfo != null)
            {
                return vestInfo.Name;
            }
            return simplePlayer.Name;
        }

        /// <summary>
        /// Keeps the vest only when it resolves to a VestInfo. An unresolvable vest is treated as
        /// no vest, and the card then opens with no mask info.
        /// </summary>
        private PlayerData GetPlayerData(SimplePlayer simplePlayer, Pb.PlayerVestInfo playerVestInfo)
        {
            if (VestInfoHelper.GetPlayerVestInfo(playerVestInfo) != null)
            {
                return new PlayerData()
                {
                    Id = simplePlayer.Id,
                    PlayerVest = playerVestInfo,
                };
            }
            return new PlayerData()
            {
                Id = simplePlayer.Id,
            };
        }

        private void HtmlText_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            if (blindDateRoomMsg == null)
            {
                return;
            }

            SimplePlayer simplePlayer = null;
            PlayerVestInfo playerVestInfo = null;
            // These strings must match the hrefs written in Init; any other link is ignored.
            if (e.Url == "Player")
            {
                simplePlayer = blindDateRoomMsg.Player;
                playerVestInfo = blindDateRoomMsg.PlayerVest;
            }
            else if (e.Url == "ToPlayer")
            {
                simplePlayer = blindDateRoomMsg.ToPlayer;
                playerVestInfo = blindDateRoomMsg.ToPlayerVest;
            }
            else
            {
                return;
            }

            PlayerData playerData = GetPlayerData(simplePlayer, playerVestInfo);
            // Stays null when GetPlayerData dropped the vest, so the event then carries no mask at
            // all.
            ServiceApi.Nobility.Bean.MaskInfoBean maskInfoBean = null;
            // The mask source is taken in priority order: explicit vest info first, then room
            // nobility (only when sitting in stealth), then chat nobility, then mask.
            // If none matches, an empty MaskInfoBean is still passed.
            if (playerData.PlayerVest != null)
            {
                maskInfoBean = new ServiceApi.Nobility.Bean.MaskInfoBean();
                if (playerData.PlayerVest?.VestInfo?.VestInfo != null)
                {
                    maskInfoBean.SetData(playerData.PlayerVest?.VestInfo?.VestInfo);
                }
                else if (playerData.PlayerVest.Type == Pb.PlayerVestInfoType.PvitNobility && playerData.PlayerVest.RoomNobilityInfo.IsStealthSit)
                {
                    maskInfoBean.SetData(playerData.PlayerVest?.RoomNobilityInfo?.MaskInfo);
                }
                else if (playerData.PlayerVest.Type == Pb.PlayerVestInfoType.PvitChatNobility)
                {
                    maskInfoBean.SetData(playerData.PlayerVest?.ChatNobilityInfo?.MaskInfo);
                }
                else if (playerData.PlayerVest.Type == Pb.PlayerVestInfoType.PvitMask)
                {
                    maskInfoBean.SetData(playerData.PlayerVest?.MaskInfo);
                }
            }
            LibCore.EventBus.Publish(new ShowVisitingCardEvent(playerData.Id, maskInfoBean,
                "", true, false, true, true, Pb.VirtualRoomPattern.VrpStandard, Pb.FriendOperSource.FosOther));
        }

        /// <summary>
        /// Puts the sender on the left and the recipient on the right of the burst card. Each side
        /// takes the vest icon and name when that vest resolves.
        /// </summary>
        private async void Border_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if(blindDateRoomMsg != null)
            {
                // The card date is formatted as four-digit year, two-digit month and two-digit day
                // joined by dots.
                ZalneRel.BlindDate.BurstCardModel burstCardModel = new ZalneRel.BlindDate.BurstCardModel() {
                    HandText = blindDateRoomMsg.BombCard.Content,
                    ImageUrl = ServiceApi.Utils.PathData.GetWebPicUrl(blindDateRoomMsg.BombCard.CardUrl),
                    NameColor = blindDateRoomMsg.BombCard.Color,
                    DateTimeText = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(blindDateRoomMsg.BombCard.DateTime).ToString("yyyy.MM.dd"),
                    VideoUrl =  ServiceApi.Utils.PathData.GetWebPicUrl(blindDateRoomMsg.BombCard.BombCardUrl),
                    Duration = blindDateRoomMsg.BombCard.Duration,
                };
                String leftUserPic = blindDateRoomMsg.Player.Icon;
                String leftUserName = blindDateRoomMsg.Player.Name;
                VestInfo leftUserVestInfo = VestInfoHelper.GetPlayerVestInfo(blindDateRoomMsg.PlayerVest);
                if (leftUserVestInfo != null)
                {
                    leftUserPic = leftUserVestInfo.Icon;
                    leftUserName = leftUserVestInfo.Name;
                }

                String rightUserPic = blindDateRoomMsg.ToPlayer.Icon;
                String rightUserName = blindDateRoomMsg.ToPlayer.Name;
                VestInfo rightUserVestInfo = VestInfoHelper.GetPlayerVestInfo(blindDateRoomMsg.ToPlayerVest);
                if (rightUserVestInfo != null)
                {
                    rightUserPic = rightUserVestInfo.Icon;
                    rightUserName = rightUserVestInfo.Name;
                }
                burstCardModel.LeftUserId = blindDateRoomMsg.Player.Id;
                burstCardModel.LeftUserSex = blindDateRoomMsg.Player.Sex;
                burstCardModel.LeftUserName = leftUserName;
                // Each head image URL is turned into a local path in turn. Because the handler is
                // async void, control returns to the dispatcher at the first await, and the window
                // appears only after both conversions finish.
                burstCardModel.LeftUserIcon = await ImageUtils.ToLocalPath(ServiceApi.Utils.PathData.getHeadImgUrl(leftUserPic, 1, 0));

                burstCardModel.RightUserId = blindDateRoomMsg.ToPlayer.Id;
                burstCardModel.RightUserSex = blindDateRoomMsg.ToPlayer.Sex;
                burstCardModel.RightUserName = rightUserName;
                burstCardModel.RightUserIcon = await ImageUtils.ToLocalPath(ServiceApi.Utils.PathData.getHeadImgUrl(rightUserPic, 1, 0));

                // The window is shown first and then given the model, marked as coming from a room
                // message.
                var window = ZalneRel.WindowManager.WindowManager.Show<ZalneRel.BlindDate.BurstCardImageWindow>();
                window.SetData(burstCardModel, ZalneRel.SouvenirCard.CardDisplaySource.RoomMessage);
            }

        }

        #endregion


        /// <summary>
        /// Player id plus the vest kept by GetPlayerData; the vest is null when it did not resolve.
        /// </summary>
        class PlayerData
        {
            public long Id
            {
                get; set;
            }

            public PlayerVestInfo PlayerVest
            {
                get; set;
            }
        }
    }
}
