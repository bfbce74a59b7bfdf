/*
 * Loads and refreshes dynamic configuration groups and applies them to network settings. OnStart
 * subscribes to the event bus and starts IDynConfService, then, without awaiting, loads the
 * url_pc, switch_pc, key and core groups and registers push actions from the key group. Each load
 * tries the primary and backup short-link hosts, then a remotely fetched domain list, and stops at
 * the first host that serves the batch. Each requested group is then passed to the ConfigProvider
 * registered for it through AddRoutingServer, and the gzip and DNS switches are read again. A
 * NoticeDynConfChangeReq refreshes the named group the same way.
 */
using BasePb;
using LibCore.Network;
using Log;
using ZalneRel.CloneRoom;
using Protocol;
using ServiceApi.DynConf;
using ServiceApi.DynConf.Bean;
using static ServiceApi.DynConf.DynEvent;
using Stylet;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using LibCore;
using LibCore.Service;
using Marspassthrough;

namespace ZalneRel
{
    public class DynConfModule : IBaseModule, IHandle<NoticeDynConfChangeReq>
    {
        /// <summary>
        /// Static, so it is shared by every instance; registering a group again replaces its
        /// earlier provider.
        /// </summary>
        private static IDictionary<string, ConfigProvider> ConfigProviderDic = new Dictionary<string, ConfigProvider>();
        public DynConfModule()
        {
            // Registers the implementation by type name; OnStart starts it.
            ServiceCenter.Instance.RegisterService(typeof(IDynConfService), "ServiceImpl.DynConf.DynConfService");
        }

        public void OnStart()
        {
            EventBus.Subscribe(this);
            SC.Start(typeof(IDynConfService));

            #region 更新动态域名
            // Not awaited: startup goes on while the config loads, and RegistPushAction runs once
            // the load has finished.
            InitAndRegistPushAction();
            #endregion
            
        }

        /// <summary>
        /// async void, so no exception can reach the caller; all are caught here. RegistPushAction
        /// runs once InitDynConf completes, whether or not a host succeeded.
        /// </summary>
        private async void InitAndRegistPushAction()
        {
            try
            {
                await InitDynConf();
                RegistPushAction();
            }
            catch (Exception ex)
            {
                L.Error(ex);
            }
        }

        private void RegistPushAction()
        {
            // The lookup sits outside the try below; when called from InitAndRegistPushAction, a
            // missing key group is caught and logged there.
            DynConfGroupBean group = SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConfGroups()["key"];
            if (group.MapStrings.ContainsKey("pushRule"))
            {
                try
                {
                    var pushrule = group.MapStrings["pushRule"];
                    // Skips an empty value and the literal [[]], which would decode to a list
                    // holding one empty map.
                    if (!string.IsNullOrEmpty(pushrule) && pushrule != "[[]]")
                    {
                        var pushstrategysequence = LibCoreUtils.Utils.JsonUtils.DecodeObj<List<Dictionary<int, Marspassthrough.MessagePushAction>>>(pushrule);
                        // Only the first map of the decoded list is registered; any later maps are
                        // ignored.
                        if (pushstrategysequence.Count > 0)
                        {
                            CloneRoomHelper.RegistPushAction(pushstrategysequence[0]);
                        }
                    }
                }
                catch (Exception ex)
                {
                    L.Error(ex);
                }
            }
        }

        public void OnStop()
        {
            EventBus.UnSubscribe(this);
        }

        public async Task<bool> InitDynConf()
        {
            // Requests four groups, each with an empty key array, the same form Handle uses when a
            // push names a group without keys.
            Dictionary<string, string[]> keyValuePairs = new Dictionary<string, string[]>();
            keyValuePairs.Add("url_pc", new string[] { });
            
            keyValuePairs.Add("switch_pc", new string[] { });
            keyValuePairs.Add("key", new string[] { });
            keyValuePairs.Add("core", new string[] { });
            return await UpdataDynConf(keyValuePairs);
        }

        /// <summary>
        /// 获取动态域名
        /// </summary>
        /// <param name="groupKeys"></param>
        /// <returns></returns>
        public async Task<string> GetDynConf(Dictionary<string, string[]> groupKeys)
        {
            // Returns the first host whose GetBatchDynConf call succeeds, or an empty string if
            // all fail. For example, if the primary short link fails and the backup succeeds, the
            // backup is returned and the remote domain list is never fetched.
            string successHost = string.Empty;

            List<string> hostList = new List<string>();
            if (!string.IsNullOrEmpty(NetworkConfigure.sCenterDynconfigShortLink))
            {
                hostList.Add(NetworkConfigure.sCenterDynconfigShortLink);
            }
            if (!string.IsNullOrEmpty(NetworkConfigure.sCenterDynconfigBackShortLink))
            {
                hostList.Add(NetworkConfigure.sCenterDynconfigBackShortLink);
            }

            foreach (var host in hostList)
            {
                if (await SC.Get<IDynConfService>().GetBatchDynConf(host, groupKeys))
                {
                    successHost = host;
                    break;
                }
            }

            if (string.IsNullOrEmpty(successHost))
            {
                //用阿里云动态域名
                List<string> domainList = await SC.Get<IDynConfService>().GetDynDomainListFromRemoteUrl();
                // A null remote list falls back to the cached CoreValue domains; a fetched list
                // replaces that cache for later calls.
                if (domainList == null)
                {
                    domainList = CoreValue.Instance.AliYunDynDomains;
                }
                else
                {
                    CoreValue.Instance.AliYunDynDomains = domainList;
                }

                foreach (var host in domainList)
                {
                    if (await SC.Get<IDynConfService>().GetBatchDynConf(host, groupKeys))
                    {
                        successHost = host;
                        break;
                    }
                }
            }

            return successHost;
        }

        /// <summary>
        /// 更新动态域名
        /// </summary>
        /// <param name="updatereq"></param>
        public async void Handle(NoticeDynConfChangeReq updatereq)
        {
            // Bus handler; a push without a group name is ignored.
            if (updatereq == null || string.IsNullOrEmpty(updatereq.Group))
            {
                return;
            }

            Dictionary<string, string[]> keysDic = new Dictionary<string, string[]>();

            // With keys, those keys are copied into the request; otherwise the group is sent with
            // an empty key array, as InitDynConf does.
            if (updatereq.Keys != null && updatereq.Keys.Count > 0)
            {
                var keys = new string[updatereq.Keys.Count];
                for (var i = 0; i < updatereq.Keys.Count; i++)
                {
                    keys[i] = updatereq.Keys[i];
                }

                keysDic.Add(updatereq.Group, keys);

                await UpdataDynConf(keysDic);

                // For the key group, push actions are registered again only when pushRule is among
                // the pushed keys.
                if (updatereq.Group == "key" && Array.Exists(keys, key => key == "pushRule"))
                {
                    // Push actions are registered after this update has fetched the new values.
                    RegistPushAction();
                }
            }
            else
            {
                keysDic.Add(updatereq.Group, new string[0]);

                await UpdataDynConf(keysDic);

                // A keyless push of the key group always registers push actions again.
                if (updatereq.Group == "key")
                {
                    RegistPushAction();
                }
            }


        }

        /// <summary>
        /// 更新动态域名
        /// </summary>
        /// <param name="groupKeys"></param>
        private async Task<bool> UpdataDynConf(Dictionary<string, string[]> groupKeys)
        {
            // Returns true only when a host served the batch and every group had a provider.
            // Providers are applied even when no host succeeded. A group without a provider ends
            // the method at once with false, so groups not yet reached, the DNS switch and the
            // gzip update are all skipped.
            try
            {
                string successHost = await GetDynConf(groupKeys);
                foreach (var item in groupKeys)
                {
                    ConfigProvider configProvider = GetConfigProvider(item.Key);
                    if (configProvider == null)
                    {
                        L.info("DynConf.OnPush", "Can not find observers for group:" + item.Key);
                        return false;
                    }

                    //组装新域名
                    if (item.Key == "core")
                    {
                        // core: the rebuilt host config is applied in memory first and then
                        // written to file.
                        HostCfg hostCfg = configProvider.UpdateHost();
                        configProvider.UpdateNetworkConfigureInMemory(hostCfg);
                        configProvider.SevNetConfToFile(hostCfg);
                    }
                    else if (item.Key == "switch_pc")
                    {
                        configProvider.UpdateSwitchConfig();
                    }
                    // Published per group, after that group's provider work.
                    EventBus.Publish(new DynAfterRequestEvent(item.Key, item.Value));
                }
                UpdateAliyunDnsOnOff();
                UpdateLongGZip();
                return !string.IsNullOrEmpty(successHost);
            }
            catch (Exception e)
            {
                // Only the stack trace is logged, and the whole update reports false.
                L.error("更新动态域名错误", e.StackTrace);
                return false;
            }
        }


        private void UpdateLongGZip()
        {   
            // A missing LongGZipSwitch entry turns long gzip off and empties the function list; an
            // entry that is present replaces the list and sets the flag.
            var consumeCfg = SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo()
                         .GetDynConfig<LongGzipSwitch>("switch_pc", "LongGZipSwitch");

            if (consumeCfg != null)
            {
                NetworkConfigure.IsUseLongGZip = consumeCfg.Enable;
                NetworkConfigure.LongGZipFunctionList.Clear();
                if (consumeCfg.List != null)
                {
                    NetworkConfigure.LongGZipFunctionList.AddRange(consumeCfg.List);
                }
            }
            else
            {
                NetworkConfigure.IsUseLongGZip = false;
                NetworkConfigure.LongGZipFunctionList.Clear();
            }
        }

        public static void AddRoutingServer(string group, ConfigProvider obc)
        {
            // Indexer assignment, so a duplicate group overwrites instead of throwing.
            ConfigProviderDic[group] = obc;
        }

        private static ConfigProvider GetConfigProvider(string group)
        {
            ConfigProvider configPriver = null;
            ConfigProviderDic.TryGetValue(group, out configPriver);
            return configPriver;
        }

        /// <summary>
        /// 更新阿里DNS开关
        /// </summary>
        private void UpdateAliyunDnsOnOff()
        {
            // The aliyun_dns flag is changed only when switch_pc contains it; otherwise the
            // previous setting stays.
            DynConfGroupBean switchConfig = SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConf("switch_pc");
            if (switchConfig.MapBools.ContainsKey("aliyun_dns"))
            {
                LibCoreUtils.Network.AliyunDns.IsOn = switchConfig.MapBools["aliyun_dns"];
            }
        }
    }
}
