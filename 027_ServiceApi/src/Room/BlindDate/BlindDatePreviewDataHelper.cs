/*
 * Builds a blind-date preview from a room message, with both participants' ids, icons, names and
 * sexes plus the card's media, text, color, duration and date. The message's Player fills the left
 * side and ToPlayer fills the right side. FillPreviewUserData starts from each player's profile
 * and lets matching vest or mask info replace the icon and name.
 */
using System;
using Pb;
using ServiceApi.Utils;
using LibCoreUtils.Utils;

namespace ServiceApi.Room.BlindDate {
    public static class BlindDatePreviewDataHelper {
        public static BlindDatePreviewData CreatePreviewData(BlindDateRoomMsg blindDateRoomMsg) {
            var previewData = new BlindDatePreviewData();
            // A null message yields a preview with every field left at its default, so callers
            // still receive a non-null object.
            if (blindDateRoomMsg == null) {
                return previewData;
            }

            long playerId;
            string playerIcon;
            string playerName;
            SexType playerSex;
            // Results go into locals and are then copied onto the preview, because C# does not
            // allow properties to be passed as out arguments.
            FillPreviewUserData(
                blindDateRoomMsg.Player,
                blindDateRoomMsg.PlayerVest,
                out playerId,
                out playerIcon,
                out playerName,
                out playerSex);

            long toPlayerId;
            string toPlayerIcon;
            string toPlayerName;
            SexType toPlayerSex;
            FillPreviewUserData(
                blindDateRoomMsg.ToPlayer,
                blindDateRoomMsg.ToPlayerVest,
                out toPlayerId,
                out toPlayerIcon,
                out toPlayerName,
                out toPlayerSex);

            previewData.LeftUserId = playerId;
            previewData.LeftUserIcon = playerIcon;
            previewData.LeftUserName = playerName;
            previewData.LeftUserSex = playerSex;

            previewData.RightUserId = toPlayerId;
            previewData.RightUserIcon = toPlayerIcon;
            previewData.RightUserName = toPlayerName;
            previewData.RightUserSex = toPlayerSex;

            // Every card field is read through null-conditional access, so a missing BombCard
            // gives empty text, empty color, zero duration and a date computed from zero.
            previewData.ImageUrl = PathData.GetWebPicUrl(blindDateRoomMsg.BombCard?.CardUrl);
            previewData.VapUrl = PathData.GetWebPicUrl(blindDateRoomMsg.BombCard?.CardDynamicUrl);
            previewData.CardTag = PathData.GetWebPicUrl(blindDateRoomMsg.BombCard?.CardTag) ?? string.Empty;
            previewData.HandText = blindDateRoomMsg.BombCard?.Content ?? string.Empty;
            previewData.NameColor = blindDateRoomMsg.BombCard?.Color ?? string.Empty;
            previewData.Duration = blindDateRoomMsg.BombCard?.Duration ?? 0;
            previewData.DateTimeText = TimeUtil.GetDateTimeFrom1970Ticks(blindDateRoomMsg.BombCard?.DateTime ?? 0).ToString("yyyy.MM.dd");
            return previewData;
        }

        /// <summary>
        /// A null preview or a whitespace-only VapUrl both count as having no dynamic preview.
        /// </summary>
        public static bool CanPlayDynamicPreview(BlindDatePreviewData previewData) {
            return previewData != null && !string.IsNullOrWhiteSpace(previewData.VapUrl);
        }

        /// <summary>
        /// Checks run in priority order and each match returns, so a vest outranks nobility
        /// disguises, and those outrank a plain mask.
        /// </summary>
        private static void FillPreviewUserData(SimplePlayer player,
                                                PlayerVestInfo playerVestInfo,
                                                out long playerId,
                                                out string playerIcon,
                                                out string playerName,
                                                out SexType playerSex) {
            playerId = player?.Id ?? 0;
            // Sex is resolved before the icon because the head image lookup takes it as an
            // argument, for vest images as well.
            playerSex = player?.Sex ?? SexType.Unknown;
            playerIcon = PathData.getHeadImgUrl(player?.Icon, 2, playerSex);
            playerName = player?.Name ?? string.Empty;

            if (playerVestInfo == null) {
                return;
            }

            // A vest replaces both icon and name unconditionally, even if the vest name is null.
            if (playerVestInfo.VestInfo?.VestInfo != null) {
                playerIcon = PathData.getHeadImgUrl(playerVestInfo.VestInfo.VestInfo.VestImg, 2, playerSex);
                playerName = playerVestInfo.VestInfo.VestInfo.VestName;
                return;
            }

            // A stealth-seated nobility vest always returns here, so without a mask name the
            // player's own icon and name stay. A null RoomNobilityInfo makes this false, and the
            // later type checks cannot match.
            if (playerVestInfo.Type == PlayerVestInfoType.PvitNobility &&
                playerVestInfo.RoomNobilityInfo?.IsStealthSit == true) {
                if (!string.IsNullOrEmpty(playerVestInfo.RoomNobilityInfo.MaskInfo?.MaskName)) {
                    var maskIcon = PathData.GetWebPicUrl(playerVestInfo.RoomNobilityInfo.MaskInfo?.MaskIcon?.Icon);
                    // A blank mask icon keeps the earlier icon, while the mask name still replaces
                    // the name.
                    if (!string.IsNullOrWhiteSpace(maskIcon)) {
                        playerIcon = maskIcon;
                    }
                    playerName = playerVestInfo.RoomNobilityInfo.MaskInfo.MaskName;
                }
                return;
            }

            if (playerVestInfo.Type == PlayerVestInfoType.PvitChatNobility) {
                if (!string.IsNullOrEmpty(playerVestInfo.ChatNobilityInfo?.MaskInfo?.MaskName)) {
                    var maskIcon = PathData.GetWebPicUrl(playerVestInfo.ChatNobilityInfo.MaskInfo?.MaskIcon?.Icon);
                    if (!string.IsNullOrWhiteSpace(maskIcon)) {
                        playerIcon = maskIcon;
                    }
                    playerName = playerVestInfo.ChatNobilityInfo.MaskInfo.MaskName;
                }
                return;
            }

            // A plain mask applies only when it has a name. Otherwise the profile values stay.
            if (playerVestInfo.Type == PlayerVestInfoType.PvitMask &&
                !string.IsNullOrEmpty(playerVestInfo.MaskInfo?.MaskName)) {
                var maskIcon = PathData.GetWebPicUrl(playerVestInfo.MaskInfo?.MaskIcon?.Icon);
                if (!string.IsNullOrWhiteSpace(maskIcon)) {
                    playerIcon = maskIcon;
                }
                playerName = playerVestInfo.MaskInfo.MaskName;
            }
        }
    }
}
