/*
 * Builds the Genie tab tree and fills it with items for both the bag and shop views, and converts
 * server Genie data into view models. GetTabItems fetches the tab config and turns it into
 * GenieTabModel trees; GenieItemTabClassify then places each item model into a tab or sub-tab, and
 * ResortItem empties those lists and runs the same placement again. The classification reads the
 * current season from the Genie service, which the avatar conversion and upgrade summary also use.
 * Activity routes to the Genie page when IsExpired is true, and otherwise shows a toast.
 */
using LibCore.Network;
using Pb;
using Protocol.Api;
using ServiceApi.Genie;
using ServiceApi.Utils;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using System;
using System.Text;
using LibCoreUtils.Utils;
using ZalneRel.Widget.CustomToast;
using ZalneRel.Utils;
using Protocol;

namespace FentaVan.Genie
{
    public class GenieHelper
    {
        /// <summary>
        /// Created eagerly and shared through Instance; the helper keeps no per-call state of its
        /// own.
        /// </summary>
        private static GenieHelper genieTabHelper = new GenieHelper();
        /// <summary>
        /// Not cached: each read asks the Genie service again, so repeated reads inside a loop
        /// repeat that lookup.
        /// </summary>
        public GenieBaseInfo GenieBaseInfo
        {
            get
            {
  return LibCore.Service.SC.Get<IGenieService>().GetGenieBaseInfo();
            }
        }

        public static GenieHelper Instance
        {
            get
            {
                return genieTabHelper;
            }
        }
      
        /// <summary>
        /// 获取标签页
        /// </summary>
        /// <param name="isShop"></param>
        /// <returns></returns>
        public async Task<GenieBagTab> GetTabItems(bool isShop)
        {
            // Stays null when the request fails, so callers must handle a null result; genieTabs
            // stays empty in that case.
            GenieBagTab bagTab = null;
            List<GenieTabModel> genieTabs = new List<GenieTabModel>();
            var response = await new GenieBagTabConf(new GenieBagTabConfReq()).Execute<GenieBagTabConfRes>(true);
            if (response.IsSuccess)
            {
                bagTab = new GenieBagTab();
                GenieTabModel tabModel;
                foreach (var item in response.Response.Tab)
                {
                    // Tabs outside the app's version range are dropped before conversion, together
                    // with their sub-tabs.
                    if (IsShowTab(item))
                    {
                        tabModel = ConverterGenieTabModel(item, isShop);
                        // In the bag view, the server's avatar sub-tabs are replaced by two fixed
                        // ones: Id 1 "current season" and Id 2 "history season".
                        // GenieItemTabClassify relies on this order, using index 0 for the current
                        // season and index 1 for past seasons.
                        if(tabModel.GenieTabType == GenieTabType.GttAvatar && !isShop)
                        {
                            tabModel.SubTabItems.Clear();
                            var curretEntity = new GenieTabModel()
                            {
                                Id = 1,
                                Name = "当前赛季",
                                Icon = "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/Genie/current_season_tab_icon.png",
                                SelectedIcon= "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/Genie/current_season_tab_selected_icon.png",
                                GenieTabType = tabModel.GenieTabType
                            };
                            tabModel.SubTabItems.Add(curretEntity);

                            var passEntity = new GenieTabModel()
                            {
                                Id = 2,
                                Name = "历史赛季",
                                Icon = "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/Genie/pass_season_tab_icon.png",
                                SelectedIcon = "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/Genie/pass_season_tab_selected_icon.png",
                                GenieTabType = tabModel.GenieTabType
                            };
                            tabModel.SubTabItems.Add(passEntity);
                        }
                        genieTabs.Add(tabModel);
                    }
                }
                bagTab.NewDate = response.Response.NewTime;
                bagTab.GenieTabs = genieTabs;
            }
            // The first visible tab starts out selected. On failure nothing is selected, because
            // the list is empty.
            if (genieTabs.Count > 0)
            {
                var entity = genieTabs.FirstOrDefault();
                if (entity != null)
                {
                    entity.IsSelected = true;
                }
            }
            return bagTab;
        }
        /// <summary>
        /// An empty bound or "-1" means no limit. If a version string cannot be parsed, the
        /// &amp;&amp; chain stops and that bound is ignored, so the tab is shown. For example, with
        /// PcMinVersion "-1" and a PcMaxVersion lower than the app version, the tab is hidden.
        /// </summary>
        private bool IsShowTab(GenieTab tab)
        {
            if (!string.IsNullOrEmpty(tab.PcMinVersion)&& tab.PcMinVersion!="-1" && VersionUtils.VersionConvert(tab.PcMinVersion, out long minVersion) && VersionUtils.GetAppVersionInt64() < minVersion)
			{
				return false;
			}

			if (!string.IsNullOrEmpty(tab.PcMaxVersion) && tab.PcMaxVersion != "-1" && VersionUtils.VersionConvert(tab.PcMaxVersion, out long maxVersion) && VersionUtils.GetAppVersionInt64() > maxVersion)
			{
				return false;
			}
			return true;
        }

        /// <summary>
        /// Recursive, so the whole sub-tab hierarchy is copied. In the shop view the icons are
        /// swapped for the shop-specific image URLs.
        /// </summary>
        private GenieTabModel ConverterGenieTabModel(GenieTab genieTab,bool isShop)
        {
            GenieTabModel tabModel = new GenieTabModel
            {
               Icon = ServiceApi.Utils.PathData.GetWebPicUrl(genieTab.UnselectUrl),
               SelectedIcon = ServiceApi.Utils.PathData.GetWebPicUrl(genieTab.SelectUrl),
               Id = genieTab.TabId,
               Name = genieTab.Name,
               GenieTabType = genieTab.Type
            };
            if(isShop)
            {
                tabModel.Icon = ServiceApi.Utils.PathData.GetWebPicUrl(genieTab.UnselectShopUrl);
                tabModel.SelectedIcon= ServiceApi.Utils.PathData.GetWebPicUrl(genieTab.ShopUrl);
            }
            foreach (var item in genieTab.SubTab)
            {
                tabModel.SubTabItems.Add(ConverterGenieTabModel(item, isShop));
            }
            return tabModel;
        }
        /// <summary>
        /// Items whose TabId matches no tab are silently skipped. Otherwise there are three routes.
        /// Bag avatar items go into a season sub-tab. Shop avatar items that have a rank name go
        /// into rank sub-tabs. Every other item goes into the sub-tab matching its SubTabId, or
        /// into the tab itself when no sub-tab matches.
        /// </summary>
        public void GenieItemTabClassify(IList<GenieTabModel> genieTabs, IList<GenieTabItemBaseModel> genieShopItemModels)
        {
            foreach (var tab in genieShopItemModels)
            {
                GenieTabModel tabModel = genieTabs.FirstOrDefault(t => t.Id == tab.TabId);
                if (tabModel != null)
                {
                    if(tabModel.GenieTabType == GenieTabType.GttAvatar) //神灵
                    {
                        if (tab is GenieAvatarItemModel avatarModel)
                        {
                            // Needs the two season sub-tabs that GetTabItems adds in the bag view;
                            // without them the avatar item is dropped.
                            if(tabModel.SubTabItems.Count<2)
                            {
                                continue;
                            }
                            // An item belongs to the current season only when its RankId equals
                            // the service's CurrentRankConfId; any other rank is treated as a past
                            // season.
                            if (avatarModel.RankId == GenieBaseInfo.CurrentRankConfId)
                            {
                                tab.IsPassSeason = false;
                                tabModel.SubTabItems[0].GenieTabItems.Add(tab);
                            }
                            else
                            {
                                tab.IsPassSeason = true;
                                tabModel.SubTabItems[1].GenieTabItems.Add(tab);
                            }
                            continue;
                        }
                    }
                    // Reached for avatar-tab items that are not GenieAvatarItemModel, which in
                    // practice means shop items.
                    if (tabModel.GenieTabType == GenieTabType.GttAvatar) //商店神灵
                    {
                        if (tab is GenieShopItemModel shopModel)
                        {
                            // A shop item without a rank name falls through to the ordinary
                            // SubTabId placement below.
                            if (!string.IsNullOrEmpty(shopModel.RankName))
                            {
                                // The "all" sub-tab is found by name and created on first use, so
                                // every ranked item ends up both in "all" and in its own rank
                                // sub-tab.
                                var allSubTabModel = tabModel.GttAvatarSubTabItems.FirstOrDefault(t => t.Name == "全部");
                                if (allSubTabModel == null)
                                {
                                    allSubTabModel = new GenieTabModel
                                    {
                                        Id = 0,
                                        Name = "全部",
                                        GenieTabType = tabModel.GenieTabType
                                    };
                                    tabModel.GttAvatarSubTabItems.Add(allSubTabModel);
                                }
                                allSubTabModel.GenieTabItems.Add(tab);
                                var rankTabModel = tabModel.GttAvatarSubTabItems.FirstOrDefault(t => t.Name == shopModel.RankName);
                                if (rankTabModel == null)
                                {
                                    // The Id comes from the list size. Once "all" exists (count
                                    // 1), the first rank gets Id 2 and the next gets Id 3.
                                    rankTabModel = new GenieTabModel
                                    {
                                        Id = tabModel.GttAvatarSubTabItems.Count + 1,
                                        Name = shopModel.RankName,
                                        GenieTabType = tabModel.GenieTabType
                                    };
                                    tabModel.GttAvatarSubTabItems.Add(rankTabModel);
                                }
                                rankTabModel.GenieTabItems.Add(tab);
                                continue;
                            }
                        }
                    }
                    var subTabModel = tabModel.SubTabItems.FirstOrDefault(t => t.Id == tab.SubTabId);
                    if (subTabModel != null)
                    {
                        subTabModel.GenieTabItems.Add(tab);
                    }
                    else
                    {
                        tabModel.GenieTabItems.Add(tab);
                    }
                }
            }
        }
        /// <summary>
        /// Only each tab's GenieTabItems and its SubTabItems lists are cleared here before the
        /// items are classified again.
        /// </summary>
        public void ResortItem(IList<GenieTabModel> genieTabs, IList<GenieTabItemBaseModel> genieShopItemModels)
        {
            foreach (GenieTabModel item in genieTabs)
            {
                item.GenieTabItems.Clear();
                if (item.SubTabItems.Count > 0)
                {
                    foreach (var subEntity in item.SubTabItems)
                    {
                        subEntity.GenieTabItems.Clear();
                    }
                }
            }
            GenieItemTabClassify(genieTabs, genieShopItemModels);
        }
        public void Activity(H5Source source)
        {
            GenieBaseInfo entity = LibCore.Service.SC.Get<IGenieService>().GetGenieBaseInfo();
            // When IsExpired is true, the user is sent to the router URL tagged with the source
            // code. Otherwise only a toast is shown.
            if (entity.IsExpired)
            {
                string url = UrlHelper.AppendUrlParamter(entity.RouterUrl, $"source={(int)source}");
                // If the router URL carries a "url=" parameter, everything after its first
                // occurrence becomes the routed address.
                if (url.Contains("url="))
                {
                    url = url.Substring(url.IndexOf("url=")+4);
                }
                EventBus.Publish(new RoutingEvent(url));
            }
            else
            {
                MzToastViewModel.Show("", 3000);
            }
        }

        /// <summary>
        /// Builds one colour card per colour config. The default colour supplies the avatar's icon,
        /// resource, update time and power, and its card starts selected.
        /// </summary>
        public GenieAvatarItemModel ConverterGenieAvatarItemModel(GenieConf genieConf)
        {
            GenieAvatarItemModel avatarModel = new GenieAvatarItemModel();
            avatarModel.TabId = genieConf.TabId;
            avatarModel.GenieName = genieConf.AttireName;
            avatarModel.Id = genieConf.AttireId;
            // Sorting uses the attire id.
            avatarModel.SortId = genieConf.AttireId;
            avatarModel.GenieItemType = genieConf.AttireType;
            avatarModel.SubTabId = genieConf.SubTabId;
            avatarModel.AvatarLevel = genieConf.AvatarLevel;
            avatarModel.LevelIcon = ServiceApi.Utils.PathData.GetWebPicUrl(genieConf.AvatarConf.LevelIcon);
            avatarModel.Power = genieConf.Power;
            avatarModel.RankId = genieConf.AvatarConf.RankConfId;
            List<ColorCard> colorCards = new List<ColorCard>();
            ColorCard card = null;
            var defaultColorConf = genieConf.AvatarConf.ColorConf.FirstOrDefault(t => t.IsDefault);
            foreach (var item in genieConf.AvatarConf.ColorConf)
            {
                card = new ColorCard
                {
                    Icon = ServiceApi.Utils.PathData.GetWebPicUrl(item.StaticImgUrl),
                    Id = item.ColorId,
                    ColorGiftNum=item.ColorGiftNum,
                    Resource = item.Resource,
                    IsDefault = item.IsDefault,
                    UpdateAt  = item.UpdateAt,
                    Power = item.Power,
                    SelectBackgroudIcon = "/MivaniaPcResourceV1;component/ResourcesV1/Genie/spirit_switch_selected_middle.png",
                    BackgroudIcon = "/MivaniaPcResourceV1;component/ResourcesV1/Genie/spirit_switch_default_middle.png",
                };
                // The power gain is measured against the default colour. For example, default
                // power 100 and colour power 120 give AddPower 20. With no default colour,
                // AddPower is 0.
                card.AddPower = defaultColorConf == null ? 0 : item.Power - defaultColorConf.Power;
                card.Name = item.ColorName;
                card.Status = item.Status;
                colorCards.Add(card);
                if (item.IsDefault)
                {
                    avatarModel.GenieIcon = card.Icon;
                    avatarModel.GenieResourcesInfo = card.Resource;
                    card.IsSelected = true;
                    avatarModel.UpdateAt = card.UpdateAt;
                    avatarModel.Power = item.Power;
                }
            }

            avatarModel.ColorCards = new System.Collections.ObjectModel.ObservableCollection<ColorCard>(colorCards);
            return avatarModel;
        }
        /// <summary>
        /// activeTime is an expiry in ticks since 1970. The remaining time is split into whole
        /// upgrade periods of upgrade.Day days. For example, 45 days left and Day 30 give times 1
        /// and spend 30, so the source shows "X30天" and the target shows "X" followed by GainDay.
        /// </summary>
        public static GenieUpgradeModel ConvertToGenieUpgradeModel(GenieUpgrade upgrade,long activeTime=0)
        {
            GenieUpgradeModel model = new GenieUpgradeModel();
            var genieBaseInfo = LibCore.Service.SC.Get<IGenieService>().GetGenieBaseInfo();
            // Stays 1 when the source genie is unknown, so the target duration then falls back to
            // one GainDay.
            int times = 1;
            TimeSpan spaceTime = TimeUtil.GetDateTimeFrom1970Ticks(activeTime) - DateTime.Now;
            if(genieBaseInfo.Genies.TryGetValue(upgrade.AttireId,out var sourceGenie))
            {
                times = (int)(spaceTime.TotalDays / upgrade.Day);
                int spend = times * (int)upgrade.Day;
                model.SourceName = sourceGenie.AttireName;
                model.SourceExpired = $"X{(activeTime == 0 ?upgrade.Day:spend)}天";
                model.SourceId = sourceGenie.AttireId;
                // Uses the default colour's static image. ?. yields null when no colour is marked
                // default.
                model.SourceIcon = ServiceApi.Utils.PathData.GetWebPicUrl(sourceGenie.AvatarConf.ColorConf.FirstOrDefault(t=>t.IsDefault)?.StaticImgUrl);
                model.SourceLevelIcon = ServiceApi.Utils.PathData.GetWebPicUrl(sourceGenie.AvatarConf?.LevelIcon);
                model.Remaining="升级后原【"+sourceGenie.AttireName+ "】有效期剩余" + GetDate(spaceTime, spend);
            }
            if (genieBaseInfo.Genies.TryGetValue(upgrade.GainAttireId, out var targetGenie))
            {
                model.TargetName = targetGenie.AttireName;
                model.TargetExpired = $"X{(activeTime == 0 ? upgrade.GainDay : times * upgrade.GainDay)}天";
                model.TargetIcon = ServiceApi.Utils.PathData.GetWebPicUrl(targetGenie.AvatarConf.ColorConf.FirstOrDefault(t => t.IsDefault)?.StaticImgUrl);
                model.TargetLevelIcon = ServiceApi.Utils.PathData.GetWebPicUrl(targetGenie.AvatarConf?.LevelIcon);
                model.TargetId = upgrade.GainAttireId;
            }
            return model;
        }

        /// <summary>
        /// Whole days beyond spend, plus the hour part. For 45 days 5 hours with spend 30, the
        /// result is "15天5小时". If both parts are zero or less, "0天" is returned.
        /// </summary>
        private static string GetDate(TimeSpan end,int spend)
        {
            StringBuilder builder = new StringBuilder();
            if ((int)end.TotalDays - spend > 0)
            {
                builder.Append($"{(int)end.TotalDays-spend}天");
            }
            if (end.Hours > 0)
            {
                builder.Append($"{end.Hours}小时");
            }
            if (string.IsNullOrEmpty(builder.ToString()))
            {
                return "0天";
            }
            return builder.ToString();
        }
    }
}
