/*
 * Hands out one chair layout object per room pattern, building it on the first request and caching
 * it in a static dictionary. The pattern comes from the room session. Each known pattern maps to
 * its own layout class, and every other value gets a normal layout. destroy() empties the cache,
 * so the next call builds fresh objects.
 */
using System.Collections.Generic;
using Pb;

namespace ServiceImpl.Room.Basic.Chair.RoomPattern
{
    public class ChairPatternFactory
    { 
        /// <summary>
        /// Static, so the cache is shared by all callers and outlives any one room. An entry is
        /// built from the session and chair controller of the call that created it, and later
        /// arguments are ignored until destroy() is called.
        /// </summary>
        private static Dictionary<NewRoomPattern, BaseChairPattern> mPatternArray = new Dictionary<NewRoomPattern, BaseChairPattern>();

        public static BaseChairPattern getRoomPatternImpl(RoomSession roomSession, ChairCtrl chairCtrl)
        {
            NewRoomPattern pattern = roomSession.GetRoomBaseInfo().RoomPattern;
            // NrpGame and NrpStandard (the modes below NrpPersonal) are folded into NrpStandard, so
            // those modes share one cached normal layout.
            if (pattern <= NewRoomPattern.NrpStandard)
            {
                pattern = NewRoomPattern.NrpStandard;
            }

            BaseChairPattern impl = null;
            // Checking the key first avoids the dictionary indexer, which throws on a missing
            // pattern.
            if (mPatternArray.ContainsKey(pattern))
            {
                impl = mPatternArray[pattern];
            }

            if (impl == null)
            {
                switch (pattern)
                {
                    case NewRoomPattern.NrpStandard:
                        ChairPatternNormal mPatternNoraml = new ChairPatternNormal(roomSession, chairCtrl);
                        mPatternArray.Add(pattern, mPatternNoraml);
                        break;
                    case NewRoomPattern.NrpPersonal:
                        ChairPatternPersonal mPatternPersonal = new ChairPatternPersonal(roomSession, chairCtrl);
                        mPatternArray.Add(pattern, mPatternPersonal);
                        break;
                    case NewRoomPattern.NrpMate:
                        ChairPatternDate mPatternDate = new ChairPatternDate(roomSession, chairCtrl);
                        mPatternArray.Add(pattern, mPatternDate);
                        break;
                    case NewRoomPattern.NrpSendOrder:
                        ChairPatternSendOrder mPatternChargingSeat = new ChairPatternSendOrder(roomSession, chairCtrl);
                        mPatternArray.Add(pattern, mPatternChargingSeat);
                        break;
                    default: 
                        ChairPatternNormal commonpattern = new ChairPatternNormal(roomSession, chairCtrl);
                        mPatternArray.Add(pattern, commonpattern);
                        break;
                }
                // Reads back the entry just added, whichever case built it.
                return mPatternArray[pattern];
            }
            else
            {
                return impl;
            }
        }

        public static void destroy()
        {
            mPatternArray.Clear();
        }

    }
}
