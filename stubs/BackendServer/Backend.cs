// Stand-in for the client's backend server: the calls of login, the player's data, the contact lists, the room (seats, settings, greetings, ranking), virtual rooms, the egg, the game list and IM voice calls, answered with each call's response type.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Google.Protobuf;
using Pb;
using UauthPb;

namespace BackendServer
{
    /// <summary>
    /// The backend's state: the players signed in (the account gives the uid; a call names its player by the
    /// sign-in's token, its "X-Token" option), the rooms and their members, and the pushes each member has been
    /// sent (ServerPush with the command ids of the protocol's enums that name each push).
    /// </summary>
    public partial class Backend
    {
        public const int RET_LOGIN_REFUSED = 403;
        public const int RET_NOT_LOGGED_IN = 401;
        public const int RET_NO_CALL = 501;
        public const int CHAIR_COUNT = 9;

        private readonly object mLock = new object();
        private readonly Dictionary<string, long> mTokens = new Dictionary<string, long>();
        private readonly Dictionary<long, HashSet<long>> mRooms = new Dictionary<long, HashSet<long>>();
        private readonly Dictionary<long, List<ServerPush>> mPushes = new Dictionary<long, List<ServerPush>>();
        private readonly Dictionary<long, long> mLastRooms = new Dictionary<long, long>();
        private readonly Dictionary<long, List<Greeting>> mGreetings = new Dictionary<long, List<Greeting>>();
        private readonly Dictionary<string, List<long>> mVirtualRooms = new Dictionary<string, List<long>>();
        private readonly Dictionary<long, NewRoomPattern> mPatterns = new Dictionary<long, NewRoomPattern>();
        // Per room, what each player has given (wealth, rank type 1) and received (charm, type 2), in gifts.
        private readonly Dictionary<long, Dictionary<long, long>[]> mRoomRanks = new Dictionary<long, Dictionary<long, long>[]>();

        /// <summary>
        /// The game list's file (--games=): a JSON list of GameInfoSimple entries.
        /// </summary>
        public string GamesPath;

        private delegate IMessage Call(ByteString req, long uid, IDictionary<string, string> opt);

        private readonly Dictionary<string, Call> mCalls;

        public Backend()
        {
            mCalls = new Dictionary<string, Call>
            {
                ["uauth.GetDevLogin"] = (req, uid, opt) => SignInNamed(DevLoginReq.Parser.ParseFrom(req).Name, null, UauthLoginType.LtDev),
                ["uauth.GetIdOrPhoneLogin"] = (req, uid, opt) => IdOrPhoneLogin(IdOrPhoneLoginReq.Parser.ParseFrom(req)),
                ["userstatus.Login"] = (req, uid, opt) => Login(LoginReq.Parser.ParseFrom(req)),
                ["user.GetPlayer"] = (req, uid, opt) => new PlayerRes { Player = NewPlayer(uid) },
                ["user.GetLevel"] = (req, uid, opt) => Level(uid),
                ["user.PlayerInfoList"] = (req, uid, opt) => new PlayerInfoListRes { List = { PlayerInfoListReq.Parser.ParseFrom(req).Ids.Select(id => new PlayerInfo { Player = NewPlayer(id) }) } },
                ["assets.GetMoney"] = (req, uid, opt) => new AssetsMoneyRes { Money = new AssetsMoney { PlayerId = uid, Gold = (int)GoldOf(uid) } },
                // Not the client's: a test gives a player gold (AssetsMoney's player_id and gold), the balance becomes that.
                ["assets.SetMoney"] = (req, uid, opt) => SetMoney(AssetsMoney.Parser.ParseFrom(req)),
                ["statapi.Tracking"] = (req, uid, opt) => Tracking(StatPb.TrackingReq.Parser.ParseFrom(req)),
                ["userstatus.GetState"] = (req, uid, opt) => new GetStateRes(),
                ["room.EnterRoom"] = (req, uid, opt) => EnterRoom(EnterRoomReq.Parser.ParseFrom(req), uid),
                ["room.LeaveRoom"] = (req, uid, opt) => LeaveRoom(LeaveRoomReq.Parser.ParseFrom(req), uid),
                ["room.GetPlayerList"] = (req, uid, opt) => PlayerList(opt, uid),
                ["room.SitChair"] = (req, uid, opt) => SitChair(ChairSitReq.Parser.ParseFrom(req), uid),
                ["room.LeaveChair"] = (req, uid, opt) => LeaveChair(ChairLeaveReq.Parser.ParseFrom(req), uid),
                ["room.ChangeRoomSet"] = (req, uid, opt) => ChangeRoomSet(ChangeRoomSetReq.Parser.ParseFrom(req), uid),
                ["chat.SendChat"] = (req, uid, opt) => SendChat(ChatReq.Parser.ParseFrom(req), uid),
                ["gift.Present"] = (req, uid, opt) => Present(GiftPresentReq.Parser.ParseFrom(req), uid),
                ["room.GetRoomRankList"] = (req, uid, opt) => RoomRank(GetRoomRankReq.Parser.ParseFrom(req), opt, uid),
                ["taste.Taste"] = (req, uid, opt) => Taste(TasteReq.Parser.ParseFrom(req), uid),
                ["manager.GameList"] = (req, uid, opt) => GameList(),
                // No newer build is known: the device's own version comes back, under no upgrade policy (id 0).
                ["upgrade.GetReportDevice"] = (req, uid, opt) => new UpgradePb.ReportDeviceRes { TargetVersion = UpgradePb.ReportDeviceReq.Parser.ParseFrom(req).ClientVersion, TargetBuildNo = UpgradePb.ReportDeviceReq.Parser.ParseFrom(req).BuildNo },
                ["virtualroom.VirtualRoomEnter"] = (req, uid, opt) => VirtualRoomEnter(VirtualRoomEnterReq.Parser.ParseFrom(req), uid),
                ["virtualroom.PTRoomEnter"] = (req, uid, opt) => PTRoomEnter(PTRoomEnterReq.Parser.ParseFrom(req), uid),
                ["room.GetPCRoomGreetings"] = (req, uid, opt) => Greetings(uid),
                ["room.PCRoomGreetingOperation"] = (req, uid, opt) => GreetingOperation(PCRoomGreetingOperationReq.Parser.ParseFrom(req), uid),
                // No player has contacts here (nothing makes friends), so every page of the contact lists is empty.
                ["friend.ContactList"] = (req, uid, opt) => new ContactListRes(),
                ["friend.ContactOnlineList"] = (req, uid, opt) => new ContactOnlineListRes(),
                ["chat.DialIMVoiceCall"] = (req, uid, opt) => DialVoiceCall(DialIMVoiceCallReq.Parser.ParseFrom(req), uid),
                ["chat.DialIMVoiceCallHangOn"] = (req, uid, opt) => HangOnVoiceCall(DialIMVoiceCallHangOnReq.Parser.ParseFrom(req), uid),
                ["chat.DialIMVoiceCallHangUp"] = (req, uid, opt) => HangUpVoiceCall(DialIMVoiceCallHangUpReq.Parser.ParseFrom(req), uid),
            };
            AddConfigCalls();
            AddPkCalls();
            AddRoomSongVoteTeamCalls();
            AddCommunityCalls();
            AddSearchCalls();
            AddRoleCardCalls();
            AddMailCalls();
        }

        /// <summary>
        /// Answers the call if it is one of the backend's. A call it does not know, and a refused call, throw a
        /// RefusedException with the backend's code and text.
        /// </summary>
        public IMessage Answer(string servant, string func, ByteString req, IDictionary<string, string> opt)
        {
            if (!mCalls.TryGetValue(servant + "." + func, out var call))
            {
                throw new RefusedException(RET_NO_CALL, "no call " + servant + "." + func);
            }
            lock (mLock)
            {
                long uid = 0;
                if (opt.TryGetValue("X-Token", out var token) && token != null)
                {
                    mTokens.TryGetValue(token, out uid);
                }
                return call(req, uid, opt);
            }
        }

        /// <summary>
        /// The pushes sent to the player since the last call, oldest first.
        /// </summary>
        public List<ServerPush> TakePushes(long uid)
        {
            lock (mLock)
            {
                if (!mPushes.TryGetValue(uid, out var pushes))
                {
                    return new List<ServerPush>();
                }
                mPushes.Remove(uid);
                return pushes;
            }
        }

        /// <summary>
        /// A numeric account is its own uid; any other account name gets a uid of its own, the same each time.
        /// </summary>
        public static long UidOf(string account)
        {
            if (long.TryParse(account, out var uid) && uid > 0)
            {
                return uid;
            }
            long hash = 17;
            foreach (var c in account ?? "")
            {
                hash = (hash * 31 + c) % 1000000000L;
            }
            return 100000000L + hash;
        }

        private CommonSignInRes SignIn(string account, UauthLoginType loginType)
        {
            var uid = UidOf(account);
            var token = Guid.NewGuid().ToString("N");
            mTokens[token] = uid;
            return new CommonSignInRes { LoginToken = token, UserId = uid, LoginType = loginType };
        }

        /// <summary>
        /// A sign-in names an account; one without a name, or without a password, is refused.
        /// </summary>
        private CommonSignInRes SignInNamed(string account, string password, UauthLoginType loginType)
        {
            if (string.IsNullOrEmpty(account) || password == "")
            {
                throw new RefusedException(RET_LOGIN_REFUSED, "wrong account or password");
            }
            return SignIn(account, loginType);
        }

        private CommonSignInRes IdOrPhoneLogin(IdOrPhoneLoginReq req)
        {
            return SignInNamed(req.Value, PasswordOf(req), UauthLoginType.LtNative);
        }

        /// <summary>
        /// The password as the client sends it (LoginManager.requestToken): a UauthLoginPassword, XXTEA-encrypted under
        /// the key of the second it was sent and in Base64; the sign is the MD5 of that key. The seconds of the last and
        /// next five minutes are tried for the key the sign names; a sign that names none gives no password.
        /// </summary>
        private static string PasswordOf(IdOrPhoneLoginReq req)
        {
            var now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            using (var md5 = MD5.Create())
            {
                for (var second = now - 300; second <= now + 300; second++)
                {
                    long seed = second & 0xFFFFFFFF | 0xff;
                    seed ^= seed >> 20 ^ seed >> 12;
                    long key = seed ^ (seed >> 7) ^ (seed >> 4);
                    var sign = md5.ComputeHash(Encoding.UTF8.GetBytes(string.Format("{0:x}{1}", key, "<SIGN_SALT>")));
                    if (string.Concat(sign.Select(b => b.ToString("x2"))) == req.Sign)
                    {
                        return UauthLoginPassword.Parser.ParseFrom(Decrypt(Convert.FromBase64String(req.Password), key.ToString())).Password;
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// XXTEA decryption: the key's UTF-8 bytes cut or zero-padded to 16, the data's length in the last word.
        /// </summary>
        private static byte[] Decrypt(byte[] data, string key)
        {
            const uint DELTA = 0x9E3779B9;
            var k = new uint[4];
            var keyBytes = Encoding.UTF8.GetBytes(key);
            for (int i = 0; i < Math.Min(16, keyBytes.Length); i++)
            {
                k[i >> 2] |= (uint)keyBytes[i] << ((i & 3) << 3);
            }
            var v = new uint[data.Length >> 2];
            for (int i = 0; i < v.Length << 2; i++)
            {
                v[i >> 2] |= (uint)data[i] << ((i & 3) << 3);
            }
            int n = v.Length - 1, p = 0;
            uint y = v[0], z = 0, sum = (uint)(6 + 52 / (n + 1)) * DELTA, e = 0;
            Func<uint> mx = () => ((z >> 5 ^ y << 2) + (y >> 3 ^ z << 4)) ^ ((sum ^ y) + (k[p & 3 ^ e] ^ z));
            while (sum != 0)
            {
                e = sum >> 2 & 3;
                for (p = n; p > 0; p--)
                {
                    z = v[p - 1];
                    y = v[p] -= mx();
                }
                z = v[n];
                y = v[0] -= mx();
                sum -= DELTA;
            }
            return Enumerable.Range(0, (int)v[n]).Select(i => (byte)(v[i >> 2] >> ((i & 3) << 3))).ToArray();
        }

        /// <summary>
        /// The long-link login: the token of a sign-in gives its account.
        /// </summary>
        private LoginRes Login(LoginReq req)
        {
            if (!mTokens.TryGetValue(req.Key, out var uid))
            {
                throw new RefusedException(RET_LOGIN_REFUSED, "invalid login token");
            }
            return new LoginRes { AccountId = uid };
        }

        private static Player NewPlayer(long uid)
        {
            return new Player { Id = uid, Nickname = "player" + uid };
        }

        private static ScenePlayer NewScenePlayer(long uid)
        {
            return new ScenePlayer { Id = uid, Name = "player" + uid };
        }

        /// <summary>
        /// The caller joins the room; the room's other members are sent its enter. The room's owner (the player
        /// whose uid is the room id) sits on the first chair when present.
        /// </summary>
        private EnterRoomRes EnterRoom(EnterRoomReq req, long uid)
        {
            CheckLoggedIn(uid);
            if (!mRooms.TryGetValue(req.RoomId, out var members))
            {
                mRooms[req.RoomId] = members = new HashSet<long>();
            }
            members.Add(uid);
            mLastRooms[uid] = req.RoomId;
            var res = new EnterRoomRes
            {
                RoomId = req.RoomId,
                Name = "room" + req.RoomId,
                ViewerNum = (uint)members.Count,
                MySceneInfo = NewScenePlayer(uid),
            };
            for (int i = 0; i < CHAIR_COUNT; i++)
            {
                var chair = new Chair { Id = i };
                if (i == 0 && members.Contains(req.RoomId))
                {
                    chair.Player = NewScenePlayer(req.RoomId);
                }
                res.Chairs.Add(chair);
            }
            Broadcast(req.RoomId, uid, (int)RoomCmdId.RcPlayerEnter, new BroadcastPlayerEnter { Player = NewScenePlayer(uid), ViewerNum = (uint)members.Count });
            return res;
        }

        private LeaveRoomRes LeaveRoom(LeaveRoomReq req, long uid)
        {
            CheckLoggedIn(uid);
            if (long.TryParse(req.RoomId, out var roomId) && mRooms.TryGetValue(roomId, out var members) && members.Remove(uid))
            {
                Broadcast(roomId, uid, (int)RoomCmdId.RcPlayerLeave, new BroadcastPlayerLeave { PlayerId = uid, ViewerNum = (uint)members.Count });
            }
            return new LeaveRoomRes();
        }

        /// <summary>
        /// The members of the room the call's "roomid" option names, or (no room named there) of the room the caller
        /// entered last.
        /// </summary>
        private PlayerListRes PlayerList(IDictionary<string, string> opt, long uid)
        {
            var res = new PlayerListRes();
            if (!(opt.TryGetValue("roomid", out var room) && long.TryParse(room, out var roomId) && mRooms.ContainsKey(roomId)))
            {
                mLastRooms.TryGetValue(uid, out roomId);
            }
            if (mRooms.TryGetValue(roomId, out var members))
            {
                res.Value.AddRange(members.Select(NewScenePlayer));
            }
            return res;
        }

        /// <summary>
        /// The target player sits on the chair, or leaves it: the chair's new content goes to every member of the
        /// caller's room, the caller too.
        /// </summary>
        private ChairSitRes SitChair(ChairSitReq req, long uid)
        {
            BroadcastChair(uid, new Chair { Id = req.ChairId, Player = NewScenePlayer(req.TargetId) });
            return new ChairSitRes();
        }

        private ChairLeaveRes LeaveChair(ChairLeaveReq req, long uid)
        {
            BroadcastChair(uid, new Chair { Id = req.ChairId });
            return new ChairLeaveRes();
        }

        private void BroadcastChair(long uid, Chair chair)
        {
            CheckLoggedIn(uid);
            mLastRooms.TryGetValue(uid, out var roomId);
            Broadcast(roomId, 0, (int)RoomCmdId.RcChair, new BroadcastChair { ChairId = chair.Id, Chair = chair });
        }

        /// <summary>
        /// A setting of the caller's room changed (the pattern kept): its settings go to every member, the caller too.
        /// </summary>
        private ChangeRoomSetRes ChangeRoomSet(ChangeRoomSetReq req, long uid)
        {
            CheckLoggedIn(uid);
            mLastRooms.TryGetValue(uid, out var roomId);
            if (req.ChangeType == ChangeRoomSetType.CrstPattern)
            {
                mPatterns[roomId] = req.NewPattern;
            }
            mPatterns.TryGetValue(roomId, out var pattern);
            Broadcast(roomId, 0, (int)RoomCmdId.RcRoomSet, new BroadcastRoomSet { Name = "room" + roomId, NewPattern = pattern });
            return new ChangeRoomSetRes();
        }

        /// <summary>
        /// A chat line goes to every member of the rooms the caller is in, the caller too.
        /// </summary>
        private ChatRes SendChat(ChatReq req, long uid)
        {
            CheckLoggedIn(uid);
            foreach (var room in mRooms.Where(r => r.Value.Contains(uid)).Select(r => r.Key).ToList())
            {
                Broadcast(room, 0, (int)RoomCmdId.RcChat, new BroadcastChat { Chat = req, PlayerId = uid, Name = "player" + uid });
            }
            return new ChatRes();
        }

        /// <summary>
        /// A gift, paid for by the giver (GIFT_PRICE each), is shown to every member of the rooms the giver is in (the
        /// gift broadcast, command 400101), the giver too.
        /// </summary>
        private GiftPresentRes Present(GiftPresentReq req, long uid)
        {
            CheckLoggedIn(uid);
            Pay(uid, req.GiftNum * GIFT_PRICE);
            mCharm[req.ToId] = Get(mCharm, req.ToId) + req.GiftNum * GIFT_PRICE;
            var res = new GiftPresentRes { Id = uid, Name = "player" + uid, GiftEntry = req.GiftEntry, GiftNum = req.GiftNum };
            res.ToIds.Add(req.ToId);
            foreach (var room in mRooms.Where(r => r.Value.Contains(uid)).Select(r => r.Key).ToList())
            {
                if (!mRoomRanks.TryGetValue(room, out var ranks))
                {
                    mRoomRanks[room] = ranks = new[] { new Dictionary<long, long>(), new Dictionary<long, long>() };
                }
                ranks[0].TryGetValue(uid, out var given);
                ranks[0][uid] = given + req.GiftNum;
                ranks[1].TryGetValue(req.ToId, out var received);
                ranks[1][req.ToId] = received + req.GiftNum;
                Broadcast(room, 0, (int)GiftCmdId.GiftBroadCmdId, new GiftBroadcast { Id = uid, Name = "player" + uid, GiftEntry = req.GiftEntry, GiftNum = (int)req.GiftNum, RoomId = room, ReceiveId = req.ToId, ReceiveName = "player" + req.ToId });
            }
            return res;
        }

        /// <summary>
        /// The room's ranking (the "roomid" option's room, else the caller's last): type 1 the givers, type 2 the
        /// receivers, by gifts, highest first, with the caller's own place; every period counts since the start.
        /// </summary>
        private GetRoomRankRes RoomRank(GetRoomRankReq req, IDictionary<string, string> opt, long uid)
        {
            if (!(opt.TryGetValue("roomid", out var room) && long.TryParse(room, out var roomId) && mRooms.ContainsKey(roomId)))
            {
                mLastRooms.TryGetValue(uid, out roomId);
            }
            var res = new GetRoomRankRes { MyRank = new Rank1 { Id = uid } };
            if (req.Type >= 1 && req.Type <= 2 && mRoomRanks.TryGetValue(roomId, out var ranks))
            {
                foreach (var entry in ranks[req.Type - 1].OrderByDescending(e => e.Value))
                {
                    var rank = new Rank { Id = entry.Key, Name = "player" + entry.Key, Value = entry.Value, Ranking = res.RoomRankList.Count + 1 };
                    res.RoomRankList.Add(rank);
                    if (entry.Key == uid)
                    {
                        res.MyRank.Value = rank.Value;
                        res.MyRank.Ranking = rank.Ranking;
                    }
                }
            }
            return res;
        }

        private readonly Random mRandom = new Random();

        /// <summary>
        /// An egg cracked (TASTE_PRICE paid) wins a gift drawn from the gift catalogue, 1 to 9 of it (no catalogue:
        /// nothing): the award is answered, and its record (command 401101) goes to the caller, and to every member of
        /// the room the caller entered last when the request opens it to them.
        /// </summary>
        private TasteRes Taste(TasteReq req, long uid)
        {
            CheckLoggedIn(uid);
            Pay(uid, TASTE_PRICE);
            var res = new TasteRes();
            var record = new TasteRecord { PlayerId = (ulong)uid, PlayerNickname = "player" + uid };
            if (Gifts.Gifts.Count > 0)
            {
                res.Awards.Add(new TasteAward { GiftId = Gifts.Gifts[mRandom.Next(Gifts.Gifts.Count)].GiftId, GiftNum = (uint)mRandom.Next(1, 10) });
                record.AwardId = res.Awards[0].GiftId;
                record.AwardNum = res.Awards[0].GiftNum;
            }
            if (mLastRooms.TryGetValue(uid, out var room) && mRooms[room].Contains(uid))
            {
                record.RoomId = room;
                Broadcast(room, 0, (int)TasteCmdId.TasteCmdId, record, req.Open ? null : (long?)uid);
            }
            return res;
        }

        /// <summary>
        /// The games of the file GamesPath names, with the file's MD5 as the list's; no file, no games.
        /// </summary>
        private TaldaTix.GameListRes GameList()
        {
            if (GamesPath == null)
            {
                return new TaldaTix.GameListRes();
            }
            var bytes = File.ReadAllBytes(GamesPath);
            var res = JsonParser.Default.Parse<TaldaTix.GameListRes>("{\"list\":" + Encoding.UTF8.GetString(bytes) + "}");
            using (var md5 = MD5.Create())
            {
                res.GameListMd5 = BitConverter.ToString(md5.ComputeHash(bytes)).Replace("-", "").ToLowerInvariant();
            }
            return res;
        }

        /// <summary>
        /// A virtual room (ceremony, family house) is entered in the pattern asked for, with its seats.
        /// </summary>
        private VirtualRoomEnterRes VirtualRoomEnter(VirtualRoomEnterReq req, long uid)
        {
            CheckLoggedIn(uid);
            var res = new VirtualRoomEnterRes { Pattern = req.Pattern, RoomId = req.RoomId, RoomName = "room" + req.RoomId };
            // The room's seats: those who entered sit on them in the order they came.
            if (!mVirtualRooms.TryGetValue(req.RoomId, out var players))
            {
                mVirtualRooms[req.RoomId] = players = new List<long>();
            }
            if (!players.Contains(uid))
            {
                players.Add(uid);
            }
            for (int i = 0; i < CHAIR_COUNT; i++)
            {
                res.Chairs.Add(new VirtualRoomChair { Chair = i, Player = i < players.Count ? NewPlayer(players[i]) : null });
            }
            return res;
        }

        /// <summary>
        /// A play-together room is entered with the caller as its player.
        /// </summary>
        private PTRoomEnterRes PTRoomEnter(PTRoomEnterReq req, long uid)
        {
            CheckLoggedIn(uid);
            var res = new PTRoomEnterRes { RoomId = req.RoomId };
            res.Players.Add(new PTRoomPlayer { Player = NewPlayer(uid) });
            return res;
        }

        /// <summary>
        /// The caller's room greetings (CTO), in the order added.
        /// </summary>
        private GetPCRoomGreetingsRes Greetings(long uid)
        {
            CheckLoggedIn(uid);
            var res = new GetPCRoomGreetingsRes();
            if (mGreetings.TryGetValue(uid, out var list))
            {
                res.Items.AddRange(list.Select(g => g.Clone()));
            }
            return res;
        }

        /// <summary>
        /// Adds a greeting (the next index), or changes or deletes the one with the item's index.
        /// </summary>
        private PCRoomGreetingOperationRes GreetingOperation(PCRoomGreetingOperationReq req, long uid)
        {
            CheckLoggedIn(uid);
            if (!mGreetings.TryGetValue(uid, out var list))
            {
                mGreetings[uid] = list = new List<Greeting>();
            }
            var item = list.FirstOrDefault(g => g.Index == req.Item.Index);
            switch (req.Type)
            {
                case PCRoomGreetingOperationType.PcAdd:
                    list.Add(new Greeting { Index = list.Count == 0 ? 1 : list.Max(g => g.Index) + 1, Content = req.Item.Content });
                    break;
                case PCRoomGreetingOperationType.PcModify when item != null:
                    item.Content = req.Item.Content;
                    break;
                case PCRoomGreetingOperationType.PcDel:
                    list.Remove(item);
                    break;
            }
            return new PCRoomGreetingOperationRes();
        }

        // IM voice calls by id: the caller, the target, the state and the players who have taken the call.
        private class VoiceCall
        {
            public string Id;
            public long Caller, Target;
            public IMVoiceCallState State;
            public readonly HashSet<long> On = new HashSet<long>();
        }

        private readonly Dictionary<string, VoiceCall> mVoiceCalls = new Dictionary<string, VoiceCall>();

        /// <summary>
        /// The caller rings the target: a new call, its state (ringing) pushed to both.
        /// </summary>
        private DialIMVoiceCallRes DialVoiceCall(DialIMVoiceCallReq req, long uid)
        {
            CheckLoggedIn(uid);
            var call = new VoiceCall { Id = Guid.NewGuid().ToString("N"), Caller = uid, Target = req.TargetId, State = IMVoiceCallState.IvcsDial };
            mVoiceCalls[call.Id] = call;
            PushVoiceCall(call);
            return new DialIMVoiceCallRes();
        }

        /// <summary>
        /// A party takes the call; once both have, it is connected and both are told.
        /// </summary>
        private DialIMVoiceCallHangOnRes HangOnVoiceCall(DialIMVoiceCallHangOnReq req, long uid)
        {
            var call = PartyCall(req.DialImVoiceCallId, uid);
            call.On.Add(uid);
            if (call.State == IMVoiceCallState.IvcsDial && call.On.Contains(call.Caller) && call.On.Contains(call.Target))
            {
                call.State = IMVoiceCallState.Connected;
                PushVoiceCall(call);
            }
            return new DialIMVoiceCallHangOnRes();
        }

        /// <summary>
        /// A party leaves the call: the caller's cancel, the target's refusal or either's hang-up ends it, and both
        /// are told; an ignored ring keeps ringing.
        /// </summary>
        private DialIMVoiceCallHangUpRes HangUpVoiceCall(DialIMVoiceCallHangUpReq req, long uid)
        {
            var call = PartyCall(req.DialImVoiceCallId, uid);
            var state = req.OptType == DialIMVoiceCallHangUpType.DivchutCancel && uid == call.Caller ? IMVoiceCallState.IvcsCancel
                : req.OptType == DialIMVoiceCallHangUpType.DivchutRefuse && uid == call.Target ? IMVoiceCallState.IvcsHangUp
                : req.OptType == DialIMVoiceCallHangUpType.DivchutHangUp ? IMVoiceCallState.IvcsAllHangOn : call.State;
            if (state != call.State)
            {
                call.State = state;
                PushVoiceCall(call);
            }
            return new DialIMVoiceCallHangUpRes();
        }

        private VoiceCall PartyCall(string id, long uid)
        {
            CheckLoggedIn(uid);
            if (!mVoiceCalls.TryGetValue(id, out var call) || (uid != call.Caller && uid != call.Target))
            {
                throw new RefusedException(404, "no such call");
            }
            return call;
        }

        /// <summary>
        /// The call's state (command CC_PUSH_IM_VOICE_CALL_INFO) to each party, with the other party as its target.
        /// </summary>
        private void PushVoiceCall(VoiceCall call)
        {
            foreach (var (to, other) in new[] { (call.Caller, call.Target), (call.Target, call.Caller) })
            {
                var info = new PushIMVoiceCallInfo
                {
                    DialImVoiceCallId = call.Id, TargetPlayer = new SimplePlayer { Id = other, Name = "player" + other }, VoiceInfo = new VoiceSdkToken(),
                    DeviceType = DeviceType.DtWindowsPc, State = call.State, CallerId = call.Caller, PushTimestamp = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
                };
                if (!mPushes.TryGetValue(to, out var pushes))
                {
                    mPushes[to] = pushes = new List<ServerPush>();
                }
                pushes.Add(new ServerPush { CmdId = (int)ChatCmdId.CcPushImVoiceCallInfo, Body = info.ToByteString() });
            }
        }

        private void Broadcast(long roomId, long except, int cmd, IMessage body, long? only = null)
        {
            var push = new ServerPush { CmdId = cmd, Body = body.ToByteString() };
            push.Opt.Add("roomid", roomId.ToString());
            foreach (var member in mRooms[roomId].Where(m => m != except && (only == null || m == only)))
            {
                if (!mPushes.TryGetValue(member, out var pushes))
                {
                    mPushes[member] = pushes = new List<ServerPush>();
                }
                pushes.Add(push);
            }
        }

        private static void CheckLoggedIn(long uid)
        {
            if (uid == 0)
            {
                throw new RefusedException(RET_NOT_LOGGED_IN, "not logged in");
            }
        }
    }

    public class RefusedException : Exception
    {
        public readonly int Ret;

        public RefusedException(int ret, string desc) : base(desc)
        {
            Ret = ret;
        }
    }
}
