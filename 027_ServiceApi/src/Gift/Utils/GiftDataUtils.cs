/*
 * Builds the GiftAnimation objects that the gift events carry, and fills broadcast text
 * placeholders for them. giftBroadcast2GiftAnimBean merges a server gift broadcast with the
 * locally known Bean.Gift. It parses the gift's extra data bytes into type-specific protobuf
 * configs and swaps in masked names and icons for players with vest info. flowerBroadcast2AnimBean
 * and gift2GiftAnimBean do a smaller version of the same mapping, one for flower broadcasts and
 * one for a bare gift. ConvertReplaceString fills $-placeholders from a broadcast, and
 * BlackGoldGiftBoradcastFormat fills %-placeholders from an existing animation; all methods are
 * static and keep no state.
 */
using System;
using System.Collections.Generic;

using ServiceApi.Utils;
using LibCoreUtils.Utils;
using ServiceApi.Gift.Bean;
using Stylet;
using LibCore.Service;
using Newtonsoft.Json;
using LibCore;

namespace ServiceApi.Gift.Utils {
    /// <summary>
    /// 礼物相关的对数据的一些操作工具
    /// </summary>
    public class GiftDataUtils {

        /// <summary>
        /// 格式化全服包厢广播的消息
        /// </summary>
        /// <param name="giftBroadcast"></param>
        /// <param name="gift"></param>
        /// <param name="sParam"></param>
        /// <returns></returns>
        public static string ConvertReplaceString(Pb.GiftBroadcast giftBroadcast, Bean.Gift gift, string sParam) {
            // Each Replace runs on the output of the previous one. Player and receiver names
            // longer than 5 characters are cut to 5 followed by "...", so "abcdefgh" becomes
            // "abcde...". "$datetime" must be replaced before "$date", because "$date" is its
            // prefix; in the reverse order, "$datetime" would turn into the date followed by the
            // literal "time".
            return sParam.Replace("$playerId", giftBroadcast.Id.ToString()).
                Replace("$playerName", giftBroadcast.Name.Length > 5 ? giftBroadcast.Name.Substring(0, 5) + "..." : giftBroadcast.Name).
                Replace("$roomId", giftBroadcast.RoomId.ToString()).
                Replace("$roomName", giftBroadcast.RoomName).
                Replace("$giftId", gift.ID.ToString()).
                Replace("$giftName", gift.Name).
                Replace("$giftNum", giftBroadcast.GiftNum.ToString()).
                Replace("$toPlayerId", giftBroadcast.ReceiveId.ToString()).
                Replace("$toPlayerName", giftBroadcast.ReceiveName.Length > 5 ? giftBroadcast.ReceiveName.Substring(0, 5) + "..." : giftBroadcast.ReceiveName).
                Replace("$datetime", TimeUtil.GetDateTimeFrom1970Ticks(giftBroadcast.TimeStamp).ToString("yyyy-MM-dd HH:mm:ss")).
                Replace("$date", TimeUtil.GetDateTimeFrom1970Ticks(giftBroadcast.TimeStamp).ToString("yyyy-MM-dd")).
                Replace("$giftPrice", gift.Price.ToString());
        }

        /// <summary>
        /// 将全服广播的动画转换成 {@link GiftAnimation}
        /// </summary>
        /// <param name="giftBroadcast">送礼的广播实体</param>
        /// <returns></returns>
        public static GiftAnimation giftBroadcast2GiftAnimBean(Pb.GiftBroadcast giftBroadcast, Bean.Gift gift) {
            // Returns null if either input is null, so callers must handle a null animation.
            if (giftBroadcast == null || gift == null) {
                return null;
            }
            GiftAnimation giftAnim = new GiftAnimation();
            giftAnim.BroadcastType = giftBroadcast.BroadcastType;
            giftAnim.Gift = gift;
            giftAnim.GiftId = (int)giftBroadcast.GiftEntry;
            giftAnim.GiftIcon = gift.mGiftIcon;
            giftAnim.GiftNum = giftBroadcast.GiftNum;
            giftAnim.GiftPrice = gift.getPrice();
            // Computed from the two values just set: for example, GiftNum 3 at price 100 gives
            // TotalGoldCoin 300.
            giftAnim.TotalGoldCoin = giftAnim.GiftNum * giftAnim.GiftPrice;
            giftAnim.GiftType = gift.getGifType();
            giftAnim.Duration = gift.getDuration();
            giftAnim.GiftName = gift.getName();
            giftAnim.MutAnimationUrl = gift.mMutAnimationUrl;
            giftAnim.SmallAnimUrl = gift.mSmallAnimUrl;
            giftAnim.GiftBgType = giftBroadcast.BgType;
            giftAnim.WealthLevel = giftBroadcast.WealthLevel;
            giftAnim.SenderId = giftBroadcast.Id;
            giftAnim.SenderName = giftBroadcast.Name;
            // The head image URL is built by PathData.getHeadImgUrl from the raw icon, the
            // constant 11 and the player's sex; the vest block below may overwrite it.
            giftAnim.SenderIcon = PathData.getHeadImgUrl(giftBroadcast.Icon, 11, giftBroadcast.SendSex);
            giftAnim.ReceiveId = giftBroadcast.ReceiveId;
            giftAnim.ReceiveName = giftBroadcast.ReceiveName;
            giftAnim.ReceiveIcon = PathData.getHeadImgUrl(giftBroadcast.ReceiveIcon, 11, giftBroadcast.ReceiveSex);
            // The broadcast's Type goes to IsFullService, while giftAnim.Type is set further down
            // from the gift itself, not from the broadcast.
            giftAnim.IsFullService = giftBroadcast.Type;
            giftAnim.RoomId = giftBroadcast.RoomId;
            giftAnim.VirtualRoomId = giftBroadcast.VirtualRoomId;
            giftAnim.SendGiftSource = giftBroadcast.Source; // 如果收礼端直接是房间赠送礼物，那么使用这个字段来标记
            giftAnim.VirtualRoomPattern = giftBroadcast.VirtualRoomPattern;
            // Falls back to RoomId when RoomId2 is zero or negative: RoomId 42 with RoomId2 0
            // gives RoomId2 42.
            giftAnim.RoomId2 = giftBroadcast.RoomId2 > 0 ? giftBroadcast.RoomId2 : giftAnim.RoomId;
            giftAnim.Msg = giftBroadcast.Msg;
            giftAnim.RoomName = giftBroadcast.RoomName;
            giftAnim.TimeStamp = giftBroadcast.TimeStamp;
            giftAnim.Type = gift.getType();
            giftAnim.NoShowTalkView = giftBroadcast.NoShow;
            giftAnim.IsShowBanner = giftBroadcast.IsShowBanner;
            // 保存礼物广播
            giftAnim.BroadcastMsg = giftBroadcast.BroadcastMsg;
            giftAnim.PcBannerUrl = giftBroadcast.PcBannerUrl;
            giftAnim.IsEntryRoom = giftBroadcast.IsEntryRoom;
            giftAnim.Clan_icon_word = giftBroadcast.ClanIconWord;
            giftAnim.IsShowFlyPathOpen = gift.IsShowFlyPathOpen;

            // Fills the YearLevel object that the new GiftAnimation already holds instead of
            // assigning a new one.
            giftAnim.YearLevel.SetData(giftBroadcast.YearLevelInfo);

            giftAnim.SenderSex = giftBroadcast.SendSex;
            giftAnim.ReceiveSex = giftBroadcast.ReceiveSex;

            //effect
            if (giftBroadcast.Effect != null) {
                // A fresh collection is created only when the broadcast's Effect list is non-null,
                // and each Pb.Effect is converted through setData in list order.
                giftAnim.Effects = new AsyncObservableCollection<Effect.Effect>();
                foreach (Pb.Effect eff in giftBroadcast.Effect) {
                    Effect.Effect effBean = new Effect.Effect();
                    effBean.setData(eff);
                    giftAnim.Effects.Add(effBean);
                }
            }

            // vap文本替代
            if (gift.mGiftConfigItem != null && !string.IsNullOrEmpty(gift.mGiftConfigItem.VapText)) {
                // Fills the gift's configured VapText template with this broadcast's data; with no
                // config or an empty template, sVapText is left unset.
                giftAnim.sVapText = ConvertReplaceString(giftBroadcast, gift, gift.mGiftConfigItem.VapText);
            }

            giftAnim.bIsVapTextScroll = gift.bIsVapTextScroll;


            //解析额外数据，如果额外数据中有字段
            Pb.GiftExtraNotice note = Pb.GiftExtraNotice.Parser.ParseFrom(gift.getExtraData());
            // For Type 23, the same bytes are also kept parsed as a GiftTreasureBoxExtraCfg.
            if (giftAnim.Type == 23 && note != null) {
                Pb.GiftTreasureBoxExtraCfg treasureBoxExtraCfg = Pb.GiftTreasureBoxExtraCfg.Parser.ParseFrom(gift.getExtraData());
                giftAnim.GiftTBoxExtraCfg = treasureBoxExtraCfg;
            }

            if (note != null) {
                giftAnim.GiftExtraNoticeInfo = new GiftExtraNoticeInfo();
                // Receives the sender and receiver ids as strings, so this step must come after
                // SenderId and ReceiveId are assigned.
                giftAnim.GiftExtraNoticeInfo.SetData(note, giftAnim.SenderId.ToString(), giftAnim.ReceiveId.ToString());
            }

            if (giftAnim.Type == 25) {//如果是礼物包
                // Animations built from a broadcast of this type are marked
                // PackageGiftOriginType.Open.
                giftAnim.PackageGiftOrigin = Gift.Bean.PackageGiftOriginType.Open;

                // Here the broadcast's own ExtraData, not the gift's, is parsed as a
                // GiftBroadcastList, and its entries are appended to the list the animation
                // already holds.
                Pb.GiftBroadcastList ts = Pb.GiftBroadcastList.Parser.ParseFrom(giftBroadcast.ExtraData);
                if (ts != null) {
                    giftAnim.GiftBroadcastList.AddRange(ts.List);
                }

                Pb.GiftPackageConfig config = Pb.GiftPackageConfig.Parser.ParseFrom(gift.getExtraData());

                if (config != null) {
                    // Replaces the notice info set above with a GiftPackageConfigInfo; the cast
                    // that follows relies on this just-created instance.
                    giftAnim.GiftExtraNoticeInfo = new GiftPackageConfigInfo();
                    ((GiftPackageConfigInfo)giftAnim.GiftExtraNoticeInfo).SetData(config, giftAnim.SenderId.ToString(), giftAnim.ReceiveId.ToString());
                }
            } else if (giftAnim.Type == 21) {
                // Type 21 keeps a top-line config and Type 30 keeps an open-box config; other
                // types get neither.
                Pb.GiftTopLineConfig data = Pb.GiftTopLineConfig.Parser.ParseFrom(gift.getExtraData());
                giftAnim.TopLineConfig = data;
            } else if (giftAnim.Type == 30) {
                giftAnim.GiftOpenBoxData = Pb.GiftOpenBoxConfig.Parser.ParseFrom(gift.getExtraData());
            }


            if (giftBroadcast.BoxId != 0) {
                // Looks up a non-zero BoxId through IGiftService's gift session; if no gift has
                // that id, GiftBoxName and GiftBoxId stay unset.
                Bean.Gift parentGift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)giftBroadcast.BoxId);
                if (parentGift != null) {
                    giftAnim.GiftBoxName = parentGift.getName();
                    giftAnim.GiftBoxId = parentGift.getGiftId();
                }
            }


            // 如果vest不为null，有隐藏头衔的保护
            if (giftBroadcast.SendVestInfo != null) {
                // Runs after the plain name and icon were set. If the sender sits in stealth or
                // uses a vest, the mask string and mask icon replace them; otherwise only
                // SenderNobilityInfo is added.
                giftAnim.SenderNobilityInfo = new Nobility.Bean.RoomNobilityBean();
                giftAnim.SenderNobilityInfo.setData(giftBroadcast.SendVestInfo);
                // 用显示信息替换昵称和头像：购买了隐藏头衔的玩家金币礼物栏，玩家昵称和头像以马甲的形式显示
                if (giftAnim.SenderNobilityInfo.IsStealthSit || giftAnim.SenderNobilityInfo.MaskInfo.IsUseVest) {
                    giftAnim.SenderName = giftAnim.SenderNobilityInfo.GetMaskShowString();
                    giftAnim.SenderIcon = giftAnim.SenderNobilityInfo.MaskInfo.MaskIcon;
                }
            } 

            if (giftBroadcast.ReceiveVestInfo != null) {
                // Applies the same rule to the receiver: stealth seating or vest use replaces
                // ReceiveName and ReceiveIcon with the mask values.
                giftAnim.ReceiverNobilityInfo = new Nobility.Bean.RoomNobilityBean();
                giftAnim.ReceiverNobilityInfo.setData(giftBroadcast.ReceiveVestInfo);
                // 用显示信息替换昵称和头像：购买了隐藏头衔的玩家金币礼物栏，玩家昵称和头像以马甲的形式显示
                if (giftAnim.ReceiverNobilityInfo.IsStealthSit || giftAnim.ReceiverNobilityInfo.MaskInfo.IsUseVest) {
                    giftAnim.ReceiveName = giftAnim.ReceiverNobilityInfo.GetMaskShowString();
                    giftAnim.ReceiveIcon = giftAnim.ReceiverNobilityInfo.MaskInfo.MaskIcon;
                }
            }

            // GiftBoxList stays unset when the broadcast has no boxes; null entries in the list
            // are logged and skipped rather than stored.
            if (giftBroadcast.Box != null && giftBroadcast.Box.Count > 0) {
                giftAnim.GiftBoxList = new List<GiftBoxNewBean>();
                foreach (Pb.GiftBoxNew box in giftBroadcast.Box) {
                    if (box == null) {
                        Log.L.Info("[giftBroadcast2GiftAnimBean]获取giftBroadcast.Box集合对象为null");
                        continue;
                    }
                    // Each box bean is built with the sender's id, so this must run after SenderId
                    // is assigned.
                    var boxBean = new GiftBoxNewBean(box, giftAnim.SenderId);
                    giftAnim.GiftBoxList.Add(boxBean);
                }
            }


            // A broadcast GiftType of 15 overrides the GiftType taken from the gift; any other
            // broadcast value leaves the gift's value in place.
            if (giftBroadcast.GiftType == 15) {
                giftAnim.GiftType = 15;
            }

            return giftAnim;
        }

        /// <summary>
        /// 将送花广播转换成动画类{@link GiftAnimation}
        /// </summary>
        /// <param name="flower">送花广播实体</param>
        /// <param name="gift">礼物实体</param>
        /// <returns></returns>
        public static GiftAnimation flowerBroadcast2AnimBean(Pb.BroadcastPresentFlower flower, Bean.Gift gift) {
            // Returns null if either input is null.
            if (flower == null || gift == null) {
                return null;
            }
            GiftAnimation giftAnim = new GiftAnimation();
            giftAnim.GiftId = gift.getGiftId();
            giftAnim.GiftIcon = gift.mGiftIcon;
            // A flower broadcast always counts as one gift, so TotalGoldCoin equals the gift
            // price: price 50 gives 50.
            giftAnim.GiftNum = 1;
            giftAnim.GiftPrice = gift.getPrice();
            giftAnim.TotalGoldCoin = giftAnim.GiftNum * giftAnim.GiftPrice;
            giftAnim.GiftType = gift.getGifType();
            giftAnim.Duration = gift.getDuration();
            giftAnim.GiftName = gift.getName();
            giftAnim.MutAnimationUrl = gift.mMutAnimationUrl;
            giftAnim.SmallAnimUrl = gift.mSmallAnimUrl;
            // Unlike the broadcast mapping, this leaves Gift, Type and the room fields unset, and
            // writes SenderIcon and ReceiveIcon only when a vest mask applies.
            giftAnim.SenderId = flower.Id;
            giftAnim.SenderName = flower.Name;
            giftAnim.ReceiveId = flower.ReceiveId;
            giftAnim.ReceiveName = flower.ReceiveName;
            giftAnim.WealthLevel = flower.WealthLevel;
            giftAnim.IsShowFlyPathOpen = gift.IsShowFlyPathOpen;
            // Applies the same vest rule as for gift broadcasts: stealth seating or vest use swaps
            // in the mask string and mask icon.
            if (flower.SendVestInfo != null) {
                giftAnim.SenderNobilityInfo = new Nobility.Bean.RoomNobilityBean();
                giftAnim.SenderNobilityInfo.setData(flower.SendVestInfo);
                if (giftAnim.SenderNobilityInfo.IsStealthSit || giftAnim.SenderNobilityInfo.MaskInfo.IsUseVest) {
                    giftAnim.SenderName = giftAnim.SenderNobilityInfo.GetMaskShowString();
                    giftAnim.SenderIcon = giftAnim.SenderNobilityInfo.MaskInfo.MaskIcon;
                }
            }
            if (flower.ReceiveVestInfo != null) {
                giftAnim.ReceiverNobilityInfo = new Nobility.Bean.RoomNobilityBean();
                giftAnim.ReceiverNobilityInfo.setData(flower.ReceiveVestInfo);
                if (giftAnim.ReceiverNobilityInfo.IsStealthSit || giftAnim.ReceiverNobilityInfo.MaskInfo.IsUseVest) {
                    giftAnim.ReceiveName = giftAnim.ReceiverNobilityInfo.GetMaskShowString();
                    giftAnim.ReceiveIcon = giftAnim.ReceiverNobilityInfo.MaskInfo.MaskIcon;
                }
            }

            return giftAnim;
        }

        /// <summary>
        /// 将礼物转换成{@link GiftAnimation}
        /// </summary>
        /// <param name="gift">礼物实体</param>
        /// <returns></returns>
        public static GiftAnimation gift2GiftAnimBean(Bean.Gift gift) {
            // Returns null for a null gift.
            if (gift == null) {
                return null;
            }
            GiftAnimation giftAnim = new GiftAnimation();
            giftAnim.Gift = gift;
            giftAnim.GiftId = gift.getGiftId();
            giftAnim.GiftIcon = gift.mGiftIcon;
            // A bare gift is mapped as a single unit with no sender, receiver or room, and
            // WealthLevel comes from the gift's own level.
            giftAnim.GiftNum = 1;
            giftAnim.GiftPrice = gift.getPrice();
            giftAnim.TotalGoldCoin = giftAnim.GiftNum * giftAnim.GiftPrice;
            giftAnim.GiftType = gift.getGifType();
            giftAnim.Duration = gift.getDuration();
            giftAnim.GiftName = gift.getName();
            giftAnim.MutAnimationUrl = gift.mMutAnimationUrl;
            giftAnim.SmallAnimUrl = gift.mSmallAnimUrl;
            giftAnim.WealthLevel = gift.getGiftWealthLevel();
            giftAnim.Type = gift.getType();
            giftAnim.IsShowFlyPathOpen = gift.IsShowFlyPathOpen;


            // As in the broadcast mapping, the extra data is parsed as a notice first; Type 25
            // then replaces that info with a package config parsed from the same bytes.
            Pb.GiftExtraNotice note = Pb.GiftExtraNotice.Parser.ParseFrom(gift.getExtraData());

            if (note != null) {
                giftAnim.GiftExtraNoticeInfo = new GiftExtraNoticeInfo();
                // SetData receives whatever SenderId and ReceiveId hold on a new GiftAnimation,
                // because this method never assigns them.
                giftAnim.GiftExtraNoticeInfo.SetData(note, giftAnim.SenderId.ToString(), giftAnim.ReceiveId.ToString());
            }
            if (giftAnim.Type == 25) {
                Pb.GiftPackageConfig config = Pb.GiftPackageConfig.Parser.ParseFrom(gift.getExtraData());

                if (config != null) {
                    giftAnim.GiftExtraNoticeInfo = new GiftPackageConfigInfo();
                    ((GiftPackageConfigInfo)giftAnim.GiftExtraNoticeInfo).SetData(config, giftAnim.SenderId.ToString(), giftAnim.ReceiveId.ToString());
                }
            }

            return giftAnim;
        }

        /// <summary>
        /// 横幅特效广播时替换的文本：
        ///- %u 赠送礼物用户名称
        ///- %r 接受礼物用户名称
        ///- %o 当前的房间名称
        /// </summary>
        /// <param name="gift"></param>
        /// <returns></returns>
        public static string BlackGoldGiftBoradcastFormat(GiftAnimation gift) {
            // BroadcastMsg, SenderName and ReceiveName must be set, since they are read without a
            // check. %u and %r get the same 5-character cut as ConvertReplaceString, while %o
            // takes RoomName whole. For example, "%u送%r" with sender "abcdefgh" and receiver "xy"
            // gives "abcde...送xy".
            return gift.BroadcastMsg.Replace("%u", gift.SenderName.Length > 5 ? gift.SenderName.Substring(0, 5) + "..." : gift.SenderName)
                .Replace("%o", gift.RoomName)
                .Replace("%r", gift.ReceiveName.Length > 5 ? gift.ReceiveName.Substring(0, 5) + "..." : gift.ReceiveName)
                ;
        }
    }
}
