/*
 * Loads the hall's home-page navigation and module data from the server and stores it on one
 * AppHallSession, which GetAppHallSession hands out. GetAppNavList fills either the app nav list
 * or the community nav list. GetAppModList then fills one nav item's modules: through SetModList
 * from the module endpoint, or from the play-together tab endpoint for nav items whose NavState is
 * not 0. GetAppLastModList pages more data into a nav item's last module, and getCtrlBtnData
 * applies a module's control-button rule. The Task-returning methods return a NetworkError on
 * failure and null on success, except getCtrlBtnData, which returns null in both cases.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using PluginPb;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using ServiceApi.Hall.BaseMgr;
using ServiceApi.User;
using Pb;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using Protocol.Api.UserStatus;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Fenverel.DongCha;
using Fenverel.Utils;
using Google.Protobuf.Collections;
using System.Collections.ObjectModel;

namespace ServiceImpl.Hall
{
    public class AppHallService : AbsXService, IAppHallService
    {
        /// <summary>
        /// One session instance is shared by every method here and returned by GetAppHallSession.
        /// Callers therefore read, in place, the lists these requests fill.
        /// </summary>
        ServiceImpl.Hall.BaseMgr.AppHallSession m_AppNavSession = new ServiceImpl.Hall.BaseMgr.AppHallSession();
       

        public IAppHallSession GetAppHallSession()
        {
            return m_AppNavSession;
        }


        /// <summary>
        /// On success it returns null, otherwise the network error. HtIndex results go to the app nav
        /// list, and any other type goes to the community list.
        /// </summary>
        public async Task<NetworkError> GetAppNavList(PluginPb.HomeType NavType = HomeType.HtIndex)
        {
            // PageId is always 0 here; only the nav type varies between calls.
            var result = await new Protocol.Api.UserStatus.HomeNav(new PluginPb.GetBradeTixNavReq() { PageId = 0, Type = NavType }).Execute<GetBradeTixNavRes>();
            if (result.IsSuccess)
            {
                if (NavType == HomeType.HtIndex)
                {
                    m_AppNavSession.GetAppNavList().setData(result.Response);
                    // After the server's list is stored, a local entry named 广场 (square) is
                    // appended at the end. Only its Name is set, so its ids and NavState keep
                    // AppHomeNavItem's defaults.
                    AppHomeNavItem item = new AppHomeNavItem();
                    item.Name = "广场";
                    m_AppNavSession.GetAppNavList().Nav_list.Add(item);
                }
                else
                {
                    m_AppNavSession.GetCommunityNavList().setData(result.Response);
                }
               
                return null;
            }

            return result.Error;
        }


        public async Task<NetworkError> GetAppModList(AppHomeNavItem Navitem, PluginPb.BradeTixClassify Classify = BradeTixClassify.MobileRecommend, bool isAsyncList = true)
        {
            // A null item, or an item with a second-level nav (Is_have_sub), is rejected with an
            // ERROR_BIZ error and code 0 before any request is sent.
            if (Navitem == null)
            {
                return new NetworkError(ErrorType.ERROR_BIZ, 0, "Navitem为NULL");
            }
            if (Navitem.Is_have_sub)
            {
                return new NetworkError(ErrorType.ERROR_BIZ, 0, "有2级导航不请求");
            }

            // NavState 0 selects the ordinary module request; any other value falls through to the
            // play-together tab request below.
            if (Navitem.NavState == 0)
            {
                Log.L.debug("-----GetAppModList----Navitem.Mod_id:" + Navitem.Mod_id + "Navitem.Mod_index" + Navitem.Mod_index);
                // The request position comes from the nav item itself: its nav, module and sub-nav
                // ids, Is_end and Mod_index.
                var result = await new Protocol.Api.UserStatus.HomeMod(new PluginPb.GetBradeTixModReq()
                {
                    NavId = Navitem.Nav_id,
                    ModId = Navitem.Mod_id,
                    SubNavId = Navitem.Sub_nav_id,
                    IsEnd = Navitem.Is_end,
                    Index = Navitem.Mod_index,
                    Classify = Classify
                }).Execute<GetBradeTixModRes>();
                if (result.IsSuccess)
                {
                    // ClearModData runs only after a successful response. On failure it is not
                    // called, and the item is only flagged IsDataError.
                    Navitem.ClearModData();
                    Log.L.info(string.Format("--GetAppModList返回数据长度：{0}", result.Response.List.Count));
                    SetModList(Navitem, Classify, result.Response.List);
                    return null;
                }

                Navitem.IsDataError = true;
                return result.Error;
            }

            // For a non-zero NavState, the play-together tab endpoint replaces the module request,
            // and its answer becomes one synthetic module.
            var tabResult = await new Protocol.Api.UserStatus.NewTogetherPlayTab(new NewTogetherPlayTabReq()).Execute<NewTogetherPlayTabRes>();
            if (tabResult.IsSuccess)
            {
                Navitem.ClearModData();
                // The single module has NavState 2 and carries the tab response's permission,
                // model, matching, switch, room and apply fields. ApplyStatus is stored as its
                // integer value.
                AppHomeModItem item = new AppHomeModItem();
                item.NavState = 2;
                item.SubNavItems = new ObservableCollection<AppHomeNavItem>();
                item.IsPerm = tabResult.Response.IsPerm;
                item.IsModel = tabResult.Response.IsModel;
                item.IsMatching = tabResult.Response.IsMatching;
                item.ServiceSwitch = tabResult.Response.ServiceSwitch;
                item.VirtualRoomId = tabResult.Response.VirtualRoomId;
                item.IsAllApplied = tabResult.Response.IsAllApplied;
                item.ApplyStatus = (int)tabResult.Response.ApplyStatus;

                if (tabResult.Response.Tabs?.Count > 0)
                {
                    // Each non-null tab becomes a sub-nav entry with NavState 2, named by TabName
                    // and wrapping the tab in a NewTogetherPlayTabBean. Null tabs are skipped, and
                    // an empty or missing Tabs list leaves SubNavItems empty but present.
                    foreach (var tab in tabResult.Response.Tabs)
                    {
                        if (tab != null)
                        {
                            AppHomeNavItem subNav = new AppHomeNavItem();
                            subNav.PlayTogetherTabInfo = new NewTogetherPlayTabBean(tab);
                            subNav.Name = tab.TabName;
                            subNav.NavState = 2;
                            item.SubNavItems.Add(subNav);
                        }
                    }
                }
                Navitem.Mod_list.Add(item);
            }
            else
            {
                // Error code 41248 still yields a placeholder module marked
                // IsPlayTogetherOpenLimit. Its IsPerm comes from a second model-info request and
                // is left as is if that request fails.
                if (tabResult.Error.ErrorCode == 41248)
                {
                    Navitem.ClearModData();
                    AppHomeModItem modItem = new AppHomeModItem();
                    modItem.NavState = 2;
                    modItem.IsPlayTogetherOpenLimit = true;
                    var modelInfo = await new Protocol.Api.User.NewTogetherPlayModelInfo(new NewTogetherPlayModelInfoReq()).Execute<NewTogetherPlayModelInfoRes>();
                    if (modelInfo.IsSuccess)
                    {
                        modItem.IsPerm = modelInfo.Response.IsPerm;
                    }
                    Navitem.Mod_list.Add(modItem);

                    // user_type is 1 for a model, otherwise 3 with permission and 2 without; for
                    // example, IsModel false and IsPerm true gives 3.
                    string userType;
                    if (modItem.IsModel)
                    {
                        userType = "1";
                    }
                    else if (modItem.IsPerm)
                    {
                        userType = "3";
                    }
                    else
                    {
                        userType = "2";
                    }
                    DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_page_show", new Dictionary<string, object>()
                    {
                        ["page_name"] = "3",
                        ["user_type"] = userType
                    }, true);
                }
                // Every failed tab request, whether 41248 or not, flags the item IsDataError and
                // returns the error.
                Navitem.IsDataError = true;
                return tabResult.Error;
            }

            return null;
        }

        /// <summary>
        /// Turns the returned modules into AppHomeModItems appended to navItem.Mod_list, each
        /// tagged with the nav item's ids and the requested classify. It then sets IsDataError from
        /// whether the list ended up empty.
        /// </summary>
        void SetModList(ServiceApi.Hall.bean.AppHomeNavItem navItem, PluginPb.BradeTixClassify classify, Google.Protobuf.Collections.RepeatedField<PluginPb.BradeTixMod> list)
        {
            foreach (var pmod in list)
            {
                // Modules that IsNoShowMode reports by style are dropped, as are room or player
                // modules with no payload bytes. For example, three modules of which one is
                // no-show and one is a room with zero bytes add a single item.
                if (!ServiceApi.Hall.bean.AppHomeModItem.IsNoShowMode(pmod.Style))
                {
                    if (pmod.DataType == BradeTixDataType.HdtDataTypeRoom || pmod.DataType == BradeTixDataType.HdtDataTypePlayer)
                    {
                        if (pmod.DataByte.Length < 1)
                        {
                            Log.L.info("--GetAppModList玩家数据或者房间数据没有数据");
                            continue;
                        }
                    }

                    var moditem = new ServiceApi.Hall.bean.AppHomeModItem();
                    navItem.Mod_list.Add(moditem);
                    moditem.setData(pmod);
                    moditem.Sub_nav_id = navItem.Sub_nav_id;
                    moditem.Nav_id = navItem.Nav_id;
                    moditem.Classify = classify;

                    // Decoding passes false as the third argument. The refresh paths in
                    // getCtrlBtnData, and GetAppLastModList with bClear set, pass true.
                    moditem.DecodData(pmod.DataType, pmod.DataByte.ToArray(), false, pmod.Style);
                }
            }
            // IsDataError is judged on the whole Mod_list, not just this response: an empty list
            // sets it, and anything else clears it.
            if (navItem.Mod_list.Count == 0)
            {
                navItem.IsDataError = true;
                return;
            }
            navItem.IsDataError = false;
        }



        public async Task<NetworkError> GetAppLastModList(AppHomeNavItem Navitem, PluginPb.BradeTixClassify Classify = BradeTixClassify.MobileRecommend, bool bClear = false)
        {
            if (Navitem == null)
            {
                return new NetworkError(ErrorType.ERROR_BIZ, 0, "Navitem为NULL");
            }
            // Paging continues from an existing module, so an empty Mod_list returns an ERROR_BIZ
            // error with no request.
            if (Navitem.Mod_list.Count < 1)
            {
                return new NetworkError(ErrorType.ERROR_BIZ, 0, "Navitem的list为空");
            }

            AppHomeModItem Moditem = Navitem.Mod_list[Navitem.Mod_list.Count - 1];

            // Only the last module is continued. Index is 0 when bClear is set; otherwise it is
            // that module's GetStartIndex.
            var result = await new Protocol.Api.UserStatus.HomeMod(new GetBradeTixModReq() { NavId = Navitem.Nav_id, ModId = Moditem.Mod_id, SubNavId = Moditem.Sub_nav_id, IsEnd = Moditem.Is_end, Classify = Classify, Index = bClear ? 0 : Moditem.GetStartIndex() }).Execute<GetBradeTixModRes>();
            if (result.IsSuccess)
            {
                Log.L.info(string.Format("--GetAppLastModList返回数据长度：{0}", result.Response.List.Count));
                foreach (var pmod in result.Response.List)
                {
                    AppHomeModItem mods;
                    // A returned module whose Id matches the last module's Mod_id is decoded into
                    // that module, with bClear passed through. Any other module is appended as a
                    // new item, unless its style is no-show or the nav item has a sub-nav, in
                    // which case it is skipped.
                    if (pmod.Id == Moditem.Mod_id)
                    {
                        mods = Moditem;
                    }
                    else
                    {
                        if (ServiceApi.Hall.bean.AppHomeModItem.IsNoShowMode(pmod.Style) || Navitem.Is_have_sub)
                        {
                            continue;
                        }
                        else
                        {
                            mods = new ServiceApi.Hall.bean.AppHomeModItem();
                            mods.setData(pmod);
                            // New modules take their sub-nav id from the last module, not from the
                            // nav item.
                            mods.Sub_nav_id = Moditem.Sub_nav_id;
                            mods.Nav_id = Navitem.Nav_id;
                            Navitem.Mod_list.Add(mods);
                        }
                    }
                    mods.DecodData(pmod.DataType, pmod.DataByte.ToArray(), bClear, pmod.Style);
                }
                return null;
            }

            return result.Error;
        }


        /// <summary>
        /// 清除我的足迹
        /// </summary>
        public async void ClearMyPrint()
        {
            var result = await new Protocol.Api.UserStatus.ClearHomeFootPrint(new ClearHomeFootPrintReq() { }).Execute<ClearHomeFootPrintRes>();
            if (result.IsSuccess)
            {
             

            }


        }


       


        /// <summary>
        /// Returns null when mod is null, and also after the request whatever its outcome. Results
        /// are applied to the module or the session rather than returned.
        /// </summary>
        public async Task<NetworkError> getCtrlBtnData(AppHomeModItem mod, PluginPb.BradeTixMoreRule ru = PluginPb.BradeTixMoreRule.HmrRuleNone)
        {
            if (mod==null)
            {
                return null;
            }
            GetBradeTixCtrlBtnReq Billreq = new GetBradeTixCtrlBtnReq();
            Billreq.ModId = mod.Mod_id;
            Billreq.Index = mod.Index;
            PluginPb.BradeTixModClassify par = new PluginPb.BradeTixModClassify();
            // Classify is fixed to MobileRecommend here, whatever classify the module was loaded
            // with.
            par.Id = PluginPb.BradeTixClassify.MobileRecommend;
            Billreq.ModClassify = par;


            // An explicit rule overrides the module's own Ctrl_btn_rule; passing HmrRuleNone means
            // the module's rule is used.
            if (ru!= PluginPb.BradeTixMoreRule.HmrRuleNone)
            {
                Billreq.MoreRule = ru;
            }
            else
            {
                Billreq.MoreRule = mod.Ctrl_btn_rule;
            }



            Log.L.info(string.Format("请求 HomeCtrlBtn， Index={0},ModId={1}", mod.Index, mod.Mod_id));


            

            var result = await new Protocol.Api.UserStatus.HomeCtrlBtn(Billreq).Execute<GetBradeTixCtrlBtnRes>();


            if (result.IsSuccess)
            {

                if (Billreq.MoreRule== BradeTixMoreRule.HmrRuleRefre)
                {
                    // The refresh and more-package rules replace the module's own data. The
                    // horizontal-scroll rule fills the shared more-view list instead and leaves
                    // the module untouched.
                    mod.DecodData(result.Response.DataType, result.Response.DataByte.ToArray(), true, result.Response.SubPageStyle);
                }
                if (Billreq.MoreRule == BradeTixMoreRule.MorePackage)
                {
                    mod.DecodData(result.Response.DataType, result.Response.DataByte.ToArray(), true, result.Response.SubPageStyle);
                }

                if (Billreq.MoreRule == BradeTixMoreRule.MoreListButton)//横滑跳转
                {
                    m_AppNavSession.GetAppHomeMoreViewList().DecodData(result.Response.DataType, result.Response.DataByte.ToArray(), false, result.Response.SubPageStyle);
                }
            }


            return null;
        }




    }
}
