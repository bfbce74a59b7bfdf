// Stand-in for the client's backend server: each player's gold (assets), what gifts and eggs cost, the levels they earn, and the statistics reports (statapi).
using System;
using System.Collections.Generic;
using System.Linq;
using Pb;

namespace BackendServer
{
    public partial class Backend
    {
        // What a gift (each one of GiftNum) and an egg crack cost, in gold; the client reads a short balance as this error.
        public const int GIFT_PRICE = 1;
        public const int TASTE_PRICE = 1;
        public const int RET_GOLD_NOT_ENOUGH = (int)ErrorGResCode.EgrcPlayerGoldNotEnough;

        // Per player: the gold held (0 until a test gives some), spent (wealth) and received in gifts (charm).
        private readonly Dictionary<long, long> mGold = new Dictionary<long, long>();
        private readonly Dictionary<long, long> mSpent = new Dictionary<long, long>();
        private readonly Dictionary<long, long> mCharm = new Dictionary<long, long>();

        private static long Get(Dictionary<long, long> values, long uid) => values.TryGetValue(uid, out var value) ? value : 0;

        private long GoldOf(long uid) => Get(mGold, uid);

        private AssetsMoney SetMoney(AssetsMoney money)
        {
            mGold[money.PlayerId] = money.Gold;
            return money;
        }

        /// <summary>
        /// The player pays: a balance short of the price is refused and keeps its gold; the gold paid counts as wealth.
        /// </summary>
        private void Pay(long uid, long gold)
        {
            if (GoldOf(uid) < gold)
            {
                throw new RefusedException(RET_GOLD_NOT_ENOUGH, "not enough gold: " + GoldOf(uid) + " held, " + gold + " asked");
            }
            mGold[uid] = GoldOf(uid) - gold;
            mSpent[uid] = Get(mSpent, uid) + gold;
        }

        /// <summary>
        /// The player's levels: wealth is the gold it spent, charm the gold of the gifts it received.
        /// </summary>
        private LevelRes Level(long uid)
        {
            CheckLoggedIn(uid);
            var spent = Get(mSpent, uid);
            return new LevelRes { NewWealth = spent, Charm = Get(mCharm, uid), RebirthWealthLevelInfo = new RebirthWealthLevelInfo { RebirthWealth = spent } };
        }

        /// <summary>
        /// A statistics report: each event is written out as "tracked &lt;application&gt; &lt;event&gt;: key=value, ...".
        /// </summary>
        private StatPb.TrackingRes Tracking(StatPb.TrackingReq req)
        {
            foreach (var e in req.TrackingParamList)
            {
                Console.WriteLine("tracked " + req.Application + " " + e.Event + ": " + string.Join(", ", e.TrackingParams.Select(p => p.Key + "=" + p.Value)));
            }
            return new StatPb.TrackingRes();
        }
    }
}
