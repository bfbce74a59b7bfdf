/*
 * Fills an award certificate card from an AwardAnimationGrant. SetData resolves three text
 * colours, falling back to white, and sets the background picture and the formatted issue date. It
 * then fills up to three player slots, awaiting each head image, and binds the finished model. The
 * model is kept in Data as soon as it is created. The three click handlers read their slot's id
 * from it and publish a visiting-card event.
 */
using LibCore;
using LibCoreUtils.Utils;
using Fenverel.Utils;
using Pb;
using ServiceApi.InterProcess;
using ServiceApi.Nobility.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZalneRel.CommonControl
{
    public partial class AwardAnimationCardControl : UserControl
    {
        /// <summary>
        /// Model from the latest SetData call. It is assigned before any await, so a click during
        /// loading sees either a filled id or zero.
        /// </summary>
        private AwardAnimationCardControlModel Data;
        public AwardAnimationCardControl(AwardAnimationGrant data)
        {
            InitializeComponent();
            SetData(data);

        }

        /// <summary>
        /// Being async void, the constructor returns before the head images load. The card stays
        /// unbound until the last image await completes.
        /// </summary>
        public async void SetData(AwardAnimationGrant data)
        {
            var model = new AwardAnimationCardControlModel();
            Data = model;

            string defaultColor = "#FFFFFF";
            var idColor = data.ResourceConf.CertificatePlayerIdColor;
            var nameColor = data.ResourceConf.CertificatePlayerNameColor;
            var dateColor = data.ResourceConf.CertificateDateColor;
            // A null or empty colour string falls back to "#FFFFFF" before parsing.
            var IdColorValue = ColorParaser.GetColor(string.IsNullOrEmpty(idColor) ? defaultColor : idColor);
            var nameColorValue = ColorParaser.GetColor(string.IsNullOrEmpty(nameColor) ? defaultColor : nameColor);
            var dateColorValue = ColorParaser.GetColor(string.IsNullOrEmpty(dateColor) ? defaultColor : dateColor);

            backgroundImage.Source = PathData.GetWebPicUrl(data.ResourceConf.CertificateUrlNew);
            // Never below 1, so a grant with no Players but a SimplePlayer still counts as one
            // player.
            model.PlayerCount = Math.Max(data.Players.Count, 1);
            model.IdForeground = new SolidColorBrush(IdColorValue);
            model.NameForeground = new SolidColorBrush(nameColorValue);
            model.DateForeground = new SolidColorBrush(dateColorValue);
            // PushTimestamp is converted by TimeUtil and shown as year, month and day.
            model.DateText = string.Format("颁发日期：{0:yyyy年MM月dd日}", TimeUtil.GetDateTimeFrom1970Ticks(data.PushTimestamp));
            SimplePlayer player = null;
            // A null SimplePlayer makes the lifted comparison false, so the slot is skipped.
            if (data.SimplePlayer?.Id > 0)
            {
                player = data.SimplePlayer;
                model.Player1Id = player.Id;
                model.Player1Icon = await Utils.ImageUtils.GetLocalHeadImage(player.Icon, (int)player.Sex);
                model.Player1Name = player.Name;
                // Shows Id2 when positive, otherwise Id; e.g. Id2 = 0 and Id = 123 gives "ID：123".
                model.Player1IdText = string.Format("ID：{0}", player.Id2 > 0 ? player.Id2 : player.Id);
            }
            // Players[0] overwrites slot 1. SimplePlayer is therefore visible only when Players is
            // empty.
            if (data.Players.Count > 0)
            {
                player = data.Players[0];
                model.Player1Id = player.Id;
                model.Player1Icon = await Utils.ImageUtils.GetLocalHeadImage(player.Icon, (int)player.Sex);
                model.Player1Name = player.Name;
                model.Player1IdText = string.Format("ID：{0}", player.Id2 > 0 ? player.Id2 : player.Id);
            }
            if (data.Players.Count > 1)
            {
                player = data.Players[1];
                model.Player2Id = player.Id;
                model.Player2Icon = await Utils.ImageUtils.GetLocalHeadImage(player.Icon, (int)player.Sex);
                model.Player2Name = player.Name;
                model.Player2IdText = string.Format("ID：{0}", player.Id2 > 0 ? player.Id2 : player.Id);
            }
            // Only three slots exist, so a fourth player or later is not shown.
            if (data.Players.Count > 2)
            {
                player = data.Players[2];
                model.Player3Id = player.Id;
                model.Player3Icon = await Utils.ImageUtils.GetLocalHeadImage(player.Icon, (int)player.Sex);
                model.Player3Name = player.Name;
                model.Player3IdText = string.Format("ID：{0}", player.Id2 > 0 ? player.Id2 : player.Id);
            }

            // Assigned last, so bindings see a fully filled model rather than partial values.
            this.DataContext = model;
        }

        private void ShowPlayerCard1_Click(object sender, RoutedEventArgs e)
        {
            // An id of 0 means the slot was never filled, so nothing is published.
            if (Data.Player1Id > 0)
            {
                EventBus.Publish(new InterProcessEvent.ShowVisitingCardEvent(Data.Player1Id, null, "", true, false, true, false, VirtualRoomPattern.CHAT, FriendOperSource.FosOther, true));
            }
        }
        private void ShowPlayerCard2_Click(object sender, RoutedEventArgs e)
        {
            if (Data.Player2Id > 0)
            {
                EventBus.Publish(new InterProcessEvent.ShowVisitingCardEvent(Data.Player2Id, null, "", true, false, true, false, VirtualRoomPattern.CHAT, FriendOperSource.FosOther, true));
            }
        }
        private void ShowPlayerCard3_Click(object sender, RoutedEventArgs e)
        {
            if (Data.Player3Id > 0)
            {
                EventBus.Publish(new InterProcessEvent.ShowVisitingCardEvent(Data.Player3Id, null, "", true, false, true, false, VirtualRoomPattern.CHAT, FriendOperSource.FosOther, true));
            }
        }
    }
}
