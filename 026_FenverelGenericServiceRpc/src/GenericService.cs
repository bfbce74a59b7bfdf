/*
 * Fetches resource and configuration descriptors from server requests after login and hands each
 * URL to the local config service, which downloads it and returns a local file path. Every
 * download goes through UpdateConfigAsync. When the gRPC call throws, that method falls back to
 * the last successfully updated path for that config type. Init connects, runs the seven fetches
 * when connected, and registers a callback on the GenericServiceRpc singleton so that a later
 * successful reconnect retries them. The isInitData flag, shared with that callback, stops the
 * batch from running again once it has completed.
 */
using LibCore;
using LibCore.Service;
using FenverelPb;
using Pb;
using Protocol.Api;
using Protocol.Api.UserStatus;
using ServiceApi.Genie;
using ServiceApi.User;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Fenverel.GenericServiceRpc
{
    public class GenericService : AbsXService, IGenericService
    {
        /// <summary>
        /// Set only when every fetch in the batch has finished without throwing. It is read on each
        /// later connect callback.
        /// </summary>
        private bool isInitData = false;
        public string GetLastUpdatePath(ConfigType configType)
        {
            // Reads the locally recorded path of the last update for this config type. The result
            // may be null, which UpdateConfigAsync turns into an empty string.
            return ZalneRel.Utils.DownloadHelper.Instance.GetLastUpdate(configType);
        }
        public async Task<UpdateConfigRes> UpdateConfigAsync(UpdateConfigReq req)
        {
            try
            {
                return await GenericServiceRpc.Instance.Client.UpdateConfigAsync(req);
            }
            catch (Exception ex)
            {
                // Any failure of the call, including a missing client or a dead channel, falls
                // back to the last locally updated path instead of propagating.
                Log.L.error("更新配置文件出错,返回最近的配置地址", ex);
                string configUrl = GetLastUpdatePath(req.ConfigType);
                return new UpdateConfigRes()
                {
                    LocalPath = configUrl ?? string.Empty
                };
            }
        }

        public async Task<bool> Connect()
        {
            return await GenericServiceRpc.Instance.Connect();
        }

        public async Task<bool> Init(bool isLogin)
        {
            // Connect runs for both login and non-login calls, but only the login path triggers
            // the config batch.
            bool isConnect = await Connect();
            if (isLogin)
            {
                if (isConnect)
                {
                    // Awaited here so the first batch finishes before Init returns.
                    await ConnectSucceed();
                }
                // Registered only after the first Connect has returned, so that call cannot start
                // a second copy of the batch through the callback unless an earlier Init already
                // set it. Each later successful reconnect in GenericServiceRpc invokes it.
                GenericServiceRpc.Instance.ConnectSucceed = Instance_ConnectSucceed;
            }


            //登录后配置本地精灵群基础配置保证群解析正确
            await SC.Get<IGenieService>().GetGenieBaseConf();


            Log.L.info($"登录成功后链接配置服务{isConnect}");
            return isConnect;
        }
        /// <summary>
        /// Adapts the async batch to the Action signature the RPC singleton expects. The returned
        /// task is not awaited.
        /// </summary>
        private void Instance_ConnectSucceed()
        {
            ConnectSucceed();
        }
        private async Task ConnectSucceed()
        {
            // Once the data is loaded, a reconnect unhooks this callback and skips refetching.
            if (isInitData)
            {
                GenericServiceRpc.Instance.ConnectSucceed = null;
                return;
            }
            // The seven fetches run concurrently. If any of them throws, WhenAll rethrows and
            // isInitData stays false, so the next successful reconnect runs the whole batch again.
            await Task.WhenAll(GetBossResource(),
            GetEffectConfCDN(),
            GetGenieBaseConf(),
            GetGiftConfCDN(),
            GetGiftSkinUrl(),
            GetIntimateConfCdn(),
            GetRedEnvelopeRainResourceCfg());
            Log.L.info("登录成功后初始化配置成功");
            // A fetch whose server request reports failure returns null rather than throwing, so
            // it still counts as done here.
            isInitData = true;
        }
        //升级功能
        public async Task<CheckUpgradeRes> CheckUpgradeAsync(CheckUpgradeReq req)
        {
            // Forwards straight to the config service with no fallback, so call failures reach the
            // caller.
            return await GenericServiceRpc.Instance?.Client?.CheckUpgradeAsync(req);
        }

        /// <summary>
        /// Read from the current session on each access, so every download request carries the
        /// profile id current at the time the request is built.
        /// </summary>
        private long UserId { get { return SC.Get<IUserService>().getUserSession().GetMasterProfile().Id; } }

        /// <summary>
        /// boss资源
        /// </summary>
        /// <returns></returns>
        public async Task<List<string>> GetBossResource()
        {
            // Stays null when the server request fails, and becomes an empty list when the request
            // succeeds with no resources.
            List<string> result = null;
            var req = new PrefetchClanRoomBossResource(new PrefetchClanRoomBossResourceReq());
            var res = await req.Execute<PrefetchClanRoomBossResourceRes>(true);
            if (res.IsSuccess)
            {
                result = new List<string>();
                // Downloads run one after another, each awaited, and the list keeps the server's
                // order.
                foreach (var item in res.Response.Resources)
                {
                    // Boss skins are requested as zip packs, and the relative skin URL is first
                    // turned into a full web URL.
                    var r = await UpdateConfigAsync(new UpdateConfigReq() { ResUrl = ServiceApi.Utils.PathData.GetWebPicUrl(item.PcSkinUrl), ConfigType = ConfigType.Boss, UserId = UserId, ResType = ResUrlType.ZipPack });
                    result.Add(r.LocalPath);
                }
            }
            return result;
        }
        /// <summary>
        /// 礼物动效配置
        /// </summary>
        /// <returns></returns>
        public async Task<string> GetEffectConfCDN()
        {
            var req = new GetEffectConfCDN(new EffectConfigCDNReq());
            var res = await req.Execute<EffectConfigCDNRes>(true);
            if (res.IsSuccess)
            {
                // Returns the local path, or null when the server request was unsuccessful.
                var r = await UpdateConfigAsync(new UpdateConfigReq() { ResUrl = ServiceApi.Utils.PathData.GetWebPicUrl(res.Response.ConfUrlProtoNew), ConfigType = ConfigType.Effect, UserId = UserId });
                return r.LocalPath;
            }
            return null;
        }

        /// <summary>
        /// 精灵配置
        /// </summary>
        /// <returns></returns>
        public async Task<string> GetGenieBaseConf()
        {
            var req = new GetGenieBaseConf(new GetGenieBaseConfReq());
            var res = await req.Execute<GetGenieBaseConfRes>(true);
            if (res.IsSuccess)
            {
                // The genie base config comes from the nested BaseConf URL.
                var r = await UpdateConfigAsync(
                    new UpdateConfigReq()
                    {
                        ResUrl = ServiceApi.Utils.PathData.GetWebPicUrl(res.Response.BaseConf.Url),
                        ConfigType = ConfigType.Genie,
                        UserId = UserId
                    });
                return r.LocalPath;
            }
            return null;
        }

        /// <summary>
        /// 礼物配置文件
        /// </summary>
        /// <returns></returns>
        public async Task<string> GetGiftConfCDN()
        {

            var req = new GetGiftConfCDN(new GiftConfCDNReq());
            var res = await req.Execute<GiftConfCDNRes>(true);

            if (res.IsSuccess)
            {
                var r = await UpdateConfigAsync(
                    new UpdateConfigReq()
                    {
                        ResUrl = ServiceApi.Utils.PathData.GetWebPicUrl(res.Response.Conf.ConfUrlProtoNew),
                        ConfigType = ConfigType.Gift,
                        UserId = UserId
                    });
                return r.LocalPath;
            }

            return null;
        }

        /// <summary>
        /// Downloads the gift skin base URL under the GiftSkin type and returns its local path, or
        /// null when the server request fails.
        /// </summary>
        public async Task<string> GetGiftSkinUrl()
        {
            var req = new GiftSkinUrl(new GiftSkinUrlReq());
            var res = await req.Execute<GiftSkinUrlRes>(true);

            if (res.IsSuccess)
            {
                var r = await UpdateConfigAsync(new UpdateConfigReq()
                {
                    ResUrl = ServiceApi.Utils.PathData.GetWebPicUrl(res.Response.SkinBaseUrl),
                    ConfigType = ConfigType.GiftSkin,
                    UserId = UserId
                });
                return r.LocalPath;
            }
            return null;
        }
        /// <summary>
        /// 亲密配置文件
        /// </summary>
        /// <returns></returns>
        public async Task<string> GetIntimateConfCdn()
        {
            var req = new IntimateConfCdn(new IntimateConfCdnReq());
            var res = await req.Execute<IntimateConfCdnRes>(true);
            if (res.IsSuccess)
            {
                var r = await UpdateConfigAsync(new UpdateConfigReq()
                {
                    ResUrl = ServiceApi.Utils.PathData.GetWebPicUrl(res.Response.FileProtoUrl),
                    ConfigType = ConfigType.Intimate,
                    UserId = UserId
                });
                return r.LocalPath;
            }
            return null;
        }

        /// <summary>
        /// 红包雨配置
        /// </summary>
        /// <returns></returns>
        public async Task<List<string>> GetRedEnvelopeRainResourceCfg()
        {
            List<string> result = null;
            var req = new Protocol.Api.RedEnvelopeRainResourceCfg(new RedEnvelopeRainResourceCfgReq());
            var res = await req.Execute<RedEnvelopeRainResourceCfgRes>(true);

            if (res.IsSuccess)
            {
                result = new List<string>();
                // Each config yields two downloads: a zip resource pack whose local path is
                // collected, and a JSON file stored under the same RedRain type whose path is
                // discarded. The result therefore lists only pack paths.
                foreach (var item in res.Response.Cfgs)
                {
                    var r = await UpdateConfigAsync(new UpdateConfigReq()
                    {
                        ResUrl = ServiceApi.Utils.PathData.GetWebPicUrl(item.PcResourceUrl),
                        ConfigType = ConfigType.RedRain,
                        ResType = ResUrlType.ZipPack,
                        UserId = UserId
                    });
                    result.Add(r.LocalPath);

                    await UpdateConfigAsync(new UpdateConfigReq()
                    {
                        ResUrl = ServiceApi.Utils.PathData.GetWebPicUrl(item.JsonUrl),
                        ConfigType = ConfigType.RedRain,
                        UserId = UserId
                    });
                }
            }

            return result;
        }
    }
}
