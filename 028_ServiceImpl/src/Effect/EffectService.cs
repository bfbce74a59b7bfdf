/*
 * Keeps the client's effect data current. It asks for the effect config location, downloads the
 * protobuf config file or reloads the last saved copy, and parses it. The parsed entries go to
 * EffectDownloader, and bubble background images are downloaded and cached by effect id. OnPush
 * dispatches four push commands: they update chair effects, post local chat tips or publish
 * protect-update events. Login, joining a room, the long-login end event and system config updates
 * trigger refreshes of the effect, fan badge and countdown configuration. onStart must run before
 * any refresh, because it creates the EffectSession that parsing and effect queries read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Fenverel.GenericServiceRpc;
using Protocol;
using Protocol.Api.User;
using Protocol.Api.UserStatus;
using ServiceApi.App.Event;
using ServiceApi.DownHtml;
using ServiceApi.Effect;
using ServiceApi.Gift;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User.Event;
using ServiceApi.Utils;
using Stylet;
using CoreUtils = LibCoreUtils.CoreUtils;
using FileUtils = LibCoreUtils.Utils.FileUtils;
using TalkMessage = ServiceApi.Room.TalkMessage;
using Talk = ServiceApi.Room.Bean.Talk;

namespace ServiceImpl.Effect
{
    using Effect = ServiceApi.Effect.Effect;

    public class EffectService : AbsXService, IEffectService, IMarsPushObserver,
        IHandle<JoinRoomSuccessEvent>, IHandle<EventApp.SysConfUpdateEvent>, IHandle<EventUser.LongLoginEnd>
    {
        /// <summary>
        /// Push command ids. Each one is registered with a decoder in
        /// RegisterEffectPushedMsgDecoder, observed in onStart, released in onStop and matched in
        /// OnPush, so a new id needs all four places.
        /// </summary>
        private const int BroadcastUserEffect = 300104;
        private const int EffectTipsPush = 300105;
        private const int UpdateOfflineEffectExpirePush = 700101;
        private const int UpdateOfflineProtectExpirePush = 700102;

        /// <summary>
        /// Null until onStart assigns it. TryParseConfig, QueryFansEffectConfig and
        /// QueryPlayerEffect all dereference it.
        /// </summary>
        public EffectSession EffectSession;
        public EffectDownloader EffectDown = new EffectDownloader();
        /// <summary>
        /// Bubble image locations keyed by effect id. TryParseConfig adds or overwrites entries and
        /// GetBubbleCacheUrls reads them; nothing in this class removes an entry, so an id keeps
        /// its last successful set across config reloads.
        /// </summary>
        private Dictionary<int, IImageSourceUrls> _imageSourceUrls = new Dictionary<int, IImageSourceUrls>();

        public EffectService()
        {
            // The decoder registration is static. Every construction registers the same four ids
            // again.
            RegisterEffectPushedMsgDecoder();
        }

        /// <summary>
        /// Decoders are registered for the two expiry pushes so their payloads arrive as Pb.Effect,
        /// and for the effect and effect-tip pushes (300104/300105), so all can be cast in OnPush.
        /// </summary>
        private static void RegisterEffectPushedMsgDecoder()
        {
            MarsPushMgr.RegisterMessageDecoder(UpdateOfflineEffectExpirePush, typeof(Pb.Effect));
            MarsPushMgr.RegisterMessageDecoder(UpdateOfflineProtectExpirePush, typeof(Pb.Effect));
            MarsPushMgr.RegisterMessageDecoder(BroadcastUserEffect, typeof(Pb.BcRoomEffect));
            MarsPushMgr.RegisterMessageDecoder(EffectTipsPush, typeof(Pb.EffectTips));
        }
        /// <summary>
        /// Subscribes to EventBus before the session exists, then creates the session and adds one
        /// observer per push id. These steps are reversed in onStop.
        /// </summary>
        public override void onStart()
        {
   
            EventBus.Subscribe(this);
            EffectSession = new EffectSession();
            MarsPushMgr.AddObserver(UpdateOfflineProtectExpirePush, this);
            MarsPushMgr.AddObserver(UpdateOfflineEffectExpirePush, this);
            MarsPushMgr.AddObserver(BroadcastUserEffect, this);
            MarsPushMgr.AddObserver(EffectTipsPush, this);
        }

        public override void onStop()
        {
            // Releases exactly the subscriptions made in onStart, so pushes and events stop
            // reaching this instance after it stops.
            EventBus.UnSubscribe(this);
            MarsPushMgr.DelObserver(UpdateOfflineEffectExpirePush, this);
            MarsPushMgr.DelObserver(UpdateOfflineProtectExpirePush, this);
            MarsPushMgr.DelObserver(BroadcastUserEffect, this);
            MarsPushMgr.DelObserver(EffectTipsPush, this);
            
        }

        public override void onLogin()
        {
            // Both calls are async void and are not awaited. The two fetches run concurrently, and
            // onLogin returns before either finishes.
            QueryEffectConfig();
            QueryFansEffectConfig();
        }

        public IEffectSession GetEffectSession()
        {
            return EffectSession;
        }

        /// <summary>
        /// The casts in each case rely on the decoders registered in the constructor for the same
        /// ids. Any other cmdID falls through the switch and is ignored.
        /// </summary>
        public void OnPush(int cmdID, Google.Protobuf.IMessage message, 
            IDictionary<String, String> opt)
        {
            switch (cmdID)
            {
                case BroadcastUserEffect:
                    var bcRoomEffect = (Pb.BcRoomEffect) message;
                    HandlePlayerEffect(bcRoomEffect);
                    break;

                case EffectTipsPush:
                    var effectTips = (Pb.EffectTips) message;
                    HandleEffectTips(effectTips);
                    break;
                
                case UpdateOfflineEffectExpirePush:
                    // Both expiry pushes carry a Pb.Effect. Only the flag differs: false for the
                    // effect expiry, true for the protect expiry. The flag becomes the event's
                    // isDel argument.
                    HandleEffectAddProtect((Pb.Effect)message,false);
                    break;
                
                case UpdateOfflineProtectExpirePush:
                    HandleEffectAddProtect((Pb.Effect)message,true);
                    break;
            }
        }

        private void HandleEffectAddProtect(Pb.Effect effectRes,bool isDel)
        {
            // Publishes the decoded effect with the flag. No local state changes here; subscribers
            // to UpdateProtectEvent do the work.
            EventBus.Publish(new GiftEvent.UpdateProtectEvent(isDel,effectRes));
        }

        public void Handle(JoinRoomSuccessEvent message)
        {
            // Reloads the full effect config on every successful room join, repeating the download
            // or local fallback path each time.
            QueryEffectConfig();
        }

        public void Handle(EventApp.SysConfUpdateEvent sysConfUpdateEvent)
        {
            // Guards against a null event or payload, because the type comparisons below read
            // Data.Type.
            if (sysConfUpdateEvent == null || sysConfUpdateEvent.Data == null)
            {         
                return;
            }
            // The three checks are independent. Each matching type starts its own async refresh
            // without waiting for it.
            if (Pb.SysConfType.TypeEffect == sysConfUpdateEvent.Data.Type)
            {
                QueryEffectConfig();
            }

            if (Pb.SysConfType.TypeCountDown == sysConfUpdateEvent.Data.Type)
            {
                SetNewYearConfig();
            }
            if (Pb.SysConfType.TypeIntimateFansLevConf == sysConfUpdateEvent.Data.Type)
            {
                QueryFansEffectConfig();
            }
        }

        /**
         * 请求 特效 配置
         */
        public async void QueryEffectConfig()
        {
            // Async void, so callers cannot await completion, and exceptions escape to the
            // synchronization context. On success the returned URL goes through
            // DownloadEffectConfig; on failure the last locally saved config is parsed instead.
            var res = await new GetEffectConfCDN(new Pb.EffectConfigCDNReq() {}).Execute<Pb.EffectConfigCDNRes>();
            
            if (res.IsSuccess)
            {
                var url = res.Response.ConfUrlProtoNew;
                await DownloadEffectConfig(url);
            }
            else
            {
                await LoadLocalEffectConf();
            }
        }

        private async Task DownloadEffectConfig(String url)
        {
            Log.L.info("下载特效配置" + url + "开始");
            // The generic service fetches the config for the current master profile's user id and
            // reports where it stored the file. The URL is first passed through
            // PathData.GetWebPicUrl.
            var res = await SC.Get<IGenericService>().UpdateConfigAsync(new FenverelPb.UpdateConfigReq
            {
                UserId =
                    ((ServiceApi.User.Bean.UserBean) SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile()).Id,
                ConfigType = FenverelPb.ConfigType.Effect,
                ResUrl = PathData.GetWebPicUrl(url)
            });
            // A blank path or a missing file counts as a failed download and falls back to the
            // local copy.
            if (!string.IsNullOrEmpty(res.LocalPath) && File.Exists(res.LocalPath))
            {
                //解析配置
                var suc = await TryParseEffectConfFromFile(res.LocalPath);
                // A file that fails to parse is deleted before the fallback, so
                // LoadLocalEffectConf gets a chance to pick up an earlier copy.
                if (!suc)
                {
                    Log.L.info("下载特效配置" + url + "到" + res.LocalPath + "解析失败");
                    FileUtils.SafeDeleteFile(res.LocalPath);
                    await LoadLocalEffectConf();
                }
            }
            else
            {
                //加载本地配置
                await LoadLocalEffectConf();
            }
            Log.L.info("下载特效配置" + url + "结束");
        }

        private async Task<bool> TryParseEffectConfFromFile(string localPath)
        {
            try
            {
                // ReadFileToByte is inside the try, so an unreadable file also yields false and
                // leads to deletion plus fallback.
                var data = FileUtils.ReadFileToByte(localPath);
                if (!await TryParseConfig(data))
                {
                    return false;
                }

                // 清理除了当前版本的配置
                var files = Directory.GetFiles(Path.GetDirectoryName(localPath));
                // Deletes every other file in the folder that holds the fresh config, comparing
                // paths case-insensitively. For example, with A.bin and b.bin present and
                // localPath ending in B.BIN, only A.bin is removed. This runs only after a
                // successful parse, so old copies survive a bad download.
                foreach (var file in files)
                {
                    if (!file.ToLower().Equals(localPath.ToLower()))
                    {
                        File.Delete(file);
                    }
                }

                return true;
            }
            catch (Exception e)
            {
                Log.L.error("特效配置解析错误！"  + e.Message);
                return false;
            }
        }

        private async Task LoadLocalEffectConf()
        {
            try
            {
                Log.L.info("加载最近的一次特效配置");
                // Reads whatever path the generic service last recorded for effect configs. An
                // empty result means there is nothing to load, and the method does nothing.
                var localPath = SC.Get<IGenericService>().GetLastUpdatePath(FenverelPb.ConfigType.Effect);
                if (!String.IsNullOrEmpty(localPath))
                {
                    var data = FileUtils.ReadFileToByte(localPath);
                    // A stored file that no longer parses is deleted so later fallbacks do not
                    // retry it. A read or delete exception is only logged.
                    if (!await TryParseConfig(data))
                    {
                        File.Delete(localPath);
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.error("加载最近的一次特效配置 失败", e);
            }
        }

        private async Task<bool> TryParseConfig(byte[] data)
        {
            try
            {
                Log.L.info("解析特效配置");
                // Duplicate ids collapse in the map, with the later entry winning. For ids [5, 7,
                // 5], the map holds two entries and id 5 maps to the third element, so the two
                // counts logged below would read 2 and 3.
                var effectConfList = Pb.EffectConfigList.Parser.ParseFrom(data);
                var effectConfigs = effectConfList.Effects.ToList();
                var effectList = new Google.Protobuf.Collections.MapField<int, Pb.EffectConfig>();
                for (var i = 0; i < effectConfigs.Count; i++)
                {
                    effectList[effectConfigs[i].Id] = effectConfigs[i];
                }

                // The parsed map is handed to the downloader together with the session's effect
                // list. This call is not awaited here.
                EffectDown.DownloadAnimationSource(effectList, EffectSession.GetEffectInfo().GetEffectList());

                // Bubble downloads run one config at a time, so a large config list lengthens the
                // parse. An exception thrown mid-loop returns false, but entries already written
                // to _imageSourceUrls stay.
                foreach (var effectConfig in effectList)
                {
                    var imageUrls = await DownloadBubbleImages(effectConfig.Value);
                    if(imageUrls != null)
                    {
                        _imageSourceUrls[effectConfig.Key] = imageUrls;
                    }
                    
                }

                Log.L.info($"特效配置列表！{effectList.Count()}");
                Log.L.info("EffectConfigList数量：" + effectConfigs.Count);
                return true;
            }
            catch (Exception e)
            {
                Log.L.error("特效配置解析失败！"  + e.Message);
                return false;
            }
        }

        public IImageSourceUrls GetDefBubbleCacheUrls()
        {
            // Builds a fresh object on each call, pointing at bubble images packed in the
            // application's resource assembly, so callers may modify it freely.
            return new ImageSourceUrls()
            {
                LeftBottom = "pack://application:,,,/MizPcResource;component/Resources/WeekTravel/ImBubble/LeftBottom.png",
                Center = "pack://application:,,,/MizPcResource;component/Resources/WeekTravel/ImBubble/Center.png",
                LeftTop = "pack://application:,,,/MizPcResource;component/Resources/WeekTravel/ImBubble/LeftTop.png",
                MiddleBottom = "pack://application:,,,/MizPcResource;component/Resources/WeekTravel/ImBubble/MiddleBottom.png",
                MiddleLeft = "pack://application:,,,/MizPcResource;component/Resources/WeekTravel/ImBubble/MiddleLeft.png",
                MiddleRight = "pack://application:,,,/MizPcResource;component/Resources/WeekTravel/ImBubble/MiddleRight.png",
                MiddleTop = "pack://application:,,,/MizPcResource;component/Resources/WeekTravel/ImBubble/MiddleTop.png",
                RightBottom = "pack://application:,,,/MizPcResource;component/Resources/WeekTravel/ImBubble/RightBottom.png",
                RightTop = "pack://application:,,,/MizPcResource;component/Resources/WeekTravel/ImBubble/RightTop.png"
            };
        }
        /// <summary>
        /// Returns null when no bubble set was cached for the id: the effect is not a chair-chat
        /// bubble, its data lacked a center image, or its download failed.
        /// </summary>
        public IImageSourceUrls GetBubbleCacheUrls(int effectId)
        {
            if (_imageSourceUrls.ContainsKey(effectId))
            {
                return _imageSourceUrls[effectId];
            }
            return null;
        }

        /// <summary>
        /// 下载气泡图片
        /// </summary>
        /// <param name="effectConfig"></param>
        /// <returns></returns>
        private async Task<IImageSourceUrls> DownloadBubbleImages(Pb.EffectConfig effectConfig)
        {
            // Only chair-chat effects with non-empty expand data have bubble images. All other
            // types return null at the end.
            if (effectConfig.Type == Pb.EffectType.ChairChat && effectConfig.EffectExpand.Datas.Length > 0)
            {
                try
                {
                    var dataBytes = effectConfig.EffectExpand.Datas.ToArray();
                    var bubbleBackgroundUrls = BubbleHelper.GetBubbleBackgroundUrls(dataBytes);
                    // The center image decides the result: if it is empty, nothing is downloaded
                    // and the effect gets no cached bubble.
                    if (string.IsNullOrEmpty(bubbleBackgroundUrls.Center))
                    {
                        return null;
                    }
                    // After conversion to full URLs, each of the nine pieces is downloaded in turn
                    // into the folder bubble/{effect id}, for example bubble/42 for id 42. Each
                    // field is replaced with the value DownloadFileWithCover returns.
                    bubbleBackgroundUrls = BubbleHelper.ConverteToFullUrls(bubbleBackgroundUrls);


                    //中心平滑
                    bubbleBackgroundUrls.Center = await SC.Get<IDownHtmlService>().DownloadFileWithCover(bubbleBackgroundUrls.Center, $"bubble/{effectConfig.Id}", "initial");
                    //左下角
                    bubbleBackgroundUrls.LeftBottom = await SC.Get<IDownHtmlService>().DownloadFileWithCover(bubbleBackgroundUrls.LeftBottom, $"bubble/{effectConfig.Id}", "initial");
                    //左上角
                    bubbleBackgroundUrls.LeftTop = await SC.Get<IDownHtmlService>().DownloadFileWithCover(bubbleBackgroundUrls.LeftTop, $"bubble/{effectConfig.Id}", "initial");
                    //下边缘
                    bubbleBackgroundUrls.MiddleBottom = await SC.Get<IDownHtmlService>().DownloadFileWithCover(bubbleBackgroundUrls.MiddleBottom, $"bubble/{effectConfig.Id}", "initial");
                    //左边缘
                    bubbleBackgroundUrls.MiddleLeft = await SC.Get<IDownHtmlService>().DownloadFileWithCover(bubbleBackgroundUrls.MiddleLeft, $"bubble/{effectConfig.Id}", "initial");
                    //右边缘
                    bubbleBackgroundUrls.MiddleRight = await SC.Get<IDownHtmlService>().DownloadFileWithCover(bubbleBackgroundUrls.MiddleRight, $"bubble/{effectConfig.Id}", "initial");
                    //上边缘
                    bubbleBackgroundUrls.MiddleTop = await SC.Get<IDownHtmlService>().DownloadFileWithCover(bubbleBackgroundUrls.MiddleTop, $"bubble/{effectConfig.Id}", "initial");
                    //右下角
                    bubbleBackgroundUrls.RightBottom = await SC.Get<IDownHtmlService>().DownloadFileWithCover(bubbleBackgroundUrls.RightBottom, $"bubble/{effectConfig.Id}", "initial");
                    //右上角
                    bubbleBackgroundUrls.RightTop = await SC.Get<IDownHtmlService>().DownloadFileWithCover(bubbleBackgroundUrls.RightTop, $"bubble/{effectConfig.Id}", "initial");

                    // Reached only when all nine downloads finished. Any exception discards the
                    // whole set, so a partial set is never cached.
                    return bubbleBackgroundUrls;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// 拉取亲密用户粉丝徽章配置
        /// </summary>
        public async void QueryFansEffectConfig()
        {
            // The two badge config versions are requested one after the other. The second request
            // runs whatever the first result was, and each list is handed to the downloader only
            // when it is non-empty.
            var res = await new IntimateFansLevConf(new Pb.IntimateFansLevConfReq() {}).Execute<Pb.IntimateFansLevConfRes>();
            if (res.IsSuccess && res.Response.ConfList != null && res.Response.ConfList.Count > 0)
            {
                EffectDown.DownloadFansImgSource(res.Response.ConfList, EffectSession.GetEffectInfo().GetFansEffectConfigs());
            }
            var resV2 = await new IntimateFansVsn2LevConf(new Pb.IntimateFansVsn2LevConfReq() {}).Execute<Pb.IntimateFansVsn2LevConfRes>();
            if (resV2.IsSuccess && resV2.Response.ConfList != null && resV2.Response.ConfList.Count > 0)
            {
                EffectDown.DownloadFansImgSourceV2(resV2.Response.ConfList, EffectSession.GetEffectInfo().GetFansEffectConfigsV2());
            }
        }

        public async Task<IEnumerable<Pb.EffectConfig>> QueryPlayerEffect()
        {
	        
            // Returns configs from the session for the current user's own effects. Effect ids come
            // first, then protect ids; an id present in both lists is added twice, unlike in
            // GetPlayerEffect.
            var res = await new GetEffect(new Pb.GetEffectReq() {}).Execute<Pb.GetEffectRes>();
            if (res == null || !res.IsSuccess || res.Response == null)
            {
                Log.L.error("QueryPlayerEffect failed. Error=" + res.Error);
                return null;
            }

            var myEffect = new List<Pb.EffectConfig>();
            foreach (var effectRes in res.Response.Effect)
            {
                myEffect.Add(EffectSession.GetEffectInfo().GetEffectConfig(effectRes.Id));
            }
            foreach (var effectRes in res.Response.ProtectEffect)
            {
                myEffect.Add(EffectSession.GetEffectInfo().GetEffectConfig(effectRes.Id));
            }
            return myEffect;
        }

        /**
         * by长连接
         */
        private void HandlePlayerEffect(Pb.BcRoomEffect roomEffect)
        {
            // Replaces the effect list of the player named in the push within the current room's
            // chair info.
            SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().updateEffects(roomEffect.PlayerId, roomEffect.Effect.ToList());
        }

        private void HandleEffectTips(Pb.EffectTips effectTips)
        {
            // A tip with an empty message is dropped entirely.
            var msg = effectTips.Msg;
            if (!String.IsNullOrEmpty(msg))
            {
                var date = "";
                var duraton = "";
                // Only a six-part timeout is formatted, read as year, month, day, hour, minute,
                // second. Any other length leaves %date replaced by an empty string.
                if (effectTips.Timeout.Count == 6)
                {
                    date =
                        $"{effectTips.Timeout[0]}年{effectTips.Timeout[1]}月{effectTips.Timeout[2]}日{effectTips.Timeout[3]}时{effectTips.Timeout[4]}分{effectTips.Timeout[5]}秒";
                }

                if (effectTips.TimeoutSecond > 0)
                {
                    // Splits the seconds into days, hours, minutes and seconds, then drops zero
                    // units from the left only. For 90061: 1天1时1分1秒. For 3725: 1时2分5秒. For 3605:
                    // 1时0分5秒, keeping the inner zero. A value of 0 or less leaves %count empty.
                    var day = effectTips.TimeoutSecond/(60*60*24);
                    var hour = effectTips.TimeoutSecond%(60*60*24) / (60*60);
                    var minute = effectTips.TimeoutSecond%(60*60) /60;
                    var second = effectTips.TimeoutSecond % 60;
                    duraton = $"{day}天{hour}时{minute}分{second}秒";
                    if (day == 0)
                    {
                        duraton =  $"{hour}时{minute}分{second}秒";
                        if (hour == 0)
                        {
                            duraton = $"{minute}分{second}秒";
                            if (minute == 0)
                            {
                                duraton = $"{second}秒";
                            }
                        } 
                    }
                }

                // Fills the %e, %count and %date placeholders in the server text. Placeholders
                // that are absent are left alone.
                msg = msg.Replace("%e", effectTips.EffectName);
                msg = msg.Replace("%count", duraton);
                msg = msg.Replace("%date", date);
                
                var talkMessage = new TalkMessage()
                {
                    Id = effectTips.EffectId,
                    Content = msg,
                    Type = 2,
                    Data = new Talk()
                };

                // The tip is shown only in the local chat of the current room, tagged with the
                // effect id.
                SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(talkMessage);
            }
        }


        public async Task<List<Effect>> GetPlayerEffect(String playerId)
        {
            long uid;
            // A non-numeric player id returns null without sending a request.
            if (!Int64.TryParse(playerId, out uid))
            {
                return null;
            }

            var res = await new ZoneEffect(new Pb.GetEffectReq() {PlayerId = uid})
                .Execute<Pb.GetEffectRes>();
            if (res == null || !res.IsSuccess || res.Response == null)
            {
                Log.L.error("GetPlayerEffect failed. Error=" + res?.Error);
                return null;
            }

            Log.L.info("GetPlayerEffect Success.");
            var myEffect = new List<Effect>();
            foreach (var effectRes in res.Response.Effect)
            {
                Effect effect = new Effect();
                effect.setData(effectRes);
                myEffect.Add(effect);
            }

            // Protect effects are added only when their id is not already in the list. For Effect
            // ids [3] and protect ids [3, 8], the result holds 3 from the effect list, then 8.
            foreach (Pb.Effect item in res.Response.ProtectEffect)
            {
                Effect effect = new Effect();
                if (myEffect.Count(p => p.Id == item.Id) <= 0)
                {
                    effect.setData(item);
                    myEffect.Add(effect);
                }
            }

            return myEffect;
        }

        /// <summary>
        /// Returns only the request's error object. The response body is discarded.
        /// </summary>
        public async Task<NetworkError> SetEffect(int Effect_id, Pb.EffectUseType type)
        {
            var res = await new UseEffect(new Pb.UseEffectReq() {Id = Effect_id, UseType = type}).Execute<Pb.UseEffectRes>();
            return res.Error;
        }
        
        /// <summary>
        /// isallow defaults to 0 when omitted and is sent unchanged as IsAllow.
        /// </summary>
        public async Task<NetworkError> SetEffectHonourDec(int effectId, string declaration, int isallow = 0)
        {
            var res = await new EffectHonourDec(new Pb.EffectHonourDecReq() { EffectId = effectId, EffectDecOwn = declaration, IsAllow = isallow }).Execute<Pb.EffectHonourDecRes>();
            return res.Error;
        }

        /// <summary>
        /// Called on the long-login end event and on countdown system config updates. If the HTML
        /// download throws, Url keeps the remote address and debug builds crash, but the response
        /// is still stored.
        /// </summary>
        public async void SetNewYearConfig()
        {
            var res = await new CountDownConf(new Pb.CountDownConfReq() {}).Execute<Pb.CountDownConfRes>();
            if (res.IsSuccess)
            {
                if (!string.IsNullOrEmpty(res.Response.Url))
                {
                    try
                    {
                        string localPath =
                           await SC.Get<IDownHtmlService>().DownloadHtml(PathData.GetWebPicUrl(res.Response.Url));

                        // Replaces the remote URL with the downloaded local path before the
                        // response is stored, so CountDownBean sees the local copy.
                        res.Response.Url = localPath;
                    }
                    catch (Exception e)
                    {
                        CoreUtils.crashIfDebug("Download Exception:" + e.Message);
                    }
                }
                // Runs for every successful response, including one with an empty Url.
                CountDownBean.GetCountDownBean().setData(res.Response);
            }
        }

        /// <summary>
        /// Refreshes the countdown config once the long login finishes.
        /// </summary>
        public void Handle(EventUser.LongLoginEnd message)
        {
            SetNewYearConfig();
        }
    }
}
