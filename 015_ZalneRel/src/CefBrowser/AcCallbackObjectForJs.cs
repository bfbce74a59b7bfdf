/*
 * Publishes an object that web-game script in the embedded browser can call by name. Each method
 * takes a JSON string and parses it with Newtonsoft.Json. It reads client state through SC.Get or
 * CoreValue, then either returns a JSON string or sends a result back by running
 * mgame.callback.dispatch in the bound web view. Call SetBrowser and SetGameBean before the
 * methods that use _webView or GameBean; Dispose clears both. Nearly every method catches its own
 * exceptions, logs them under the "webgame" tag and returns an empty string or its input instead
 * of throwing back into script.
 */
using static ServiceApi.InterProcess.InterProcessEvent;
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using Log;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Fenverel.Utils;
using Pb;
using Protocol.Api;
using ServiceApi.Game;
using ServiceApi.Game.bean;
using ServiceApi.Gift;
using ServiceApi.InterProcess;
using ServiceApi.Room;
using ServiceApi.Utils;
using System;
using Stylet;
using LibCore.Network;
using ZalneRel.Utils;
using ServiceApi.User;
using System.Runtime.InteropServices;
using ZalneRel.WebBinder;
using ZalneRel.WindowManager;
using System.Windows;
using ZalneRel.Widget.CustomToast;
using ZalneRel.Browser;
using ZalneRel.Widget.CustomMessageBox;
using ServiceApi.Effect;

namespace ZalneRel.CefBrowser
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class AcCallbackObjectForJs : IBindObj
    {
        /// <summary>
        /// This is where script callbacks go. It is null before SetBrowser and after Dispose, which
        /// is why it is used with ?.
        /// </summary>
        private IWebView _webView;
        /// <summary>
        /// Supplies GameType, which scopes the keys in saveLocalData and getLocalData. While it is
        /// null, those methods log and store or return nothing.
        /// </summary>
        private AcGameConfBean GameBean;

        public void SetBrowser(IWebView browser)
        {
            _webView = browser;
        }
        private string TAG = "webgame";
        /// <summary>
        /// Returns the JToken at the top-level key target, or null when the key is absent. If json
        /// does not parse as an object, it logs and returns the empty string instead. Example: json
        /// {"a":1} with target "a" returns a token holding 1.
        /// </summary>
        public object getJsonValue(string json, string target)
        {
            try
            {
                var obj = (JObject)JsonConvert.DeserializeObject(json);
                return obj[target];
            }
            catch (Exception e)
            {
                Log.L.info(TAG, $"getJsonValue err: json:{json} target:{target} err:{e}");
            }
            return "";
        }

        public void SetGameBean(AcGameConfBean bean)
        {
            GameBean = bean;
        }

        /// <summary>
        /// Expects {level, message}. The level is read, but only the message is logged, prefixed
        /// with WJS:.
        /// </summary>
        public void log(string msgJson)
        {
            try
            {
                var obj = (JObject)JsonConvert.DeserializeObject(msgJson);
                var level = (string)obj["level"];

                //打印游戏日志
                var message = (string)obj["message"];
                Log.L.info(TAG, "WJS:" + message);
            }
            catch (Exception e)
            {
                Log.L.info(TAG, $"log err: json:{msgJson} err:{e}");
            }
        }

        /// <summary>
        /// Returns to script at once; the answer arrives later through mgame.callback.dispatch. The
        /// JSON is mapped onto a WebGameRequest, the current room id goes in as the roomid header
        /// before the caller's headers, and the body bytes are copied into a protobuf ByteString.
        /// The result is wrapped with the request tag so the page can match the reply to its call.
        /// </summary>
        public async void sendRaw(string reqJson)
        {
            try
            {
                var req = JsonConvert.DeserializeObject<Request>(reqJson);
                var webGameRequest = new WebGameRequest();
                webGameRequest.Tag = req.tag;
                webGameRequest.FuncName = req.funcName;
                webGameRequest.ServantHost = req.servantHost;
                webGameRequest.ServantName = req.servantName;
                // Needs a current room session, because every game request carries the room id.
                webGameRequest.Header.Add("roomid", SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId.ToString());
                foreach (var x in req.header)
                {
                    webGameRequest.Header.Add(x.Key, x.Value);
                }

                webGameRequest.Body = Google.Protobuf.ByteString.CopyFrom(req.body, 0, req.body.Length);
                SendRaw function = new SendRaw(webGameRequest);
                var result = await function.Execute<ServerResult>(true); //前端游戏要求返回请求
                var resultRaw = new Response(result, req.tag);
                // The response is dispatched whether or not the call succeeded; a failure is
                // logged as well.
                if (!result.IsSuccess)
                {
                    Log.L.info(TAG, $"sendRaw failed:{result.ToString()}");
                }
                var respJStr = JsonConvert.SerializeObject(resultRaw);
                // JsConvert.ToString turns the serialized response into a single-quoted JavaScript
                // string literal, escaping quotes and backslashes before it goes into the script.
                // With no bound view, nothing is sent.
                _webView?.ExcuteJavascript($"mgame.callback.dispatch({JsonConvert.ToString(respJStr, '\'')})");
            }
            catch (Exception e)
            {
                Log.L.info(TAG, $"sendRaw err: reqJson:{reqJson} err:{e}");
            }

        }

        /// <summary>
        /// Builds PlayerInfo JSON from the master profile: uid, avatar url (built from icon, size
        /// argument 1 and sex), nick name, and sex as an int. Any failure returns the empty string.
        /// </summary>
        public string getCurrentPlayerInfo(string json)
        {
            try
            {
                var profile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
                var playerInfo = new PlayerInfo
                {
                    uid = profile.Id,
                    avatar = PathData.getHeadImgUrl(profile.Icon, 1, profile.Sex),
                    nickName = profile.Name,
                    sex = (int)profile.Sex
                };
                return JsonConvert.SerializeObject(playerInfo);
            }
            catch (Exception e)
            {
                Log.L.info(TAG, $"getCurrentPlayerInfo failed: {e}");

                return "";
            }
        }

        /// <summary>
        /// Turns a relative resource path into a full url, chosen by type. Type 1 uses
        /// GetWebPicUrl; types 0 and 10 use getHeadImgUrl with size argument 1 or 10 and unknown
        /// sex. Any other type, unparsable input, or a missing or non-numeric type returns the
        /// original json string. Example: {"type":10,"url":"x"} returns getHeadImgUrl("x", 10,
        /// Unknown).
        /// </summary>
        public string getFullUrl(string json)
        {
            try
            {
                var obj = (JObject)JsonConvert.DeserializeObject(json);
                var type = (int)obj["type"];
                var url = (string)obj["url"];
                var r = "";
                if (type == 1) //礼物等资源
                {
                    r = PathData.GetWebPicUrl(url);
                }
                else if (type == 0) //头像信息
                {
                    r = PathData.getHeadImgUrl(url, 1, Pb.SexType.Unknown);
                }
                else if (type == 10)//房间背景图
                {
                    r = PathData.getHeadImgUrl(url, 10, Pb.SexType.Unknown);
                }
                
                else
                {
                    r = json;
                }
                return r;
            }
            catch (Exception e)
            {
                Log.L.info(TAG, $"getFullUrl err: json:{json} err:{e}");
                return json;
            }
        }

        public string getPlayerAssets(string id)
        {
            return "";
        }

        /// <summary>
        /// Fills name and url into the GiftEffectInfo sent by the page. Type 1 looks the id up in
        /// the gift catalogue (name and icon); type 2 looks it up in the effect configuration. An
        /// unknown id or other type returns the caller's values unchanged. Parse or service errors
        /// return the empty string.
        /// </summary>
        public string getGiftOrEffectInfo(string json)
        {
            try
            {
                var giftOrEffectInfo = JsonConvert.DeserializeObject<GiftEffectInfo>(json);
                if (giftOrEffectInfo.type == 1)
                {
                    var gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)giftOrEffectInfo.id);
                    if (gift != null)
                    {
                        giftOrEffectInfo.name = gift.Name;
                        giftOrEffectInfo.url = gift.mGiftIcon;
                    }
                }
                else if (giftOrEffectInfo.type == 2)
                {
                    var effectConfig = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig((int)giftOrEffectInfo.id);
                    if (effectConfig != null)
                    {
                        giftOrEffectInfo.name = effectConfig.Name;
                        giftOrEffectInfo.url = effectConfig.Url;
                    }
                }
                return JsonConvert.SerializeObject(giftOrEffectInfo);
            }
            catch (Exception e)
            {
                Log.L.info(TAG, $"getGiftOrEffectInfo failed: json:{json}  err:{e}");
                return "";
            }
        }
        /// <summary>
        /// Any non-empty payload makes the client send the page its default resource domain: the
        /// CDN base from NetworkConfigure plus a trailing slash, passed to
        /// mgame.networkInfo.syncDefaultDomain. A null or empty payload sends nothing.
        /// </summary>
        public void onGameLoaded(string json)
        {
            if (!string.IsNullOrEmpty(json))
            {
                _webView?.ExcuteJavascript("mgame.networkInfo.syncDefaultDomain(\"" + NetworkConfigure.CDN + "/\")");
            }
        }
        /// <summary>
        /// Queues a modal OK message box on the UI thread; confirming it opens the wallet page in a
        /// browser window. This try only covers the queuing, because the box is built later on the
        /// UI thread.
        /// </summary>
        public void notEnoughCoins(string json)
        {
            try
            {
                Execute.OnUIThreadAsync(() =>
                {
                    new MzMessageBoxViewModel.Builder("金币不足，请充值", false).Title("提示").ButtomType(MessageBoxButton.OK).ConfirmAction(() => WindowManager.WindowManager.Show<BrowserViewModel>(WebPageConst.MyWallet(), BrowserBindingMultiUrlType.PHONE_WEB)).build().ShowWindow();
                });
            }
            catch (Exception e)
            {
                Log.L.info(TAG, $"notEnoughCoins err: {e}");
            }
        }
        /// <summary>
        /// Expects {duration, message}, with duration in seconds converted to milliseconds;
        /// duration 3 shows the toast for 3000 ms. The toast is attached to the window hosting the
        /// web view and only appears when that window is found.
        /// </summary>
        public void showToast(string msgJson)
        {
            try
            {
                var obj = (JObject)JsonConvert.DeserializeObject(msgJson);
                var duration = (int)obj["duration"];
                var message = (string)obj["message"];

                Execute.OnUIThreadAsync(() =>
                {
                    var ownerWindow = Window.GetWindow(_webView as DependencyObject);

                    if (ownerWindow != null)
                        MzToastViewModel.Show(message, ownerWindow, duration * 1000);
                });
            }
            catch (Exception e)
            {
                Log.L.info(TAG, $"showToast err: json:{msgJson} err:{e}");
            }
        }

        /// <summary>
        /// Stores each top-level property as a user-settings string, keyed by the property name
        /// combined with the current game type so games do not share keys. Values are stored as
        /// their token text, so {"lvl":3} stores "3" and nested objects store their JSON.
        /// </summary>
        public void saveLocalData(string json)
        {
            try
            {
                var obj = (JObject)JsonConvert.DeserializeObject(json);
                foreach (var x in obj)
                {
                    CoreValue.Instance.UserSettings.SetStringValue(UserConstant.CreatWebGameKey(x.Key, (long)GameBean.GameType), x.Value.ToString());
                }
            }
            catch (Exception e)
            {
                Log.L.info(TAG, $"saveLocalData err: json:{json} err:{e}");
            }
        }
        /// <summary>
        /// Reads back a value that saveLocalData stored for the same key and game type. Returns the
        /// empty string when the value is missing or an error occurs.
        /// </summary>
        public string getLocalData(string key)
        {
            try
            {
                return CoreValue.Instance.UserSettings.GetStringValue(UserConstant.CreatWebGameKey(key, (long)GameBean.GameType), "");
            }
            catch (Exception e)
            {
                Log.L.info(TAG, $"getLocalData err: key:{key} err:{e}");
            }
            return "";
        }

        /// <summary>
        /// Urls that StringUtils.IsHttpUrl accepts open in a browser window that closes when the
        /// user leaves the room. Everything else is published as a routing event with the source
        /// label WJS:openUrl.
        /// </summary>
        public void openUrl(string url)
        {
            if (StringUtils.IsHttpUrl(url))
            {
                EventBus.Publish(new ShowWebBrowserEvent { Url = url, BindingType = 0, CloseWhenLeaveRoom = true });
            }
            else
            {
                EventBus.Publish(new RoutingEvent(url, "WJS:openUrl", null));
            }
        }

        /// <summary>
        /// Returns the network-synchronized time in milliseconds as a string. If reading it throws,
        /// falls back to TimeUtil.GetLocalUnixTime.
        /// </summary>
        public string getServerTimeStamp()
        {
            try
            {
                Log.L.debug(TAG, "getServerTimeStamp result: " + NetworkTime.Instance.CurrentTimeMillisecs);
                return NetworkTime.Instance.CurrentTimeMillisecs.ToString();
            }
            catch (Exception e)
            {
                Log.L.info(TAG, $"getServerTimeStamp err: {e}");
            }
            Log.L.debug(TAG, "getServerTimeStamp local result: " + TimeUtil.GetLocalUnixTime());
            return TimeUtil.GetLocalUnixTime().ToString();
        }

        /// <summary>
        /// Script sees the object under this name, and WebView.SetHostObj uses it as the map key.
        /// </summary>
        public string GetName()
        {
            return "webGameAgent";
        }

        /// <summary>
        /// Only drops references; later calls from script find no view and no game bean.
        /// </summary>
        public void Dispose()
        {
            _webView = null;
            GameBean = null;
        }
    }
}
