// Stand-in for the client's backend server: the IM signature, online state and chat partners, and the configuration and lists the client asks for at login and on entering a room.
using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Pb;

namespace BackendServer
{
    public partial class Backend
    {
        // The players that got an IM signature, which the client signs in to IM with.
        private readonly HashSet<long> mImSigned = new HashSet<long>();

        private void AddConfigCalls()
        {
            mCalls["friend.UserSig"] = (req, uid, opt) => { mImSigned.Add(uid); return new UserSigRes { Sig = Guid.NewGuid().ToString("N") }; };
            mCalls["friend.QueryImOnlineStatus"] = (req, uid, opt) => new QueryImOnlineStatusRes { Online = mImSigned.Contains(uid) };
            mCalls["user.PCIMSimplePlayerList"] = (req, uid, opt) => new PCIMSimplePlayerListRes { List = { PCIMSimplePlayerListReq.Parser.ParseFrom(req).PlayerIds.Select(id => new PCIMSimplePlayer { PlayerInfo = new SimplePlayer { Id = id, Name = "player" + id } }) } };
            mCalls["room.ZenvalorIMToken"] = (req, uid, opt) => new ZenvalorIMTokenRes { ZenvalorImToken = Guid.NewGuid().ToString("N") };
            // The time comes with every answer; nothing else is in the sync.
            Empty<UauthPb.GetSyncTimeRes>("uauth.GetSyncTime");
            // Nothing here makes room admins, keeps a chair queue, keeps chat history, bags, intimacy or subscriptions.
            Empty<PlayerListRes>("room.GetAdminList");
            Empty<ChairQueueRes>("room.GetChairQueue");
            Empty<NewestSendChatRes>("chat.GetNewestSendChat");
            Empty<NewestAllChatRes>("chat.GetNewestAllChat");
            Empty<AssetsBagRes>("assets.GetBag");
            Empty<IntimateListRes>("friend.IntimateList");
            Empty<ListSubInfoRes>("index.ListSubInfo");
            Empty<BWBirthdayTodayRes>("user.BWBirthdayToday");
            Empty<GetActivityRoomRes>("index.GetActivityRoom");
            Empty<GetBFHeadlineRes>("room.GetBFHeadline");
            // The stand-in has no gift, egg, intimacy, room or community configuration: each query gets its response, empty.
            Empty<GiftClassifyRes>("gift.GiftClassifyList");
            Empty<GiftRoomGiftRes>("gift.GetRoomGift");
            Empty<GiftNumAndTextConfRes>("gift.GiftNumAndTextConf");
            Empty<GiftSkinUrlRes>("gift.GiftSkinUrl");
            Empty<GiftDynamicRes>("gift.GetGiftDynamic");
            Empty<GiftConfCDNRes>("gift.GetGiftConfCDN");
            Empty<GiftBannerConfigRes>("gift.GetGiftBannerConfig");
            Empty<PunishmentGiftConfRes>("room.PunishmentGiftConf");
            Empty<TasteLimitRes>("taste.TasteLimit");
            Empty<TasteCopywritingRes>("taste.GetTasteCopywriting");
            Empty<IntimateConfCdnRes>("friend.IntimateConfCdn");
            Empty<PullIntimateBackgroundCfgDataRes>("friend.PullIntimateBackgroundCfgData");
            Empty<IntimateFansLevConfRes>("user.IntimateFansLevConf");
            Empty<IntimateFansVsn2LevConfRes>("user.IntimateFansVsn2LevConf");
            Empty<RoomTopRightPosRes>("room.RoomTopRightPos");
            Empty<FindRoomSubtitleSensitiveWordsRes>("room.FindRoomSubtitleSensitiveWords");
            Empty<AsyncRoomPatternCfgRes>("room.AsyncRoomPatternCfg");
            Empty<RankShowInfo>("index.GetRankShowCfg");
            Empty<GetRealmNameConfRes>("index.GetRealmNameConf");
            Empty<CountDownConfRes>("index.CountDownConf");
            Empty<PluginPb.CommunityAllTagRes>("bradetix.CommunityAllTag");
            Empty<PluginPb.CommunityTrendConfRes>("bradetix.CommunityTrendConf");
        }

        private void Empty<T>(string call) where T : IMessage, new()
        {
            mCalls[call] = (req, uid, opt) => new T();
        }
    }
}
