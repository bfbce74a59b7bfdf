// Stand-in for the client's backend server: the IM signature, online state and chat partners, the gift catalogue, and the configuration and lists the client asks for at login and on entering a room.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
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
            // The gift catalogue (--gifts=): its address, the room's tabs (one per classify, the first the default) and
            // the room's gifts (all of the catalogue's). No catalogue: a Conf with no address (the client loads its cached
            // one), no tab, no gift.
            mCalls["gift.GetGiftConfCDN"] = (req, uid, opt) => new GiftConfCDNRes { Conf = new GiftConf { ConfUrlProtoNew = GiftsUrl ?? "" } };
            mCalls["gift.GiftClassifyList"] = (req, uid, opt) => new GiftClassifyRes { ClassifyList = { Gifts.Gifts.Select(g => g.Classify).Distinct().OrderBy(c => c).Select((c, i) => new GiftClassifyRes.Types.GiftClassify { Id = c, Name = "礼物" + c, IsDefault = i == 0, DataTarget = DataResourceTarget.DrtGift }) } };
            mCalls["gift.GetRoomGift"] = (req, uid, opt) => new GiftRoomGiftRes { GiftList = { Gifts.Gifts.Select(g => new GiftRoomGiftRes.Types.RoomGift { GiftId = (int)g.GiftId }) } };
            // The stand-in has no other gift, egg, intimacy, room or community configuration: each query gets its response, empty.
            Empty<GiftNumAndTextConfRes>("gift.GiftNumAndTextConf");
            Empty<GiftSkinUrlRes>("gift.GiftSkinUrl");
            Empty<GiftDynamicRes>("gift.GetGiftDynamic");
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

        /// <summary>
        /// The gift catalogue: the file --gifts= names, a JSON list of GiftConfigItem entries; empty without one.
        /// </summary>
        public GiftConfigList Gifts = new GiftConfigList();

        /// <summary>
        /// Where the catalogue is served (Program answers a GET of GiftsFile with its GiftConfigList bytes, the file the
        /// client parses once downloaded): under their MD5, so that a changed catalogue has a new address (the client
        /// keeps a download under its file name).
        /// </summary>
        public string GiftsFile;
        public string GiftsUrl;

        public void ServeGifts(string path, int port)
        {
            Gifts = JsonParser.Default.Parse<GiftConfigList>("{\"gifts\":" + File.ReadAllText(path) + "}");
            using (var md5 = MD5.Create())
            {
                GiftsFile = "/gifts/" + BitConverter.ToString(md5.ComputeHash(Gifts.ToByteArray())).Replace("-", "").ToLowerInvariant() + ".pb";
            }
            GiftsUrl = "http://127.0.0.1:" + port + GiftsFile;
        }

        private void Empty<T>(string call) where T : IMessage, new()
        {
            mCalls[call] = (req, uid, opt) => new T();
        }
    }
}
