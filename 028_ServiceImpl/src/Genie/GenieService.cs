/*
 * Keeps genie configuration in memory: base info, level equities and upgrade chains.
 * GetGenieBaseConf fills all of it, and bus pushes keep it current between onStart, which
 * subscribes, and onStop, which unsubscribes. The base conf carries a URL to a protobuf
 * GenieConfList file that is downloaded through the generic config service. A good parse fills
 * genieBaseInfo.Genies by attire id and deletes the other files in that folder, while a missing or
 * bad file falls back to the last stored copy. Equity and rank changes are announced by publishing
 * marker events.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Fenverel.GenericServiceRpc;
using Fenverel.Utils;
using FenverelPb;
using Pb;
using Protocol.Api;
using ServiceApi.Genie;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using SysFile = System.IO.File;
using SysDir = System.IO.Directory;
using LibCoreUtils.Utils;
using System.Timers;
using Log;
using System.Windows;
using Protocol;

namespace ServiceImpl.Genie
{
    public class GenieService : AbsXService, IGenieService, IHandle<GenieBaseConf>, IHandle<GenieAvatarLevelEquityConf>,
        IHandle<GenieAvatarUpgradeConfList>, IHandle<GenieRenewalConf>, IHandle<GenieRankConfChange>
    {

        /// <summary>
        /// This one instance is changed in place and returned by GetGenieBaseInfo, so holders of it
        /// see later updates.
        /// </summary>
        private GenieBaseInfo genieBaseInfo = new GenieBaseInfo();
        private GenieAvatarLevelEquityInfo genieAvatarLevelEquityInfo = new GenieAvatarLevelEquityInfo();
        /// <summary>
        /// Replaced whole by UpdateGenieUpgradeConf rather than changed in place; lookups read
        /// whichever list is current.
        /// </summary>
        private GenieAvatarUpgradeConfList genieAvatarUpgradeConfList = new GenieAvatarUpgradeConfList();

        public GenieService()
        {
        }

        public override void onLogin()
        {
            base.onLogin();
        }

        public override void onStart()
        {
            base.onStart();

            // Subscription is tied to start and stop, so pushes outside that window are not
            // applied.
            EventBus.Subscribe(this);
        }

        public override void onStop()
        {
            base.onStop();
            EventBus.UnSubscribe(this);
        }

        public GenieBaseInfo GetGenieBaseInfo()
        {
            return genieBaseInfo;
        }

        public GenieAvatarLevelEquityInfo GetGenieAvatarLevelEquityInfo()
        {
            return genieAvatarLevelEquityInfo;
        }

        public async Task GetGenieBaseConf()
        {
            var req = new GetGenieBaseConfReq();
            var res = await new GetGenieBaseConf(req).Execute<GetGenieBaseConfRes>(true);
            if (res.IsSuccess)
            {
                // The rank id is stored first. The equity, upgrade and renewal confs are applied
                // only after the base-conf download and parse are awaited.
                genieBaseInfo.CurrentRankConfId = res.Response.RankConfId;
                await UpdateGenieBaseConf(res.Response.BaseConf);
                UpdateGenieEquityConf(res.Response.EquityConf);
                UpdateGenieUpgradeConf(res.Response.UpgradeConf);
                UpdateGenieRenewalConf(res.Response.RenewalConf);
            }
            else
            {
                Log.L.error("获取氧灵幻化配置GetGenieBaseConf失败," + res.Error.ErrorMsg);
            }
        }

        private void UpdateGenieUpgradeConf(GenieAvatarUpgradeConfList upgradeConf)
        {
            genieAvatarUpgradeConfList = upgradeConf;
        }

        /// <summary>
        /// 获取当前氧灵幻化升级配置
        /// </summary>
        /// <param name="genieId">氧灵幻化Id</param>
        public GenieUpgradeConf GetGenieUpgradeConf(long genieId)
        {
            GenieUpgradeConf result = null;
            GenieUpgrade upgrade = null;
            // Every conf is scanned and the last one holding a chain for genieId wins. For
            // example, if confs 1 and 2 both list it, the result carries conf 2's Id, Name and
            // StartAt.
            foreach (GenieAvatarUpgradeConf conf in genieAvatarUpgradeConfList.Conf)
            {
                upgrade = GetTarget(genieId, conf.UpgradeList.ToList());
                if (upgrade != null)
                {
                    result = new GenieUpgradeConf
                    {
                        GenieUpgrade = upgrade,
                        Id = conf.Id,
                        Name = conf.Name,
                        Desc = genieAvatarUpgradeConfList.Desc,
                        StartAt = TimeUtil.GetDateTimeFrom1970Ticks(conf.StartAt),
                    };
                }
            }
            return result;
        }

        /// <summary>
        /// Builds a chain by following GainAttireId through the same list, e.g. A gains B and B
        /// gains C gives A, then Target B, then Target C. A cycle such as A gains B and B gains A
        /// ends the chain where an id would repeat. When an id appears twice, the later entry wins.
        /// </summary>
        private GenieUpgrade GetTarget(long sourceId, List<GenieAvatarUpgradeConfItem> upgradeList)
        {
            return GetTarget(sourceId, upgradeList, new HashSet<long>());
        }

        private GenieUpgrade GetTarget(long sourceId, List<GenieAvatarUpgradeConfItem> upgradeList, HashSet<long> path)
        {
            // path holds the ids on the current chain. A failed Add means sourceId is already an
            // ancestor, so the chain stops there and the cycle is cut.
            if (!path.Add(sourceId))
            {
                return null;
            }
            GenieUpgrade result = null;
            foreach (GenieAvatarUpgradeConfItem item in upgradeList)
            {
                if (item.AttireId == sourceId)
                {
                    result = new GenieUpgrade();
                    result.AttireId = item.AttireId;
                    result.Day = item.Day;
                    result.GainAttireId = item.GainAttireId;
                    result.GainDay = item.GainDay;
                    // Recursion runs for every matching item, including earlier duplicates whose
                    // result is then overwritten.
                    result.Target = GetTarget(result.GainAttireId, upgradeList, path);
                }
            }
            // Removing the id on the way out limits path to the current chain, so a duplicate
            // entry can still follow the same id.
            path.Remove(sourceId);
            return result;
        }

        private void UpdateGenieEquityConf(GenieAvatarLevelEquityConf equityConf)
        {
            // The equity list is replaced whole with a copy of the incoming items.
            genieAvatarLevelEquityInfo.Equities = equityConf.EquityConf.ToList();
        }

        private async Task UpdateGenieBaseConf(GenieBaseConf baseConf)
        {
            genieBaseInfo.NatureId = baseConf.NatureId;
            genieBaseInfo.GraceId = baseConf.GraceId;

            genieBaseInfo.RouterUrl = baseConf.RouterUrl;
            genieBaseInfo.RouterEndTime = baseConf.RouterEndTime;
            genieBaseInfo.RouterStartTime = baseConf.RouterStartTime;

            // Awaited here, but Handle(GenieBaseConf) does not await this method, so on a push the
            // download runs in the background.
            await DownloadGenieBaseConf(baseConf.Url);
        }

        private void UpdateGenieRenewalConf(GenieRenewalConf data)
        {
            if (data != null)
            {
                // A null conf leaves the previous renewal settings. Otherwise data is copied into
                // the existing RenewalConf object through SetData.
                genieBaseInfo.RenewalConf.SetData(data);
            }
        }
        private async Task DownloadGenieBaseConf(string url)
        {
            // UserId is read from the current session's master profile, and the resource URL goes
            // through PathData.GetWebPicUrl.
            var updateReq = new UpdateConfigReq
            {
                UserId = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id,
                ConfigType = ConfigType.Genie,
                ResUrl = PathData.GetWebPicUrl(url)
            };
            var res = await SC.Get<IGenericService>().UpdateConfigAsync(updateReq);
            // An empty LocalPath or a file that does not exist leads straight to the last stored
            // copy.
            if (!string.IsNullOrEmpty(res.LocalPath) && SysFile.Exists(res.LocalPath))
            {
                Log.L.info("下载氧灵幻化配置" + res.LocalPath);
                if (!TryParseGenieConfFromFile(res.LocalPath))
                {
                    //解析失败重新读取
                    FileUtils.SafeDeleteFile(res.LocalPath);
                    LoadLocalGenieConf();
                }
            }
            else
            {
                LoadLocalGenieConf();
            }
        }

        private bool TryParseGenieConfFromFile(string filePath)
        {
            try
            {
                var data = FileUtils.ReadFileToByte(filePath);
                if (!TryParseGenieConf(data))
                {
                    SysFile.Delete(filePath);
                    return false;
                }
                else
                {
                    //删除目录中其他文件
                    var fileNames = SysDir.GetFiles(Path.GetDirectoryName(filePath));
                    foreach (var fileName in fileNames)
                    {
                        if (!fileName.ToLower().Equals(filePath.ToLower()))
                        {
                            SysFile.Delete(fileName);
                        }
                    }
                }

                return true;
            }
            catch (Exception e)
            {
                Log.L.error("氧灵幻化配置解析失败！" + e.Message);
                return false;
            }
        }

        private void LoadLocalGenieConf()
        {
            try
            {
                Log.L.info("加载最近的一次氧灵幻化配置");
                var path = SC.Get<IGenericService>().GetLastUpdatePath(ConfigType.Genie);
                // An empty path means no stored copy, and Genies is left as it was.
                if (!string.IsNullOrEmpty(path))
                {
                    var data = FileUtils.ReadFileToByte(path);
                    if (!TryParseGenieConf(data))
                    {
                        // 解析失败删除
                        SysFile.Delete(path);
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.error("加载最近的一次氧灵幻化配置失败", e);
            }
        }

        private bool TryParseGenieConf(byte[] data)
        {
            try
            {
                Log.L.info("氧灵幻化配置解析");
                var conf = GenieConfList.Parser.ParseFrom(data);
                // Genies is replaced only after a full parse. ToDictionary throws on a duplicate
                // AttireId, which is caught below and counts as a failed parse.
                genieBaseInfo.Genies = conf.GenieConf.ToDictionary(k => k.AttireId, v => v);

                return true;
            }
            catch (Exception e)
            {
                Log.L.error("氧灵幻化配置解析失败！" + e.Message);
                return false;
            }
        }

        public void Handle(GenieBaseConf message)
        {
            // The returned task is discarded, so the handler returns before Genies updates and
            // download errors are not observed. CurrentRankConfId is not touched here.
            UpdateGenieBaseConf(message);
        }

        public void Handle(GenieAvatarLevelEquityConf message)
        {
            UpdateGenieEquityConf(message);
            // Published after the update, so subscribers read the new list.
            EventBus.Publish(new GenieEquitiesChanged());
        }

        public void Handle(GenieAvatarUpgradeConfList message)
        {
            // Unlike equity changes, upgrade changes publish no event.
            UpdateGenieUpgradeConf(message);
        }

        public void Handle(GenieRenewalConf message)
        {
            Log.L.Info("Handle GenieRenewalConf 720011");
            UpdateGenieRenewalConf(message);
        }

        public void Handle(GenieRankConfChange message)
        {
            Log.L.Info("Handle GenieRankConfChange 720012");
            genieBaseInfo.CurrentRankConfId = message.RankConfId;
            // Published after the new rank id is stored, so handlers that resort the bag read the
            // new value.
            EventBus.Publish(new GenieBagResortEvent());
        }
    }
}
