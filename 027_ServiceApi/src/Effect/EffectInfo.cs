/*
 * Keeps the effect configuration catalogue, a dictionary of EffectConfig keyed by effect id, plus
 * two lists of fan level configuration, and answers questions about the effects a user owns. Most
 * lookups take a collection of Effect records, resolve each Effect.Id through
 * GetEffectConfig(int), and filter by config type, in-use flag, room or subtype. Depending on the
 * method, they return the first match, the highest Sort or a collected list. Callers reach the
 * dictionary and lists through the getters, which hand out the live instances. GetEffectValidTime
 * separately turns an effect's time fields into display text.
 */
using Pb;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ServiceApi.Effect
{
	public class EffectInfo
	{
		/// <summary>
        /// effectConfigList
        /// </summary>
		private Dictionary<int, EffectConfig> EffectConfigs = new Dictionary<int, EffectConfig>();

        private List<IntimateFansLevConf> fansEffectConfigs = new List<IntimateFansLevConf>();

        private List<IntimateFansVsn2LevConf> fansEffectConfigsV2 = new List<IntimateFansVsn2LevConf>();

        /// <summary>
        /// Static, so one value is shared by every EffectInfo instance; fSet and fSetV2 likewise.
        /// </summary>
        public static bool bSet = false;

        public static bool fSet = false;

        public static bool fSetV2 = false;

        /// <summary>
        /// Returns the live dictionary; entries a caller adds here become visible to every lookup
        /// below.
        /// </summary>
        public Dictionary<int, EffectConfig> GetEffectList()
		{
			return this.EffectConfigs;
		}

        public List<IntimateFansLevConf> GetFansEffectConfigs()
        {
            return fansEffectConfigs;
        }

        public List<IntimateFansVsn2LevConf> GetFansEffectConfigsV2()
        {
            return fansEffectConfigsV2;
        }

        /// <summary>
        /// Returns null for an unknown id, which is how the loops below skip effects that have no
        /// config.
        /// </summary>
        public EffectConfig GetEffectConfig(int effectId)
		{
            if (EffectConfigs.ContainsKey(effectId))
                return EffectConfigs[effectId];

            return null;
		}

        /// <summary>
        /// Walks effects in order and returns the first hit from either of two tests. The first
        /// accepts an in-use effect, or any effect when asking for EffectTypeFansHatInner, whose
        /// config Type matches. The second accepts an in-use effect whose own EffectType number
        /// equals the requested type, without checking the config's Type.
        /// </summary>
        public EffectConfig GetInEffect(AsyncObservableCollection<Effect> effects, EffectType effectType)
        {
            if ( effects != null && effects.Count > 0)
            {
                foreach (var c in effects)
                {
                    if (c.Is_use || effectType == EffectType.EffectTypeFansHatInner)
                    {
                        EffectConfig e = GetEffectConfig(c.Id);
                        if (e != null && effectType == e.Type)
                            return e;
                    }

                    if (c.Is_use && c.EffectType == (int)effectType)
                    {
                        EffectConfig e = GetEffectConfig(c.Id);
                        if (e != null)
                            return e;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Ignores Is_use and returns the matching config with the largest Sort; on equal Sort the
        /// earlier effect wins because the comparison is strict.
        /// </summary>
        public EffectConfig GetInEffectByMax(AsyncObservableCollection<Effect> effects, EffectType effectType)
        {
            EffectConfig maxEffectConfig = null;
            if ( effects != null && effects.Count > 0)
            {
                foreach (var c in effects)
                {
                    EffectConfig e = GetEffectConfig(c.Id);
                    if (e != null && effectType == e.Type)
                    {
                        if(maxEffectConfig == null || e.Sort > maxEffectConfig.Sort)
                            maxEffectConfig = e;
                    }
                }
            }
            return maxEffectConfig;
        }

        /// <summary>
        /// For HomePage, ScreenBack, ChatLight, OnChair and FansLightMsg the effect must also be in
        /// use; other types match whether in use or not. With roomId above 0 the effect's RoomId
        /// must equal it; with roomId 0 the first type match is returned, whatever its room.
        /// </summary>
        public EffectConfig GetEffectConfig(AsyncObservableCollection<Effect> effects, EffectType effectType, long roomId = 0)
        {
            if ( effects != null && effects.Count > 0)
            {
                foreach (var c in effects)
                {
                    var type = effectType;

                    EffectConfig e = GetEffectConfig(c.Id);
                    if (e != null && type == e.Type)
                    {
                        if (type == EffectType.HomePage || type == EffectType.EffectTypeScreenBack ||
                            type == EffectType.ChatLight || type == EffectType.OnChair ||
                            type == EffectType.EffectTypeFansLightMsg)
                        {
                            if (c.Is_use)
                            {
                                if (roomId > 0)
                                {
                                    if (c.RoomId == roomId)
                                        return e;
                                }
                                else
                                {
                                    return e;
                                }
                            }
                        }
                        else
                        {
                            if (roomId > 0)
                            {
                                if (c.RoomId == roomId)
                                    return e;
                            }
                            else
                            {
                                return e;
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Collects configs of type EffectTypeFansLightMsg in effect order without checking Is_use
        /// or room; two effects with the same Id add the same config twice.
        /// </summary>
        public AsyncObservableCollection<EffectConfig> GetChatTailLightEffectConfigs(AsyncObservableCollection<Effect> effects)
        {
            AsyncObservableCollection<EffectConfig> effectconfigs = new AsyncObservableCollection<EffectConfig>();
            if (effects != null  && effects.Count > 0)
            {
                foreach (var c in effects)
                {
                    EffectConfig e = GetEffectConfig(c.Id);
                    if (e != null && e.Type == EffectType.EffectTypeFansLightMsg)
                    {
                        effectconfigs.Add(e);
                    }
                }
            }

            return effectconfigs;
        }

        /// <summary>
        /// Scans the whole catalogue, not a user's effects, for Driver configs and returns them
        /// highest Sort first; OrderByDescending is stable, so ties keep dictionary enumeration
        /// order.
        /// </summary>
        public AsyncObservableCollection<EffectConfig> GetDriverEffectConfigs()
        {
            AsyncObservableCollection<EffectConfig> effectconfigs = new AsyncObservableCollection<EffectConfig>();
            List<EffectConfig> tempConfigs = new List<EffectConfig>();
            foreach (KeyValuePair<int, EffectConfig> keyValuePair in EffectConfigs)
            {
                EffectConfig effectConfig = keyValuePair.Value;
                if (effectConfig != null && effectConfig.Type == EffectType.Driver)
                {
                    tempConfigs.Add(effectConfig);
                }
            }

            if (tempConfigs.Count > 0)
            {
                effectconfigs.AddRange(tempConfigs.OrderByDescending(x => x.Sort));
            }
            return effectconfigs;
        }

        /// <summary>
        /// Same collection rule as GetChatTailLightEffectConfigs, but for any requested type.
        /// </summary>
        public AsyncObservableCollection<EffectConfig> GetEffectConfigList(AsyncObservableCollection<Effect> effects, EffectType effectType)
        {
            AsyncObservableCollection<EffectConfig> effectconfigs = new AsyncObservableCollection<EffectConfig>();
            if (effects != null && effects.Count > 0)
            {
                foreach (var c in effects)
                {
                    EffectConfig e = GetEffectConfig(c.Id);
                    if (e != null && effectType == e.Type)
                    {
                        effectconfigs.Add(e);
                    }
                }
            }

            return effectconfigs;
        }

        /// <summary>
        /// Picks the text from the time fields in this order: EndTime -1 means permanent. EndTime 0
        /// with ProtectSecond above 0 shows the end of the protection window as a renewal deadline.
        /// Otherwise TimeType chooses an expiry date with days or hours left, minutes left, or an
        /// empty string.
        /// </summary>
        public string GetEffectValidTime(ServiceApi.Effect.Effect effect)
        {
            if (effect == null)
                return "";



            if (effect.EndTime == -1)
            {
                return "永久";
            }
            else if (effect.EndTime == 0 && effect.ProtectSecond > 0)
            {
                // Protection end is the local-time epoch plus ProtectStartAt plus ProtectSecond
                // seconds, shown as a date only.
                DateTime dt = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
                DateTime dtProtectStart = dt.AddSeconds(effect.ProtectStartAt);
                DateTime dtProtectEnd = dtProtectStart.AddSeconds(effect.ProtectSecond);

                return dtProtectEnd.ToString("yyyy-MM-dd") + "前续费可继续使用";
            }
            else
            {
                // Current Unix time in seconds, taken from UTC and compared with EndTime below.
                long timestamp = (long)System.DateTime.UtcNow.Subtract(new System.DateTime(1970, 1, 1)).TotalSeconds;

                if (effect.TimeType == EffectTimeType.Awary)
                {
                    DateTime dt = DateTime.MinValue;
                    DateTime dtStart = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
                    // The clamp writes back into the passed effect, so its EndTime stays changed
                    // after the call.
                    if (effect.EndTime > 4102243200)
                    {
                        effect.EndTime = 4102243200;//防止时间戳太大，为了AddSeconds不崩溃，做下判断
                    }

                    dt = dtStart.AddSeconds(effect.EndTime);

                    // Remaining days as a fraction; under one day it is shown in whole hours
                    // rounded down, e.g. 9000 seconds left gives d ≈ 0.104 and 2 hours.
                    double d = (effect.EndTime - timestamp) / 86400.0;
                    if (d > 0 && d < 1)
                    {
                        int hour = (int)(d * 24);
                        return dt.ToString("yyyy-MM-dd HH:mm:ss") + string.Format(" 剩余{0}小时", hour);
                    }
                    else
                    {
                        // Otherwise days are rounded away from zero: d = 2.3 shows 3, d = -1.5
                        // shows -2, and exactly 0 shows 0.
                        int day = (int)d;
                        if (d > 0 && d > day)
                        {
                            day++;
                        }
                        else if (d < 0 && d < day)
                        {
                            day--;
                        }

                        return dt.ToString("yyyy-MM-dd HH:mm:ss") + string.Format(" 剩余{0}天", day);
                    }
                }
                else if (effect.TimeType == EffectTimeType.Use)
                {
                    // EndTime is divided by 60 with integer division and shown in whole minutes,
                    // e.g. 150 gives 2.
                    return " 剩余 " + (effect.EndTime / 60).ToString() + "分钟";
                }
                else
                {
                    return "";
                }
            }
        }

		/// <summary>
		/// Pairs each effect with its config when the config's subtype is TailPeakTitle or
		/// TailPeakTitleFriend, keeping effect order.
		/// </summary>
		public List<EffectAndConfig> GetPeakTitle(IList<ServiceApi.Effect.Effect> effects)
		{
			List<EffectAndConfig> configList = new List<EffectAndConfig>();
			if (effects != null && effects.Count > 0)
			{
					foreach (var c in effects)
					{
						EffectConfig e = GetEffectConfig(c.Id);
						if (e != null)
						{
							if (e.EffectSubType == EffectSubType.TailPeakTitle || e.EffectSubType == EffectSubType.TailPeakTitleFriend)
							{
								configList.Add(new EffectAndConfig(c, e));
							}
						}
					}
			}
			
			return configList;
		}

		/// <summary>
		/// Empties only the config dictionary; the fan level lists and the static flags are left as
		/// they are.
		/// </summary>
		public void Clear()
		{
			EffectConfigs.Clear();
        }
	}
}
