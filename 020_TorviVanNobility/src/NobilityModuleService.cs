/*
 * Provides secondary nobility operations that other code reaches through INobilityModuleService.
 * Its lifecycle hooks do nothing, and it keeps no state of its own; every call reads configuration
 * from INobilityService. FollowRoomCheck asks the server whether a player may be followed into a
 * room. The two Show methods open the nobility settings view model on its web or purchase page.
 * GetUpgradeNobilityId works out which nobility id a purchase or upgrade should target.
 */
using System;
using LibCore.Service;
using ServiceApi.WindowManager;
using ServiceApi;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Nobility;
using Pb;
using ZalneRel;
using LibCore.Network;
using Protocol.Api.UserStatus;
using System.Threading.Tasks;
using ZalneRel.Utils.WindowManager;

namespace TorviVan.Nobility
{
    /// <summary>
    /// 模块二级服务
    /// </summary>
    public class NobilityModuleService : AbsXService, INobilityModuleService
    {
        public override void onStart()
        {
        }

        public override void onStop()
        {
        }

        public override void onLogout()
        {
        }

        /// <summary>
        /// Returns true only when the request succeeds and the reply carries no positive
        /// NobilityId. A noble target or a failed request both return false, with a toast unless
        /// showToast is false.
        /// </summary>
        public async Task<bool> FollowRoomCheck(long followPlayerId, bool showToast = true)
        {
            FollowCheckReq req = new FollowCheckReq
            {
                FollowId = followPlayerId
            };
            var result = await new FollowCheck(req).Execute<FollowCheckRes>(true);
            if (result.IsSuccess)
            {
                if (result.Response.NobilityId > 0)
                {
                    var nobilityConf = SC.Get<INobilityService>().getNobilityConf(result.Response.NobilityId);
                    // When the id has no local config, the method still returns false but shows no
                    // toast.
                    if (nobilityConf != null)
                    {
                        if (showToast)
                        {
                            MzToastViewModel.Show("对方是「" + nobilityConf.Name + "」，已开启防跟踪", 3000);
                        }
                    }
                    return false;
                }
            }
            else
            {
                // On failure, the error is logged whether or not a toast is requested.
                Log.L.error($"防跟随进房检查错误 , err:{result.Error}");
                if (showToast)
                {
                    
                    MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// 打开开通贵族winodw
        /// </summary>
        public void ShowOpenNobilityWin(int nobilityId,bool isUpgrade,long recommendId=0, long roomId = 0,string roomname="", BuyNobilitySource buyNobilitySource = BuyNobilitySource.BnsNone)
        {
            // isUpgrade chooses between the upgrade and the open purchase type passed to the web
            // page.
            BuyNobilityType type = isUpgrade ? BuyNobilityType.BntUpgrade : BuyNobilityType.BntOpen;

            NobilitySettingViewModel openNobilityViewModel = SC.Get<IMivaniaWindowManager>().Show<NobilitySettingViewModel>();
            openNobilityViewModel?.ShowNobilityWeb(type,recommendId, roomId, roomname,nobilityId,buyNobilitySource);
        }
        /// <summary>
        /// 打开开通贵族winodw
        /// </summary>
        public void ShowOpenNobilityWinById(int nobilityId,BuyNobilitySource buyNobilitySource)
        {
            NobilitySettingViewModel openNobilityViewModel = SC.Get<IMivaniaWindowManager>().Show<NobilitySettingViewModel>();
            openNobilityViewModel?.ShowBuyNobilityById(nobilityId, buyNobilitySource);
        }

        public string GetOpenNobilityWebUrl(int nobilityId, long recommendId, bool isUpgrade)
        {
            if (isUpgrade && nobilityId > 0)
            {
                int levelId = 0;
                INobilitySession session = SC.Get<INobilityService>().GetNobilitySession();
                foreach ( var item in session.getNobilityConfs())
                {
                    if (item.NobilityId == nobilityId)
                        levelId = item.NobilityLevel;
                    if (levelId > 0 && item.NobilityLevel > levelId)
                    {
                        nobilityId = item.NobilityId;
                        break;
                    }
                }
            }
            return WebPageConst.GetOpenNobilityWebUrl();
        }
        /// <summary>
        /// Without upgrade and with a positive id, the id comes back unchanged. A non-positive id
        /// returns the first configured nobility's id whatever isUpgrade is, or the input when
        /// there are no configs.
        /// </summary>
        public int GetUpgradeNobilityId(int nobilityId,bool isUpgrade)
        {
            int nobilityIdReal = nobilityId;
            int levelId = 0;
            if (isUpgrade && nobilityId > 0)
            {
                INobilitySession session = SC.Get<INobilityService>().GetNobilitySession();
                // Walks the configs in session order. Entries before the current id are passed
                // over because levelId is still 0. The first later entry with a higher level wins.
                // For example, with ids 10, 20 and 30 at levels 1, 2 and 3, id 10 yields 20. When
                // no higher level follows, or the id is absent, the input id is returned.
                foreach (var item in session.getNobilityConfs())
                {
                    if (item.NobilityId == nobilityId)
                        levelId = item.NobilityLevel;
                    if (levelId > 0 && item.NobilityLevel > levelId)
                    {
                        nobilityIdReal = item.NobilityId;
                        break;
                    }
                }
            }
            else if (nobilityId <= 0)
            {
                INobilitySession session = SC.Get<INobilityService>().GetNobilitySession();
                foreach (var item in session.getNobilityConfs())
                {
                    nobilityIdReal = item.NobilityId;
                    break;
                }
            }
            return nobilityIdReal;
        }
    }
}
