/*
 * Fetches the carnival party configuration and turns each entry into a CarnivalPartyBean keyed by
 * id. For each entry, it checks the app version against the entry's PC version range to choose
 * between the entry's own resources and the shared default set. Resource URLs are filled
 * synchronously, while each bean's base.json is downloaded and parsed afterwards, so BaseJson may
 * still be empty right after a refresh. Lookups fall back to a new default bean.
 */
using LibCore.Network;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Bean;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using LibCore;
using Newtonsoft.Json;
using ServiceApi.User;

namespace ServiceImpl.Room.Basic
{
    public class RoomCarnivalPartyCtrl : BaseCtrl, IRoomCarnivalPartyCtrl
    {
        /// <summary>
        /// Rebuilt as a whole by RefreshRevelryPartyBean.
        /// </summary>
        private Dictionary<long, CarnivalPartyBean> _carnivalPartyConfInfo =
            new Dictionary<long, CarnivalPartyBean>();

        public CarnivalPartyBean GetCarnivalPartyBean(long id)
        {
            CarnivalPartyBean carnivalPartyBean;
            if (_carnivalPartyConfInfo.TryGetValue(id, out carnivalPartyBean))
            {
                return carnivalPartyBean;
            }

            // The default bean is not stored, so every miss returns a new object.
            return new CarnivalPartyBean(); //返回一个默认的CarnivalPartyBean
        }

        public void RefreshRevelryPartyBean(Pb.CarnivalPartyConf conf)
        {
            // Clearing and refilling happen under the lock; the base.json downloads started inside
            // it finish after the lock is released.
            lock (this)
            {
                _carnivalPartyConfInfo.Clear();
                foreach (var item in conf.ConfList)
                {
                    CarnivalPartyBean bean = new CarnivalPartyBean();
                    ProcessCarnivalPartyBean(bean, item);
                    // An entry outside the app's version range uses conf.DefaultResource, and
                    // IsDefaultResource records which set was used.
                    if (CheckIsVersionMatch(item))
                    {
                        bean.IsDefaultResource = false;
                        ConvertResourceItem(bean.ResourceInfoBean, item.ResourceItemList);
                    }
                    else
                    {
                        bean.IsDefaultResource = true;
                        ConvertResourceItem(bean.ResourceInfoBean, conf.DefaultResource);
                    }

                    // A later entry with the same id replaces an earlier one.
                    _carnivalPartyConfInfo[item.Id] = bean;
                }
            }
        }

        private bool CheckIsVersionMatch(CarnivalPartyConfList item) //true 使用当前资源、false 使用默认资源
        {
            long minVersion, maxVersion;
            // If either bound fails to convert, the entry falls back to the default resources.
            if (!ZalneRel.Utils.VersionUtils.VersionConvert(item.PcMinVersion, out minVersion) ||
                !ZalneRel.Utils.VersionUtils.VersionConvert(item.PcMaxVersion, out maxVersion))
            {
                return false;
            }

            var version = ZalneRel.Utils.VersionUtils.GetAppVersionInt64();
            // Matches when the minimum is at most the app version and, unless the maximum is
            // negative, the app version is at most the maximum. With min 100, max -1 and app 150
            // it matches; with max 120 it would not.
            if (version < minVersion || (maxVersion > -1 && maxVersion < version))
            {
                return false;
            }

            return true;
        }

        private void ProcessCarnivalPartyBean(CarnivalPartyBean bean, CarnivalPartyConfList conf)
        {
            // Reset runs first, then the config's fields are copied and its unlock gift ids
            // appended.
            bean.Reset();
            bean.Id = conf.Id;
            bean.Name = conf.Name;
            bean.Status = conf.Status;
            bean.UnlockGiftIds.AddRange(conf.UnlockGiftIds.ToList());
            bean.GiftId = conf.GiftId;
            bean.IsReward = conf.IsReward;
            bean.HostUrl = conf.HostUrl;
            bean.RuleUrl = conf.RuleUrl;
            bean.RankUrl = conf.RankUrl;
            bean.RewardJumpUrl = conf.RewardJumpUrl;
        }

        /// <summary>
        /// async void: an exception from fetching base.json is logged here, not passed back to the caller.
        /// </summary>
        private async void ConvertResourceItem(CarnivalPartyResourceInfoBean bean, IEnumerable<ResourceInfo> list)
        {
            // Each field gets the first resource with exactly that key, or an empty string if
            // there is none.
            bean.PCBackground = GetResourceItem(list, "background_pc.png");
            bean.ChairHeadEffectSvga = GetResourceItem(list, "chair_head_effect.svga");
            bean.MarqueeSvga = GetResourceItem(list, "marquee.svga");
            bean.EntranceSvga = GetResourceItem(list, "entrance.svga");
            bean.EntranceStartedPng = GetResourceItem(list, "entrance_started.png");
            bean.EntranceStartedSvga = GetResourceItem(list, "entrance_started.svga");
            bean.EntranceGiftGrayPng = GetResourceItem(list, "entrance_gift_gray.png");
            bean.EntranceGiftBrightPng = GetResourceItem(list, "entrance_gift_bright.png");
            bean.PopStartBgPng = GetResourceItem(list, "pop_start_bg.png");
            bean.PopEndRewardBgPng = GetResourceItem(list, "pop_end_reward_bg.png");
            bean.PopEndDefaultBgPng = GetResourceItem(list, "pop_end_default_bg.png");
            bean.PopClosePng = GetResourceItem(list, "pop_close.png");
            bean.PopSendGiftPng = GetResourceItem(list, "pop_send_gift.png");
            try
            {
                // The awaited download resumes after RefreshRevelryPartyBean has returned, so
                // BaseJson is set on the stored bean later.
                bean.BaseJson = await GetBaseJson(list, "base.json");
            }
            catch (Exception e)
            {
                Log.L.error("下载狂欢派对base.json失败" + e.Message);
            }
        }

        private string GetResourceItem(IEnumerable<ResourceInfo> resourceItemList, string key)
        {
            var item = resourceItemList.FirstOrDefault(t => t.ResourceKey == key);
            if (item != null)
            {
                return ServiceApi.Utils.PathData.GetWebPicUrl(item.ResourceUrl);
            }

            return string.Empty;
        }

        public async Task RequestRevelryPartyResources()
        {
            NetworkResult<CarnivalPartyConfRes> response = await new Protocol.Api.UserStatus.CarnivalPartyConf(new CarnivalPartyConfReq())
                    .Execute<CarnivalPartyConfRes>(true);
            if (response.IsSuccess)
            {
                var conf = response.Response.Conf;
                RefreshRevelryPartyBean(conf);
            }
            else
            {
                // On failure the existing beans are left unchanged. Error may be null, in which
                // case the message carries no detail.
                Log.L.error("下载狂欢派对资源失败" + response.Error?.ErrorMsg);
            }
        }


        /// <summary>
        /// 传入resourceItemList 拿json链接解析base.json返回CarnivalPartyResourceInfoBaseJsonBean
        /// </summary>
        /// <param name="resourceItemList"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        private async Task<CarnivalPartyResourceInfoBaseJsonBean> GetBaseJson(IEnumerable<ResourceInfo> resourceItemList,
            string key)
        {
            var item = resourceItemList.FirstOrDefault(t => t.ResourceKey == key);
            if (item != null)
            {
                // Built from the CDN base and the raw resource URL joined with a slash, whereas
                // image resources go through GetWebPicUrl.
                var jsonUri = NetworkConfigure.CDN + "/" + item.ResourceUrl;
                using (var client = new HttpClient())
                {
                    var response = await client.GetAsync(jsonUri);
                    // A non-success status throws here, and the exception reaches the catch in
                    // ConvertResourceItem.
                    response.EnsureSuccessStatusCode();
                    var content = await response.Content.ReadAsStringAsync();
                    return JsonConvert.DeserializeObject<CarnivalPartyResourceInfoBaseJsonBean>(content);
                }
            }

            // A list without the key yields an empty bean rather than null.
            return new CarnivalPartyResourceInfoBaseJsonBean();
        }
    }
}
