/*
 * Central store for dynamic configuration, holding DynConfGroupBean objects keyed by group name
 * and reading typed values out of them. The constructor seeds the four groups named in
 * DynConfKey.Group, each empty, so lookups on those names find a group until Clear removes them.
 * Number and bool values come straight from MapNumbers and MapBools with a caller default, while
 * structured values are JSON strings in MapStrings decoded through JsonUtils.DecodeObj on every
 * call, with nothing cached. When a group or key is missing, the getters return null, a default or
 * a fallback value instead of failing.
 */
using Google.Protobuf;
using LibCoreUtils.Utils;
using Log;
using Newtonsoft.Json;
using Pb;
using ServiceApi.DynConf.Bean;
using System;
using System.Collections.Generic;
using System.Resources;

namespace ServiceApi.DynConf
{
    public class DynConfKey
    {
        /// <summary>
        /// These values are the exact, case-sensitive dictionary keys DynConfInfo uses for its
        /// groups.
        /// </summary>
        public class Group
        {
            public const string CORE = "core";
            public const string URL = "url_pc";
            public const string KEY = "key";
            public const string SWITCH = "switch_pc";
        }
    }

    public class DynEvent
    {
        /// <summary>
        /// Only stores the group name and key array passed to its constructor.
        /// </summary>
        public class DynAfterRequestEvent
        {
            public string Group { get; set; }
            public string[] Keys { get; set; }

            public DynAfterRequestEvent(string group, string[] keys)
            {
                Group = group;
                Keys = keys;
            }
        }
    }
    public class DynConfInfo
    {
        /// <summary>
        /// 动态配置项数据
        /// </summary>
        private Dictionary<string, DynConfGroupBean> _dynConfGroups = new Dictionary<string, DynConfGroupBean>();

        /// <summary>
        /// Seeds the four standard groups so getters find them before any data arrives; Add throws
        /// on a duplicate key, so each name may appear only once here.
        /// </summary>
        public DynConfInfo()
        {
            _dynConfGroups.Add(DynConfKey.Group.CORE, new DynConfGroupBean()
            {
                GroupName = DynConfKey.Group.CORE,
            });

            _dynConfGroups.Add(DynConfKey.Group.URL, new DynConfGroupBean()
            {
                GroupName = DynConfKey.Group.URL,
            });

            _dynConfGroups.Add(DynConfKey.Group.SWITCH, new DynConfGroupBean()
 	        {
                GroupName = DynConfKey.Group.SWITCH,
 	        });

            _dynConfGroups.Add(DynConfKey.Group.KEY, new DynConfGroupBean()
 	        {
                GroupName = DynConfKey.Group.KEY,
 	        });
        }

        /// <summary>
        /// Removes every group, including the four seeded ones, so afterwards GetDynConf returns
        /// null and the typed getters fall back to their defaults until groups are added again
        /// through GetDynConfGroups.
        /// </summary>
        public void Clear()
        {
            _dynConfGroups.Clear();
        }

        /// <summary>
        /// Returns the live dictionary, not a copy, so groups a caller adds or replaces are seen by
        /// every getter.
        /// </summary>
        public Dictionary<string, DynConfGroupBean> GetDynConfGroups()
        {
            return _dynConfGroups;
        }

        public DynConfGroupBean GetDynConf(string group)
        {
            DynConfGroupBean bean;
            if (!_dynConfGroups.TryGetValue(group, out bean))
            {
                return null;
            }

            return bean;
        }

        /// <summary>
        /// Expects the string stored under key to be a JSON object that itself contains the same
        /// key, e.g. key "a" holding {"a":"x","b":"y"} yields "x". A missing group or key, a blank
        /// value, or an object without that key gives string.Empty; there is no try/catch around
        /// the deserialization.
        /// </summary>
        public string GetDynConfValue(string group, string key)
        {
            DynConfGroupBean bean;
            string json;
            if (_dynConfGroups.TryGetValue(group, out bean) && bean.MapStrings.TryGetValue(key, out json) && !string.IsNullOrWhiteSpace(json))
            {
                Dictionary<string, string> dynConfValues = JsonConvert.DeserializeObject<Dictionary<string, string>>(json);
                if (dynConfValues != null && dynConfValues.ContainsKey(key))
                {
                    return dynConfValues[key];
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Decodes the customerServicePC entry of the URL group; a missing group or key, or a blank
        /// value, gives null, and any exception is logged with its stack trace and also turned into
        /// null.
        /// </summary>
        public CustomerServiceData GetCustomerServiceData()
        {
            try
            {
                var group = GetDynConf(DynConfKey.Group.URL);
                if (group != null)
                {
                    if (group.MapStrings.ContainsKey("customerServicePC"))
                    {
                        string json = group.MapStrings["customerServicePC"];
                        if (!string.IsNullOrWhiteSpace(json))
                        {
                            return JsonUtils.DecodeObj<CustomerServiceData>(json);
                        }
                    }
                }

                return null;
            }
            catch (Exception ex)
            {
                Log.L.error(ex.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// Same pattern as GetCustomerServiceData, but reads customerServiceFileFormats from the
        /// core group.
        /// </summary>
        public CustomerServiceFileFormats GetCustomerServiceFileFormats()
        {
            try
            {
                var group = GetDynConf(DynConfKey.Group.CORE);
                if (group != null)
                {
                    if (group.MapStrings.ContainsKey("customerServiceFileFormats"))
                    {
                        string json = group.MapStrings["customerServiceFileFormats"];
                        if (!string.IsNullOrWhiteSpace(json))
                        {
                            return JsonUtils.DecodeObj<CustomerServiceFileFormats>(json);
                        }
                    }
                }

                return null;
            }
            catch (Exception ex)
            {
                Log.L.error(ex.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// Returns lDefault when the group or key is absent; MapNumbers already holds longs, so no
        /// parsing happens.
        /// </summary>
        public long GetDynConfigLong(string group, string key, long lDefault = 0)
        {
            if (_dynConfGroups.ContainsKey(group))
            {
                var groupInfo = _dynConfGroups[group];
                if (groupInfo.MapNumbers.ContainsKey(key))
                    return groupInfo.MapNumbers[key];
            }

            return lDefault;
        }

        /// <summary>
        /// Same lookup as GetDynConfigLong, against MapBools.
        /// </summary>
        public bool GetDynConfigBool(string group, string key, bool bDefault = false)
        {
            if (_dynConfGroups.ContainsKey(group))
            {
                var groupInfo = _dynConfGroups[group];
                if (groupInfo.MapBools.ContainsKey(key))
                    return groupInfo.MapBools[key];
            }

            return bDefault;
        }
        /// <summary>
        /// Returns default(T) for a missing or blank entry; unlike GetDynConfigInfoByJsonString it
        /// has no try/catch, so any exception from decoding reaches the caller.
        /// </summary>
        public T GetDynConfig<T>(string group, string key)
        {
            if (_dynConfGroups.ContainsKey(group))
            {
                DynConfGroupBean groupInfo = _dynConfGroups[group];

                if (groupInfo.MapStrings.ContainsKey(key))
                {
                    string json = groupInfo.MapStrings[key];
                    if (!string.IsNullOrWhiteSpace(json))
                    {
                        return JsonUtils.DecodeObj<T>(json);
                    }
                }
            }

            return default(T);
        }

        /// <summary>
        /// Unlike the other string readers it does not skip blank values; any exception is
        /// swallowed and yields null.
        /// </summary>
        public ApiReportListData GetApiReportList()
        {
            try
            {
                var group = GetDynConf(DynConfKey.Group.SWITCH);
                if (group != null && group.MapStrings.ContainsKey("pc_api_report_list"))
                {
                    return JsonUtils.DecodeObj<ApiReportListData>(group.MapStrings["pc_api_report_list"]);
                }
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Splits the code field on commas and keeps the entries int.TryParse accepts, e.g. "100,
        /// 200,abc" gives [100, 200], since surrounding spaces are allowed and "abc" is dropped.
        /// Exceptions are swallowed, and the list collected so far is returned.
        /// </summary>
        public List<int> GetExceptionErrorCode()
        {
            List<int> codes = new List<int>();
            try
            {
                var group = GetDynConf(DynConfKey.Group.SWITCH);
                if (group != null && group.MapStrings.ContainsKey("ExceptionErrorCode"))
                {
                    var data = JsonUtils.DecodeObj<ExceptionErrorCode>(group.MapStrings["ExceptionErrorCode"]);
                    if (data != null)
                    {
                        string[] codeList = data.sCode.Split(',');
                        foreach (var code in codeList)
                        {
                            int codeInt = 0;
                            if (int.TryParse(code, out codeInt))
                            {
                                codes.Add(codeInt);
                            }
                        }
                    }
                }
            }
            catch
            {
            }
            return codes;
        }

        /// <summary>
        /// Logs and swallows decode exceptions, returning default(T); a blank value is still passed
        /// to the decoder rather than skipped.
        /// </summary>
        public T GetDynConfigInfoByJsonString<T>(string group, string key)
        {
            DynConfGroupBean groupInfo = GetDynConf(group);
            if (groupInfo != null && groupInfo.MapStrings.ContainsKey(key))
            {
                try
                {
                    T t = JsonUtils.DecodeObj<T>(groupInfo.MapStrings[key]);
                    return t;
                }
                catch (Exception ex)
                {
                    Log.L.error(ex.ToString() ?? "");
                }
            }

            return default(T);
        }

        /// <summary>
        /// 服饰是否显示在页面上
        /// </summary>
        /// <param name="roomPattern"></param>
        /// <returns></returns>
        public bool IsShowActivityEffect(Pb.NewRoomPattern roomPattern)
        {
            // A missing core group or activityEffectRoomPattern key means show everywhere (true);
            // once the key exists, only listed patterns pass. E.g. Pattern "1,3" gives true for a
            // room pattern whose numeric value is 3 but false for 2, and a value holding only
            // non-numeric entries gives false for every room.
            List<int> patternList = new List<int>();
            var group = GetDynConf(DynConfKey.Group.CORE);
            if (group != null && group.MapStrings.TryGetValue("activityEffectRoomPattern", out string json))
            {
                var data = JsonUtils.DecodeObj<ActivityEffectRoomPattern>(json);
                string[] codeList = data.Pattern.Split(',');
                if (codeList.Length > 0)
                {
                    foreach (var code in codeList)
                    {
                        int codeInt = 0;
                        if (int.TryParse(code, out codeInt))
                        {
                            patternList.Add(codeInt);
                        }
                    }
                }
            }
            else
            {
                return true;
            }

            return patternList.Contains((int)roomPattern);
        }
    }
}
