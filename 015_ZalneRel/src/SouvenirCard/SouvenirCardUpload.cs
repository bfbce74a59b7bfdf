/*
 * Turns a souvenir-card push into an image on the server: the push's Data is parsed according to
 * CardType, and a matching WPF card control is built inside a fixed-size Viewbox. After a short
 * delay the control is snapshotted to a temporary PNG, uploaded, and the resulting remote URL is
 * reported back with the card id. Builders resolve remote images to local paths before
 * constructing controls. A builder that cannot get a required image returns null, and then nothing
 * is uploaded.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel.BlindDate;
using ZalneRel.Utils;
using ZalneRel.Vest;
using Protocol.Api.UserStatus;
using ServiceApi.FileUpload;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Utils;

namespace ZalneRel.SouvenirCard
{
    /// <summary>
    /// 纪念卡片的上传
    /// </summary>
    public static class SouvenirCardUpload
    {
        /// <summary>
        /// 将图像上传到指定资源
        /// </summary>
        public static void Upload(Pb.SouvenirCardPush souvenirCardPush)
        {
            // Card controls are WPF elements, so building and snapshotting run on the UI
            // dispatcher. With no current Application the whole push is skipped, and the queued
            // work is not awaited by the caller.
            Application.Current?.Dispatcher.InvokeAsync(async () =>
            {
                Viewbox viewbox = null;
                // Black-gold and customized gift cards both carry a GiftBroadcast in Data; the
                // blind-date and naming-song cards use their own messages. Any other CardType
                // leaves viewbox null and nothing is uploaded.
                if (souvenirCardPush.CardType == Pb.SouvenirCardType.SctBlackGold) //黑金礼物
                {
                    viewbox = await CreateBlackGoldCardControlAsync(Pb.GiftBroadcast.Parser.ParseFrom(souvenirCardPush.Data));
                }
                else if (souvenirCardPush.CardType == Pb.SouvenirCardType.Customize) //定制礼物
                {
                    viewbox = await CreateCustomGiftCardControlAsync(Pb.GiftBroadcast.Parser.ParseFrom(souvenirCardPush.Data));
                }
                else if (souvenirCardPush.CardType == Pb.SouvenirCardType.SctBlindDate) //盲约引爆卡片
                {
                    Pb.BlindDateRoomMsg burstCard = Pb.BlindDateRoomMsg.Parser.ParseFrom(souvenirCardPush.Data);
                    Log.L.Info($"blind date souvenir card, id:{souvenirCardPush.CardId}, source:{burstCard.BombCard?.CardUrl}");
                    viewbox = await CreateBlindDateCardControlAsync(burstCard);
                }
                else if (souvenirCardPush.CardType == Pb.SouvenirCardType.SctNamingSong)  //点歌宝 起名播报
                {
                    Pb.BroadcastNamingSong namingSong = Pb.BroadcastNamingSong.Parser.ParseFrom(souvenirCardPush.Data);
                    // A naming-song card is built only when its CardSource is non-empty.
                    if (!string.IsNullOrEmpty(namingSong.CardSource))
                    {
                        viewbox = CreateNamingSongCardControlAsync(namingSong);
                    }
                }
                if (viewbox != null)
                {
                    // The snapshot is taken 2000 ms after the control is created, not immediately.
                    await Task.Delay(2000);
                    await UploadAsync(viewbox, souvenirCardPush.CardId);
                }
            });
        }

        /// <summary>
        /// 创建起名播报卡片
        /// </summary>
        private static Viewbox CreateNamingSongCardControlAsync(Pb.BroadcastNamingSong namingSong)
        {
            // Built synchronously despite its name; the Viewbox size also sets the snapshot size
            // in UploadAsync, and the card gets a solid black background.
            return new Viewbox()
            {
                Width = 750,
                Height = 1180,
                Child = new NamingSongCardControl(namingSong)
                {
                    Background = new System.Windows.Media.SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor("#000000"))
                }
            };
        }

        /// <summary>
        /// 创建黑金礼物卡片
        /// </summary>
        /// <param name="giftBroadcast"></param>
        /// <returns></returns>
        private static async Task<Viewbox> CreateBlackGoldCardControlAsync(Pb.GiftBroadcast giftBroadcast)
        {
            // When vest info is present, it replaces the sender's and receiver's icon and name; a
            // null result falls back to the broadcast's own fields.
            var sendVestInfo = VestInfoHelper.GetPlayerVestInfo(giftBroadcast.SendVestInfo);
            var receiveVestInfo = VestInfoHelper.GetPlayerVestInfo(giftBroadcast.ReceiveVestInfo);
            var talk = new Talk
            {
                GiftType = giftBroadcast.GiftType,
                SenderIcon = PathData.getHeadImgUrl(sendVestInfo == null ? giftBroadcast.Icon : sendVestInfo.Icon, (int)Pb.ImageSizeType.OtherIconMiddle, Pb.SexType.Unknown),
                ReceiveIcon = PathData.getHeadImgUrl(receiveVestInfo == null ? giftBroadcast.ReceiveIcon : receiveVestInfo.Icon, (int)Pb.ImageSizeType.OtherIconMiddle, Pb.SexType.Unknown),
                TimeStamp = giftBroadcast.TimeStamp,
                RoomName = giftBroadcast.RoomName,
                Name = sendVestInfo == null ? giftBroadcast.Name : sendVestInfo.Name,
                ToName = receiveVestInfo == null ? giftBroadcast.ReceiveName : receiveVestInfo.Name,
                GiftNum = giftBroadcast.GiftNum,
            };
            var talkMessage = new TalkMessage { Data = talk };
            // TimeStamp is treated as seconds after the epoch converted to local time; for
            // example, 3600 gives one hour after that local epoch.
            var origin_Time = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            DateTime dateValue = origin_Time.AddSeconds(talkMessage.Data.TimeStamp);
            talkMessage.ReceiveMsgTime = dateValue;
            // Both avatars are resolved to local paths first; an avatar that cannot be resolved is
            // replaced by the bundled default photo rather than failing the card.
            var senderHeadUrl = await GetHeadImageUrlAsync(talkMessage.Data.SenderIcon);
            var receiveHeadUrl = await GetHeadImageUrlAsync(talkMessage.Data.ReceiveIcon);

            return new Viewbox()
            {
                Width = 1031,
                Height = 1834,
                Child = new BlackGoldCardControl(talkMessage, senderHeadUrl, receiveHeadUrl),
            };
        }

        /// <summary>
        /// 创建定制礼物卡片
        /// </summary>
        /// <param name="giftBroadcast"></param>
        /// <returns></returns>
        private static async Task<Viewbox> CreateCustomGiftCardControlAsync(Pb.GiftBroadcast giftBroadcast)
        {
            var sendVestInfo = VestInfoHelper.GetPlayerVestInfo(giftBroadcast.SendVestInfo);
            var receiveVestInfo = VestInfoHelper.GetPlayerVestInfo(giftBroadcast.ReceiveVestInfo);
            var talk = new Talk
            {
                GiftExtraNoticeInfo = new GiftExtraNoticeInfo(),
                SenderIcon = PathData.getHeadImgUrl(sendVestInfo == null ? giftBroadcast.Icon : sendVestInfo.Icon, (int)Pb.ImageSizeType.OtherIconMiddle, Pb.SexType.Unknown),
                ReceiveIcon = PathData.getHeadImgUrl(receiveVestInfo == null ? giftBroadcast.ReceiveIcon : receiveVestInfo.Icon, (int)Pb.ImageSizeType.OtherIconMiddle, Pb.SexType.Unknown),
                Name = sendVestInfo == null ? giftBroadcast.Name : sendVestInfo.Name,
                ToName = receiveVestInfo == null ? giftBroadcast.ReceiveName : receiveVestInfo.Name,
                Msg = giftBroadcast.Msg,
                RoomName = giftBroadcast.RoomName,
                TimeStamp = giftBroadcast.TimeStamp,
            };
            // The gift is looked up by GiftEntry; its config ExtraData must parse as a
            // GiftExtraNotice, and a missing gift, config or ExtraData ends with a log and a null
            // result.
            Gift gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)giftBroadcast.GiftEntry);
            if (gift?.mGiftConfigItem?.ExtraData != null)
            {
                var extraNotice = Pb.GiftExtraNotice.Parser.ParseFrom(gift.mGiftConfigItem.ExtraData);
                talk.GiftExtraNoticeInfo.SetData(extraNotice, giftBroadcast.Id.ToString(), giftBroadcast.ReceiveId.ToString());
                // Version-two cards prefer CardBackgroundUrl2 and fall back to CardBackgroundUrl
                // when it is empty; every other version prefers CardBackgroundUrl and falls back
                // to CardBackgroundUrl2.
                if (extraNotice.CardVersion == Pb.GiftCardVersion.GcvTwo)
                {
                    talk.GiftExtraNoticeInfo.CardBackgroundUrl = PathData.GetWebPicUrl(string.IsNullOrEmpty(extraNotice.CardBackgroundUrl2) ? extraNotice.CardBackgroundUrl : extraNotice.CardBackgroundUrl2);
                }
                else
                {
                    talk.GiftExtraNoticeInfo.CardBackgroundUrl = PathData.GetWebPicUrl(string.IsNullOrEmpty(extraNotice.CardBackgroundUrl) ? extraNotice.CardBackgroundUrl2 : extraNotice.CardBackgroundUrl);
                }
                var talkMessage = new TalkMessage { Data = talk };

                // Unlike the avatars, the background has no fallback: if it cannot be made local,
                // no card is produced.
                var localCardBackground = await ImageUtils.ToLocalPath(talkMessage.Data.GiftExtraNoticeInfo.CardBackgroundUrl);
                if (string.IsNullOrEmpty(localCardBackground))
                {
                    Log.L.Error($"create CustomGiftCard souvenir card failed, {localCardBackground}");
                    return null;
                }
                var senderHeadUrl = await GetHeadImageUrlAsync(talkMessage.Data.SenderIcon);
                var receiveHeadUrl = await GetHeadImageUrlAsync(talkMessage.Data.ReceiveIcon);

                return new Viewbox()
                {
                    Width = 1065,
                    Height = 1895,
                    Child = new CustomGiftCardControl(talkMessage, localCardBackground, senderHeadUrl, receiveHeadUrl),
                };
            }
            else
            {
                Log.L.Error($"create CustomGiftCard souvenir card failed, Gift is null, id:{giftBroadcast.GiftEntry}");
                return null;
            }
        }

        /// <summary>
        /// 创建定制盲约引爆卡片
        /// </summary>
        /// <param name="blindDateRoomMsg"></param>
        /// <returns></returns>
        private static async Task<Viewbox> CreateBlindDateCardControlAsync(Pb.BlindDateRoomMsg blindDateRoomMsg)
        {
            // The card image is resolved to a local path while the video URL is only converted to
            // a web URL. The date is formatted as yyyy.MM.dd.
            var burstCardModel = new BurstCardModel
            {
                HandText = blindDateRoomMsg.BombCard.Content,
                ImageUrl = await ImageUtils.ToLocalPath(ServiceApi.Utils.PathData.GetWebPicUrl(blindDateRoomMsg.BombCard.CardUrl)),
                NameColor = blindDateRoomMsg.BombCard.Color,
                DateTimeText = TimeUtil.GetDateTimeFrom1970Ticks(blindDateRoomMsg.BombCard.DateTime).ToString("yyyy.MM.dd"),
                VideoUrl = ServiceApi.Utils.PathData.GetWebPicUrl(blindDateRoomMsg.BombCard.BombCardUrl),
                Duration = blindDateRoomMsg.BombCard.Duration,
            };
            // Without a local card image the blind-date card is abandoned.
            if (string.IsNullOrEmpty(burstCardModel.ImageUrl))
            {
                Log.L.Error($"create BlindDate souvenir card failed, {burstCardModel.ImageUrl}");
                return null;
            }
            string leftIcon = blindDateRoomMsg.Player.Icon;
            string leftName = blindDateRoomMsg.Player.Name;
            // Vest info overrides only the displayed icon and name; the user ids set below still
            // come from the real players.
            var leftVestInfo = VestInfoHelper.GetPlayerVestInfo(blindDateRoomMsg.PlayerVest);
            if (leftVestInfo != null)
            {
                leftIcon = leftVestInfo.Icon;
                leftName = leftVestInfo.Name;
            }
            string rightIcon = blindDateRoomMsg.ToPlayer.Icon;
            string rightName = blindDateRoomMsg.ToPlayer.Name;
            var rightVestInfo = VestInfoHelper.GetPlayerVestInfo(blindDateRoomMsg.ToPlayerVest);
            if (rightVestInfo != null)
            {
                rightIcon = rightVestInfo.Icon;
                rightName = rightVestInfo.Name;
            }

            burstCardModel.LeftUserId = blindDateRoomMsg.Player.Id;
            burstCardModel.LeftUserName = leftName;
            // This card passes each player's sex when building the avatar URL, whereas the gift
            // cards pass Unknown.
            burstCardModel.LeftUserIcon = await GetHeadImageUrlAsync(PathData.getHeadImgUrl(leftIcon, (int)Pb.ImageSizeType.OtherIconMiddle, blindDateRoomMsg.Player.Sex));

            burstCardModel.RightUserId = blindDateRoomMsg.ToPlayer.Id;
            burstCardModel.RightUserName = rightName;
            burstCardModel.RightUserIcon = await GetHeadImageUrlAsync(PathData.getHeadImgUrl(rightIcon, (int)Pb.ImageSizeType.OtherIconMiddle, blindDateRoomMsg.ToPlayer.Sex));

            return new Viewbox
            {
                Width = 920,
                Height = 2012,
                Child = new BurstCardImageControl(burstCardModel),
            };
        }

        /// <summary>
        /// 获取新的头像链接
        /// </summary>
        /// <param name="headUrl"></param>
        /// <returns></returns>
        private static async Task<string> GetHeadImageUrlAsync(string headUrl)
        {
            // An empty local path substitutes a bundled default photo resource, so this method
            // never returns an empty string.
            string newHeadUrl = await ZalneRel.Utils.ImageUtils.ToLocalPath(headUrl);
            if (string.IsNullOrEmpty(newHeadUrl))
            {
                newHeadUrl = "pack://application:,,,/MivaniaPcResource;component/Resources/Common/MivaniaPcPhoto.png";
            }
            return newHeadUrl;
        }

        /// <summary>
        /// 上传
        /// </summary>
        private static async Task UploadAsync(Viewbox viewbox, string cardId)
        {
            // The element is rendered at the Viewbox's own width and height, so the card's output
            // size is the size set in its builder.
            var bitmapSource = ImageUtils.SnapImageFromElement(viewbox, new Size(viewbox.Width, viewbox.Height));
            var tempFilePath = ImageUtils.GetTempFileName("png");
            ImageUtils.SaveAsPng(tempFilePath, bitmapSource);

            // The upload counts as successful only with no error text, no exception, a FileInfo
            // and a non-empty RemoteUrl; any failure is only logged.
            var uploadResult = await SC.Get<IFileUploadService>().UploadAsync(tempFilePath, MinoZa.UploadType.SouvenirCard, false, 5000);
            if (!string.IsNullOrEmpty(uploadResult.Error) || uploadResult.InnerException != null || uploadResult.FileInfo == null || string.IsNullOrEmpty(uploadResult.FileInfo.RemoteUrl))
            {
                Log.L.Error($"upload souvenir card oss failed, {uploadResult.Error}, {uploadResult.InnerException?.Message}, {(uploadResult.FileInfo == null ? "FileInfo is null" : "")} RemoteUrl:{uploadResult.FileInfo?.RemoteUrl}");
            }
            else
            {
                // The remote URL is reported with the card id only after a successful upload; a
                // failed report is logged and not retried.
                var updateSouvenirCardRes = await new UpdateSouvenirCard(new Pb.UpdateSouvenirCardReq
                {
                    CardId = cardId,
                    CardResource = uploadResult.FileInfo.RemoteUrl,
                }).Execute<Pb.UpdateSouvenirCardRes>(true);

                if (!updateSouvenirCardRes.IsSuccess)
                {
                    Log.L.Error($"upload souvenir card UpdateSouvenirCard failed, {updateSouvenirCardRes.Error?.ErrorMsg}");
                }
                else
                {
                    Log.L.Info($"upload souvenir card success, CardId:{cardId}, RemoteUrl:{uploadResult.FileInfo.RemoteUrl}");
                }
            }
            // The temporary PNG is deleted after both the success and the failure branches.
            File.Delete(tempFilePath);
        }
    }
}
