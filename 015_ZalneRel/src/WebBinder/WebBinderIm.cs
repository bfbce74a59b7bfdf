/*
 * Exposes a COM-visible object whose public methods a CEF-hosted web page calls to reach the
 * desktop client, and defines the JSON shapes those calls read and write. Most calls publish an
 * event on LibCore.EventBus or read session state through LibCore.Service.SC, then return a
 * string. That string is usually a BinderResult rendered with ToString (Code 0 for success).
 * getEffectIds, getGiftIds and getYYGameInfo instead return bare encoded JSON on success. UserMod
 * keeps no state except WebViewInitTime, so its methods can be called in any order.
 */
using static ServiceApi.InterProcess.InterProcessEvent;
using LibCore;
using ZalneRel.Browser;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Pb;
using System;
using System.Runtime.InteropServices;
using LibCoreUtils.Utils;
using ServiceApi.Room.Session;
using ServiceApi.Gift;

namespace ZalneRel.WebBinder
{
    /// <summary>
    /// JSON shape with a single "content" text field.
    /// </summary>
    internal class ClipboardData
    {
        [JsonProperty(PropertyName = "content")] public string Content { get; set; }
    }

    /// <summary>
    /// JSON shape with a "status" field typed as object, so any JSON value deserializes into it.
    /// </summary>
    internal class ChangeHostStatus
    {
        [JsonProperty(PropertyName = "status")] public object Status { get; set; }
    }

    /// <summary>
    /// JSON shape for the current long, short and CDN hosts together with their HostWeight lists;
    /// each list starts empty, so an unset list serializes as [] rather than null.
    /// </summary>
    internal class getAppLinks
    {
        [JsonProperty(PropertyName = "curLongLink")]
        public string CurLongLink { get; set; }

        [JsonProperty(PropertyName = "curShortLink")]
        public string CurShortLink { get; set; }

        [JsonProperty(PropertyName = "curCdnLink")]
        public string CurCdnLink { get; set; }

        [JsonProperty(PropertyName = "longLinks")]
        public System.Collections.Generic.List<ServiceApi.DynConf.Bean.HostWeight> LongLinks { get; set; } =
            new System.Collections.Generic.List<ServiceApi.DynConf.Bean.HostWeight>();

        [JsonProperty(PropertyName = "shortLinks")]
        public System.Collections.Generic.List<ServiceApi.DynConf.Bean.HostWeight> ShortLinks { get; set; } =
            new System.Collections.Generic.List<ServiceApi.DynConf.Bean.HostWeight>();

        [JsonProperty(PropertyName = "cdnLinks")]
        public System.Collections.Generic.List<ServiceApi.DynConf.Bean.HostWeight> CdnLinks { get; set; } =
            new System.Collections.Generic.List<ServiceApi.DynConf.Bean.HostWeight>();
    }

    /// <summary>
    /// JSON shape naming one host entry by "type", "link" and "cost".
    /// </summary>
    internal class changeHost
    {
        [JsonProperty(PropertyName = "type")]
        public int Type { get; set; }

        // 可用的域名Host
        [JsonProperty(PropertyName = "link")]
        public string Link { get; set; }

        // 域名的权重成本
        [JsonProperty(PropertyName = "cost")]
        public int Cost { get; set; }
    }

    /// <summary>
    /// Payload that getLoginInfo serializes into the Data of its result; it carries no JsonProperty
    /// attributes, so its key names come from the property names and the serializer settings inside
    /// JsonUtils.
    /// </summary>
    public class LoginInfo
    {
        public string Token { get; set; }
        public LoginInfoProfile Profile { get; set; }
        public string shortlink_host { get; set; }
        public string version { get; set; }

        public bool canAsyncReq { get; set; }

        public long webviewInitTime { get; set; }
        public string client { get; set; }
    }

    public class LoginInfoProfile
    {
        /// <summary>
        /// Copies the user fields from the master profile and the room id and name from the room
        /// base info; both arguments must be non-null, or this throws a NullReferenceException.
        /// Flags_kv is a Dictionary, so it is shared by reference with the master profile rather
        /// than duplicated.
        /// </summary>
        public LoginInfoProfile(ServiceApi.User.Bean.MasterProfile masterProfile,
            RoomBaseInfo roomBaseInfo)
        {
            Id = masterProfile.Id;
            Id2 = masterProfile.Id2;
            Icon = masterProfile.Icon;
            Sex = masterProfile.Sex;
            Display_download_app_entry = masterProfile.Display_download_app_entry;
            Exp = masterProfile.Exp;
            ExpRank = masterProfile.ExpRank;
            IsMinors = masterProfile.IsMinors;
            Flags_kv = masterProfile.Flags_kv;
            BindPhoneInfo = masterProfile.BindPhoneInfo;
            Clan = masterProfile.Clan;
            Wealth = masterProfile.Wealth;
            New_WealthLevel = masterProfile.New_WealthLevel;
            Charm = masterProfile.Charm;
            Name = masterProfile.Name;

            RoomId = roomBaseInfo.RoomId;
            RoomName = roomBaseInfo.RoomName;
        }

        public long Id { get; set; }
        public long Id2 { get; set; }
        public string Icon { get; set; }
        public string Name { get; set; }
        public SexType Sex { get; set; }
        public bool Display_download_app_entry { get; set; }
        public uint Exp { get; set; }
        public int ExpRank { get; set; }
        public long Charm { get; set; }
        public int IsMinors { get; set; }
        public long Wealth { get; set; }
        public long New_WealthLevel { get; set; }
        public long RoomId { get; set; }
        public string RoomName { get; set; }
        public System.Collections.Generic.Dictionary<int, int> Flags_kv { get; set; }
        public BindPhoneInfo BindPhoneInfo { get; set; }
        public ServiceApi.User.Bean.UserBean.ClanInfoBean Clan { get; set; }//公会
    }

    /// <summary>
    /// AutoDual makes COM generate a dual interface for the public members, so each public method
    /// becomes callable by name from the bound page.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    public class UserMod : CefBrowser.IBindObj
    {
        /// <summary>
        /// Publishes the event without waiting for any handler and always reports success.
        /// </summary>
        public string showUserProfile(long uid)
        {
            LibCore.EventBus.Publish(new ShowHomePageEvent(uid));

            return BinderResult.ResultOK();
        }

        public string showVisitingCard(long uid)
        {
            LibCore.EventBus.Publish(new ShowVisitingCardEvent(uid));
            return BinderResult.ResultOK();
        }

        /// <summary>
        /// Expects JSON such as {"uid":42,"reportSourceType":3,"playTogetherOrderId":"x"}. A null
        /// or empty string returns an error result without publishing. A decode failure, or a null
        /// decode result (which makes param.PlayerId throw), is caught, logged and returned as an
        /// error carrying the exception message.
        /// </summary>
        public string showVisitingCardWithJson(string json)
        {
            if (!string.IsNullOrEmpty(json))
            {
                try
                {
                    var param = JsonUtils.DecodeObj<ShowVisitingCardParam>(json);
                    LibCore.EventBus.Publish(new ShowVisitingCardEvent()
                    {
                        id = param.PlayerId,
                        ReportSourceType = (ServiceApi.Report.ReportSourceType)param.ReportSourceType,
                        PlayTogetherOrderId = param.PlayTogetherOrderId,
                    });
                }
                catch (Exception e)
                {
                    Log.L.Error("showVisitingCardWithJson:" + e.Message, null);
                    return BinderResult.ResultError(e.Message);
                }
                return BinderResult.ResultOK();
            }
            return BinderResult.ResultError("参数错误:参数不能为空");
        }

        /// <summary>
        /// Reads the top-level "id" token through ToString and TryParse, so both {"id":42} and
        /// {"id":"42"} yield 42. A missing or non-numeric id publishes nothing, yet the call still
        /// returns OK.
        /// </summary>
        public string showVestCard(string json)
        {
            JToken target = JToken.Parse(json).SelectToken("id");
            long uid;
            if (target != null && long.TryParse(target.ToString(), out uid))
            {
                LibCore.EventBus.Publish(new ShowVisitingCardEvent(uid, null, "", true, false, true, false));
            }
            return BinderResult.ResultOK();
        }

        /// <summary>
        /// Thin wrapper that fixes the operation to OperType.Follow; unsubscribeUser does the same
        /// with Unfollow.
        /// </summary>
        public async System.Threading.Tasks.Task<string> subscribeUser(long uid, FriendOperSource source)
        {
            return await modifyFriendShip(uid, OperType.Follow, source);
        }

        /// <summary>
        /// The friendship service returns null on success; otherwise its ErrorCode and ErrorMsg are
        /// copied into the result, so the page receives the service's own failure code instead of
        /// 1.
        /// </summary>
        public async System.Threading.Tasks.Task<string> modifyFriendShip(long uid, OperType type, FriendOperSource source)
        {
            var error = await LibCore.Service.SC.Get<ServiceApi.IM.IIMService>().GetFriendShipService().modifyFriendShip(uid, type, source);

            if (error != null)
            {
                return new BinderResult
                {
                    Code = error.ErrorCode,
                    Msg = error.ErrorMsg,
                }.ToString();
            }

            return BinderResult.ResultOK();
        }

        public async System.Threading.Tasks.Task<string> unsubscribeUser(long uid, FriendOperSource source)
        {
            return await modifyFriendShip(uid, OperType.Unfollow, source);
        }

        public string openIMMessageWindow(long uid, string message)
        {
            LibCore.EventBus.Publish(new ShowChatWindowEvent(uid, 0, message));
            return BinderResult.ResultOK();
        }

        /// <summary>
        /// Set from outside this class and echoed back unchanged as webviewInitTime in
        /// getLoginInfo.
        /// </summary>
        public long WebViewInitTime { get; set; }
        public string getLoginInfo()
        {
            // Both sessions are read on every call, so the page always receives the current user
            // and room.
            var userSession = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession();
            var roomSession = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession();
            LoginInfo info = new LoginInfo
            {
                Token = LibCore.Network.AppOptionHeaders.Token,
                Profile = new LoginInfoProfile(userSession.GetMasterProfile(), roomSession.GetRoomBaseInfo()),
                shortlink_host = LibCore.Network.NetworkConfigure.ShortHost,
                version = CoreValue.Instance.Version,
                webviewInitTime = WebViewInitTime,
                canAsyncReq = LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.LinkWebAsyncReq].Value,
                client = CoreValue.Instance.ClientDesc,
            };

            // Data holds LoginInfo already encoded as JSON text, not the object itself, so the
            // page must parse the inner string after reading the result.
            var result = new BinderResult
            {
                Code = 0,
                Data = JsonUtils.Encode(info, true)
            };
            return result.ToString();
        }

        /// <summary>
        /// The token is JSON-encoded, so Data carries it as a quoted JSON string. Only the result
        /// code is logged, never the token.
        /// </summary>
        public string getLoginingToken()
        {
            var result = new ZalneRel.Browser.BinderResult
            {
                Code = 0,
                Data = LibCoreUtils.Utils.JsonUtils.Encode(LibCore.Network.AppOptionHeaders.Token, true)
            };
            Log.L.info(" Return GetLoginingToken Result, code:" + result.Code);
            return result.ToString();
        }

        // web调用第三方登录接口
        public string sendLoginInfo(string token, bool is_new)
        {
            Log.L.info(string.Format("web调用第三方登录接口: SendLoginInfo, is_new: {0}", is_new));
            LibCore.EventBus.Publish(new ServiceApi.User.Event.EventUser.LoginFromThirdPart(token, is_new));
            return BinderResult.ResultOK();
        }

        /// <summary>
        /// Returns nothing to the page. A null decode result or a non-zero Code leaves the profile
        /// untouched; the raw JSON is logged only in the non-zero case.
        /// </summary>
        public void ChangePhoneCallBack(string jsonstr)
        {
            var result = LibCoreUtils.Utils.JsonUtils.DecodeObj<ChangePhoneResult>(jsonstr);
            if (result == null)
            {
                return;
            }
            if (result.Code != 0)
            {
                Log.L.info("ChangePhoneCallBack:" + jsonstr);
                return;
            }
            // The cached master profile is updated before PhoneChange is published, so handlers
            // that reread the profile see the new number.
            LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().BindPhoneInfo.Phone = result.Phone;
            LibCore.EventBus.Publish(new ServiceApi.User.Event.EventUser.PhoneChange());
        }

        /// <summary>
        /// Expected callback body, for example {"Code":0,"Phone":"..."}.
        /// </summary>
        public class ChangePhoneResult
        {
            public int Code { get; set; }
            public string Phone { get; set; }
        }

        // H5请求获特效配置
        public string getEffectIds(string ids)
        {
            Log.L.info("H5请求获特效配置:" + ids);
            int[] idArray = GetIds(ids);
            if (idArray != null)
            {
                // An empty effect table is treated as a failure for the whole call, even when no
                // ids were requested.
                var effectsInfo = LibCore.Service.SC.Get<ServiceApi.Effect.IEffectService>().GetEffectSession().GetEffectInfo();
                if (effectsInfo.GetEffectList().Count == 0)
                {
                    Log.L.Error("H5请求获特效配置" + ids + ",失败，配置表为空！", null);
                    return GetErrorBinderResult("无法获取数据");
                }
                var effectList = new System.Collections.Generic.List<EffectConfig>();
                // Unknown ids are logged and skipped. For {"ids":[1,5]} with only 1 configured,
                // the reply is a one-element array rather than an error.
                foreach (var id in idArray)
                {
                    var effect = effectsInfo.GetEffectConfig(id);
                    if (effect != null)
                    {
                        effectList.Add(effect);
                    }
                    else
                    {
                        Log.L.Error(string.Format("H5请求获特效配置{0},失败，配置表里不存在！", id), null);
                    }
                }
                // On success the bare list is encoded, not a BinderResult, whereas the error paths
                // return a wrapped Code 1 result.
                return LibCoreUtils.Utils.JsonUtils.Encode(effectList, true);
            }
            Log.L.Error("H5请求获特效配置，参数错误，ids:" + ids, null);
            return GetErrorBinderResult("参数错误");
        }
        /// <summary>
        /// Same flow as getEffectIds, but against the gift table. Each found gift contributes its
        /// mGiftConfigItem, and the list is returned as bare JSON.
        /// </summary>
        public string getGiftIds(string ids)
        {
            Log.L.info("H5请求获取礼物配置:" + ids);
            int[] idArray = GetIds(ids);
            if (idArray != null)
            {
                var giftInfo = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo();
                if (giftInfo.getGifts().Count == 0)
                {
                    Log.L.Error("H5请求获取礼物配置" + ids + ",失败，礼物配置表为空！", null);
                    return GetErrorBinderResult("无法获取数据");
                }
                var giftList = new System.Collections.Generic.List<GiftConfigItem>();
                foreach (var id in idArray)
                {
                    var gift = giftInfo.GetGift(id);
                    if (gift != null)
                    {
                        giftList.Add(gift.mGiftConfigItem);
                    }
                    else
                    {
                        Log.L.Error(string.Format("H5请求获取礼物配置{0},失败，礼物配置表里不存在！", id), null);
                    }
                }
                return LibCoreUtils.Utils.JsonUtils.Encode(giftList, true);
            }
            Log.L.Error("H5请求获取礼物配置，参数错误，ids:" + ids, null);
            return GetErrorBinderResult("参数错误");
        }

        /// <summary>
        /// Parses input shaped like {"ids":[1,2,3]}. The key lookup uses the dictionary's default
        /// comparer, so "IDS" is not matched. The method returns null when the key is absent or
        /// maps to JSON null, and callers treat that as a parameter error.
        /// </summary>
        private int[] GetIds(string ids)
        {
            var dic = LibCoreUtils.Utils.JsonUtils.DecodeObj<System.Collections.Generic.Dictionary<string, int[]>>(ids);
            string paramName = "ids";
            if (dic.ContainsKey(paramName))
            {
                return dic[paramName];
            }
            return null;
        }

        /// <summary>
        /// Every local error uses Code 1 with no Data; service errors in modifyFriendShip carry
        /// their own codes instead.
        /// </summary>
        private string GetErrorBinderResult(string msg)
        {
            var result = new ZalneRel.Browser.BinderResult
            {
                Code = 1,
                Data = null,
                Msg = msg
            };
            return result.ToString();
        }

        /// <summary>
        /// Wraps any object as Data with Code 0.
        /// </summary>
        private string GetSuccessedBinderResult(System.Object data)
        {
            var result = new ZalneRel.Browser.BinderResult
            {
                Code = 0,
                Data = data
            };
            return result.ToString();
        }

        /// <summary>
        /// Fixed identifier reported through CefBrowser.IBindObj.
        /// </summary>
        public string GetName()
        {
            return "UserMod";
        }

        /// <summary>
        /// Empty, since the object owns nothing beyond the WebViewInitTime value.
        /// </summary>
        public void Dispose()
        {

        }

        #region Yy小游戏

        public string getYYGameInfo()
        {
            // Reads the room's AdminType fresh on each call.
            var roomInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
            // Only RatAdmin, RatOwner and HighCreator count as master; every other admin type
            // yields false.
            bool isMaster = roomInfo.AdminType == RoomAdminType.RatAdmin || roomInfo.AdminType == RoomAdminType.RatOwner || roomInfo.AdminType == RoomAdminType.HighCreator;
            // Returns bare JSON such as {"isMaster":true}, with no BinderResult wrapper and no
            // error path.
            var result = LibCoreUtils.Utils.JsonUtils.Encode(new YYGameInfo()
            {
                isMaster = isMaster
            }, true);
            Log.L.info("getYYGameInfo::" + result); 
            return result;
        }

        private class YYGameInfo
        {
            public bool isMaster { get; set; }
        }
        #endregion
    }
    /// <summary>
    /// Request body for showVisitingCardWithJson; fields missing from the JSON keep their defaults,
    /// 0 for the numbers and null for the order id.
    /// </summary>
    public class ShowVisitingCardParam
    {
        [JsonProperty(PropertyName = "uid")]
        public long PlayerId { get; set; }
        [JsonProperty(PropertyName = "reportSourceType")]
        public int ReportSourceType { get; set; }
        [JsonProperty(PropertyName = "playTogetherOrderId")]
        public string PlayTogetherOrderId { get; set; }
    }
}
