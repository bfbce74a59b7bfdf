/*
 * Holds MOBA team game configurations keyed by game id. Callers fill the dictionary returned by
 * GetMobaTeamGameCfgList directly, read single entries by id and empty it with Clear.
 */
using Pb;
using System;
using System.Collections.Generic;

namespace ServiceApi.MobaGame
{
    public class MobaGameCfgInfo
    {
        public static bool bSet = false;
        private Dictionary<Int64, MobaTeamGameCfg> MobaTeamGameCfgs = new Dictionary<Int64, MobaTeamGameCfg>();

        public Dictionary<Int64, MobaTeamGameCfg> GetMobaTeamGameCfgList()
        {
            return MobaTeamGameCfgs;
        }

        /// <summary>
        /// Returns null, not an exception, when the id is absent.
        /// </summary>
        public MobaTeamGameCfg GetMobaTeamGameCfg(Int64 mobaTeamGameId)
        {
            if (MobaTeamGameCfgs.ContainsKey(mobaTeamGameId))
            {
                return MobaTeamGameCfgs[mobaTeamGameId];
            }
            return null;
        }

        public void Clear()
        {
            MobaTeamGameCfgs.Clear();
        }
    }
}
