/*
 * Builds the hall's navigation tabs and their room lists in a shared HallSession from server
 * requests, and refreshes them on login and on a navigation config update. onStart creates the
 * session and starts the push listeners before subscribing to the event bus. Login runs a retried
 * navigation fetch: GetNavigationBar_V2 clears the tab items and adds up to three default-position
 * tabs with their modules. GetTreeData then chooses each tab's expanded modules and loads room
 * data only for the first tab. Rooms come from a bar-list request or a paged plugin control
 * request, and UPListData merges them into the module's existing collection in place.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi;
using ServiceApi.App;
using ServiceApi.App.Event;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using ServiceApi.Hall.BaseMgr;
using ServiceApi.Room;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using static ServiceApi.App.Event.EventApp;
namespace ServiceImpl.Hall
{
    /// <summary>
    /// Implements IHandle&lt;SysConfUpdateEvent&gt; so that a navigation config push rebuilds the
    /// tabs without publishing the list-ready event.
    /// </summary>
    public class HallService : AbsXService, IHallService, IHandle<SysConfUpdateEvent>
    {
        private readonly object refLock = new object();
        private const string TAG = "HallService_LoginManager";
        /// <summary>
        /// Created in onStart, and every other method dereferences it, so onStart must run before
        /// any of them.
        /// </summary>
        HallSession mHallSession;
        /// <summary>
        /// Per-instance flag, unlike the static nGetNav, so each instance starts its own fetch loop
        /// only once per successful login.
        /// </summary>
        private bool bLogin = false;
        /// <summary>
        /// Created with the instance, but it starts listening only when onStart runs.
        /// </summary>
        private HallPushService m_HallPush = new HallPushService();
        SearchRoomPush searchRoomPush;
        static int nGetNav = 0;
        /// <summary>
        /// The session is created before SearchRoomPush, which receives it. The subscription comes
        /// last, so Handle cannot reach the session before it exists.
        /// </summary>
        public override void onStart()
        {
            Log.L.debug("HallService onStart");
            mHallSession = new HallSession();
            searchRoomPush = new SearchRoomPush(mHallSession);
            searchRoomPush.startListen();
            m_HallPush.startListen();
            EventBus.Subscribe(this);
        }

        public override void onLogin()
        {
            Log.L.info("HallService onLogin");
            if (!bLogin)
            {
                bLogin = true;
                // bLogin is reset only when every navigation fetch comes back empty, so a later
                // onLogin tries again; otherwise later onLogin calls do nothing.
                GetNavigationBar_ex();
            }
        }

        /// <summary>
        /// Null events, null data and every config type other than the PC index navigation type are
        /// ignored.
        /// </summary>
        public void Handle(SysConfUpdateEvent sysConfUpdateEvent)
        {
            if (sysConfUpdateEvent == null || sysConfUpdateEvent.Data == null)
            {
                return;
            }
            if (sysConfUpdateEvent.Data.Type == SysConfType.TypePcindexNavConf)
            {
                // Goes through UpIndexNav with IsLogin false, so the tabs are rebuilt but
                // HallListDataIsOKEvent is not published.
                UpIndexNav();
            }
        }

        /// <summary>
        /// async void, so Handle returns before the rebuild finishes and sees none of its
        /// exceptions.
        /// </summary>
        public async void UpIndexNav()
        {
            await GetNavigationBar_V2(false);
        }

        public override void onReLogin()
        {
            Log.L.info("HallService onReLogin1");
            // A nonzero nGetNav means the navigation fetch is still in progress, and the base
            // re-login step is skipped while that holds.
            if (nGetNav > 0)
            {
                return;
            }
            Log.L.info("HallService onReLogin2");
            base.onReLogin();
        }

        public async Task GetHallTabAsync()
        {
            var billReq = new GetIndexTabReq();

            var result = await new GetIndexTab(billReq).Execute<GetIndexTabRes>();
            if (result.IsSuccess)
            {
                var info = result.Response;
            }
            return;

        }

        /// <summary>
        /// Scans getHallTabItem for the first tab with this Bar_index and returns its position, or
        /// -1. Example: bar indexes 5, 7, 9 and nBar_index 7 give 1.
        /// </summary>
        public int getTabIndex(int nBar_index)
        {
            for (int i = 0; i < mHallSession.getHallTabItem().Count(); i++)
            {
                if (mHallSession.getHallTabItem()[i].Bar_index == nBar_index)
                {
                    return i;
                }
            }
            return -1;
        }
        /// <summary>
        /// Searches TabItemList for the first tab with this bar index, then searches that tab's
        /// TreeList for a module with this mod index. Returns the first match, or null when nothing
        /// matches or the lookup throws.
        /// </summary>
        public ServiceApi.Hall.bean.HallTreeItem getTreeItem(int BarIndex, int ModIndex)
        {
            try
            {
                for (int i = 0; i < mHallSession.TabItemList.Count; i++)
                {
                    if (mHallSession.TabItemList[i].Bar_index == BarIndex)
                    {
                        for (int c = 0; c < mHallSession.TabItemList[i].TreeList.Count; c++)
                        {
                            if (mHallSession.TabItemList[i].TreeList[c].ModIndex == ModIndex)
                            {
                                return mHallSession.TabItemList[i].TreeList[c];
                            }
                        }
                    }
                }
            }
            catch
            {
                Log.L.info("HallService getTreeItem 获取所在的树控件的item 错误 BarIndex" + BarIndex + "ModIndex" + ModIndex);
                return null;
            }
            return null;
        }

        /// <summary>
        /// nGetNav is shared across instances and counts attempts. With a start of 0 this makes at
        /// most 4 fetches (counter 1 to 4). It goes back to 0 when a fetch returns at least
        /// one tab, or after every attempt comes back empty, so a later onLogin can try again.
        /// </summary>
        public async void GetNavigationBar_ex()
        {
            nGetNav += 1;
            while (nGetNav < 5)
            {
                await GetNavigationBar_V2();
                // Success is judged by the session holding tabs after the await, not by the
                // request's result. A failed request leaves earlier tabs in place, so an earlier
                // non-empty list also ends the loop.
                if (mHallSession.getHallTabItem().Count() > 0)
                {
                    nGetNav = 0;
                    break;
                }
                else
                {
                    nGetNav += 1;
                }
            }
            if (nGetNav >= 5)
            {
                nGetNav = 0;
                bLogin = false;
            }
        }

        /// <summary>
        /// The tab list is cleared and rebuilt only when the request succeeds. On failure the old
        /// tabs stay and GetTreeData is not called.
        /// </summary>
        public async Task GetNavigationBar_V2(bool IsLogin = true)
        {
            var Req = new NavigationBarV2Req();
            var result = await new NavigationBarV2(Req).Execute<NavigationBarV2Res>();
            if (result.IsSuccess)
            {
                mHallSession.ClearHallTabItem();
                var info = result.Response;
                Log.L.debug("GetNavigationBar");
                int Show_index = 0;
                for (int i = 0; i < info.Tabs.Count; i++)
                {
                    // Tabs at other positions are skipped without being counted. Show_index counts
                    // only accepted tabs, so at most three default-position tabs are kept, in
                    // server order. Example: five default tabs keep the first three.
                    if (info.Tabs[i].Position == NavPosition.NpIndexDefault)
                    {
                        if (Show_index > 2)
                        {
                            continue;
                        }
                        var HallTabItem = new HallTabItem();
                        HallTabItem.TabName = info.Tabs[i].Name;
                        HallTabItem.Bar_index = info.Tabs[i].Index;
                        HallTabItem.Is_selected = info.Tabs[i].IsSelected;
                        // The tab is added before its modules are read, so it is listed even when
                        // none of its modules becomes a tree item.
                        mHallSession.TabItemList.Add(HallTabItem);
                        for (int j = 0; j < info.Tabs[i].Mods.Count(); j++)
                        {
                            // A friend-broadcast module only sets the radio flag, and a banner
                            // module only records its index. Neither becomes a tree item. Every
                            // other module becomes a HallTreeItem whose TreeIndex and ModIndex
                            // both take the module's Index.
                            if (info.Tabs[i].Mods[j].DataSourceAttribute == "broadcast_friend")
                            {
                                HallTabItem.Is_show_radio = true;
                            }
                            else if (info.Tabs[i].Mods[j].DataSourceAttribute == "banner")
                            {
                                HallTabItem.Is_show_banner = true;
                                HallTabItem.Banner_index = info.Tabs[i].Mods[j].Index;
                            }
                            else
                            {
                                var HallTreeItem = new HallTreeItem();
                                HallTreeItem.TreeItemName = info.Tabs[i].Mods[j].Name;
                                HallTreeItem.TreeIndex = info.Tabs[i].Mods[j].Index;
                                HallTreeItem.Expand = false;
                                HallTreeItem.Exp = info.Tabs[i].Mods[j].ExpandWeight;
                                HallTreeItem.Is_show_sort_icon = info.Tabs[i].Mods[j].SortIcon;
                                HallTreeItem.Name_is_visible = info.Tabs[i].Mods[j].NameIsVisible;
                                HallTreeItem.AppModID = info.Tabs[i].Mods[j].LinkAppModId;
                                HallTreeItem.ModIndex = info.Tabs[i].Mods[j].Index;
                                HallTreeItem.BarIndex = info.Tabs[i].Index;
                                HallTabItem.Bar_index = info.Tabs[i].Index;
                                HallTabItem.TreeListIndex.Add(info.Tabs[i].Mods[j].Index);
                                HallTabItem.TreeList.Add(HallTreeItem);
                            }
                        }
                        Show_index += 1;
                    }
                }
                // GetTreeData is async void, so awaiting callers resume before room data loads.
                // The tab count that GetNavigationBar_ex checks is already final here.
                GetTreeData(IsLogin);
            }
            else
            {
                Log.L.error(TAG, "获取首页右边导航失败: " + result?.Error?.ToString());
            }
            return;

        }

        /// <summary>
        /// Works on at most the first three tabs. For each tab it decides which modules are
        /// expanded. It loads room data only for tab 0's expanded modules, awaiting them one after
        /// another.
        /// </summary>
        public async void GetTreeData(bool IsLogin = true)
        {
            var Req = new BarListV2Req();
            for (int i = 0; i < mHallSession.TabItemList.Count && i < 3; i++)
            {
                int OpenIndex = -1;

                //将需要展开的子频道找出来 只能有一个
                int Exp = 0;
                // Modules with a hidden name are set expanded. Among modules with a visible name,
                // only the one with the highest Exp stays expanded, and the earlier one wins a
                // tie. An Exp of 0 or less is never picked. Example: Exp values 3, 7, 7 leave only
                // the second expanded.
                for (int k = 0; k < mHallSession.TabItemList[i].TreeList.Count; k++)
                {
                    if (!mHallSession.TabItemList[i].TreeList[k].Name_is_visible)
                    {
                        mHallSession.TabItemList[i].TreeList[k].Expand = true;
                    }
                    else if (mHallSession.TabItemList[i].TreeList[k].Exp > Exp)
                    {
                        Exp = mHallSession.TabItemList[i].TreeList[k].Exp;
                        if (OpenIndex != -1)
                        {
                            mHallSession.TabItemList[i].TreeList[OpenIndex].Expand = false;
                        }
                        mHallSession.TabItemList[i].TreeList[k].Expand = true;
                        OpenIndex = k;
                    }
                }
                //只有第一个tab加载首屏
                if (i == 0)
                {
                    for (int k = 0; k < mHallSession.TabItemList[i].TreeList.Count; k++)
                    {
                        //选中频道生成列表
                        if (mHallSession.TabItemList[i].TreeList[k].Expand)
                        {
                            await getTreeItemData(mHallSession.TabItemList[i].TreeList[k]);
                        }
                    }
                }
            }
            // Published only after tab 0's loads finish, because each getTreeItemData call above
            // is awaited.
            if (IsLogin)
            {
                EventBus.Publish(new ServiceApi.Hall.HallEvent.HallListDataIsOKEvent());
            }

        }
        /// <summary>
        /// An AppModID of 0 selects the bar-list request; any other value selects the plugin
        /// control request for that module id. Both fill newList and merge it into
        /// item.HallRoomItemList. The elapsed time and the new item count are then reported as a
        /// timing event.
        /// </summary>
        public async Task getTreeItemData(ServiceApi.Hall.bean.HallTreeItem item)
        {
            ObservableCollection<ServiceApi.Hall.bean.HallRoomItem> newList = new ObservableCollection<HallRoomItem>();
            // 计时器部分
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start(); // 开始计时

            if (item.AppModID == 0)
            {
                await GetBarListV2Async(item, newList);
            }
            else
            {
                await GetBradeTixCtrlBtnAsync(item, newList);
            }

            stopWatch.Stop(); // 停止计时
                              // 获取所需时间（以毫秒为单位）
            string Time = stopWatch.ElapsedMilliseconds.ToString();
            Dictionary<string, object> dict = new Dictionary<string, object> {
                {"window_name", "请求耗时"},
                {"control_name", item.AppModID == 0? "BarListV2":"HomeCtrlBtn"},
                {"trigger_timing", "请求接口时间"},
                {"time", Time},
                {"datacontext_count", newList.Count.ToString()},
                {"user_id",CoreValue.Instance.UserID.ToString()},
                {"message",$"barIndex:{item.BarIndex} modIndex:{item.ModIndex}  HallRoomItemListCount:{item.HallRoomItemList?.Count}"},
            };
            // Reported even when the request failed; datacontext_count is then 0.
            Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_usr_window_loaded_time", dict, true);
        }

        /// <summary>
        /// Requests at most five pages with the next-page rule. Index starts at -1 and grows by the
        /// room count of each room page. Example: pages of 10 and 8 rooms make the third request
        /// send 17. Pages of another data type leave Index unchanged.
        /// </summary>
        async Task GetBradeTixCtrlBtnAsync(ServiceApi.Hall.bean.HallTreeItem item, ObservableCollection<ServiceApi.Hall.bean.HallRoomItem> newList)
        {
            PluginPb.GetBradeTixCtrlBtnReq Billreq = new PluginPb.GetBradeTixCtrlBtnReq
            {
                ModId = item.AppModID,
            };
            int maxIndex = -1;
            Billreq.MoreRule = PluginPb.BradeTixMoreRule.HmrRuleNextPage;
            for (int Index = 0; Index < 5; Index++)
            {
                Billreq.Index = maxIndex;
                Log.L.info(string.Format("请求HomeCtrlBtn，Index={0},maxIndex={1},ModID={2}", Index, maxIndex, Billreq.ModId));
                var result = await new HomeCtrlBtn(Billreq).Execute<PluginPb.GetBradeTixCtrlBtnRes>();
                // Paging also stops on an empty payload, on an empty room list, or when the
                // response's MaxIndex is -1.
                if (!result.IsSuccess)
                {
                    break;
                }
                var info = result.Response;
                if (info.DataByte.IsEmpty)
                {
                    break;
                }
                if (info.DataType == PluginPb.BradeTixDataType.HdtDataTypeRoom)
                {
                    PluginPb.BradeTixEntryRoomList mList = PluginPb.BradeTixEntryRoomList.Parser.ParseFrom(info.DataByte);
                    if (mList != null)
                    {
                        if (mList.List.Count == 0)
                        {
                            break;
                        }
                        maxIndex += mList.List.Count;
                        ConversionBradeTixEntryRoomList(mList, newList);
                        // Decorations are set on the new items and also on the already shown items
                        // whose RoomID matches.
                        SetRoomDecorateByBradeTixEntryRoomList(mList, newList);
                        SetRoomDecorateByBradeTixEntryRoomList(mList, item.HallRoomItemList);
                    }
                }
                if (result.Response.MaxIndex == -1)
                {
                    break;
                }
            }

            // Runs even after an early break, so any pages that arrived are merged. With no rooms
            // at all, UPListData empties the shown list.
            UPListData(item.HallRoomItemList, newList, item.BarIndex);
        }

        /// <summary>
        /// Asks only for page 1 of this bar and module.
        /// </summary>
        async Task GetBarListV2Async(ServiceApi.Hall.bean.HallTreeItem item, ObservableCollection<ServiceApi.Hall.bean.HallRoomItem> newList)
        {
            var req = new BarListV2Req
            {
                BarIndex = item.BarIndex,
                ModIndex = item.ModIndex,
                Page = 1
            };
            var result = await new BarListV2(req).Execute<BarListV2Res>();
            if (result.IsSuccess)
            {
                int rankIndex = 0;
                foreach (var i in result.Response.Bars)
                {
                    HallRoomItem newBean = new HallRoomItem();
                    newBean.SetData(i);
                    // When the response asks for a sort icon, the first three rooms get ranking
                    // tag images numbered 1 to 3. The first room also gets frame and crown images.
                    // rankIndex counts every room, so rooms after the third get no ranking image.
                    if (result.Response.SortIcon)
                    {
                        if (rankIndex < 3)
                            newBean.Ranking_image = "/MizPcResource;component/Resources/MainPanelModule/mzpc_mainpanel_tag/mzpc_mainpanel_tag" + (rankIndex + 1) + ".png";
                        if (rankIndex == 0)
                        {
                            newBean.Frame_image = "/MizPcResource;component/Resources/MainPanelModule/mzpc_mainpanel_tag.png";
                            newBean.Crown_image = "/MizPcResource;component/Resources/MainPanelModule/mzpc_mainpanel_tag/mzpc_mainpanel_tag0.png";
                        }
                    }
                    rankIndex++;
                    newList.Add(newBean);
                }

                // Reached only on success. A failed request leaves the shown list as it was,
                // unlike the plugin path.
                UPListData(item.HallRoomItemList, newList, item.BarIndex);
            }
        }

        /// <summary>
        /// Appends one HallRoomItem per entry, in list order, without clearing barList.
        /// </summary>
        public void ConversionBradeTixEntryRoomList(PluginPb.BradeTixEntryRoomList data, ObservableCollection<HallRoomItem> barList)
        {
            foreach (var i in data.List)
            {
                HallRoomItem newBean = new HallRoomItem();
                newBean.SetData(i);
                barList.Add(newBean);
            }
        }
        /// <summary>
        /// Indexes the entries by Id. For each item whose RoomID matches, it sets the sign, frame
        /// or welcome-banner image from each decoration. A later decoration of the same type
        /// overwrites an earlier one.
        /// </summary>
        public void SetRoomDecorateByBradeTixEntryRoomList(PluginPb.BradeTixEntryRoomList data, ObservableCollection<HallRoomItem> itemList)
        {
            try
            {
                if (data.List.Count <= 0 || itemList.Count <= 0)
                {
                    return;
                }
                // ToDictionary throws on a duplicate Id; the catch below then logs it, and the
                // items stay as they were.
                var ListDict = data.List.ToDictionary(key => key.Id, BradeTixEntryRoom => BradeTixEntryRoom);
                for (int roomIndex = 0; roomIndex < itemList.Count; roomIndex++)
                {
                    var roomID = itemList[roomIndex].RoomID;
                    if (ListDict.ContainsKey(roomID))
                    {
                        foreach (var i in ListDict[roomID].RoomDecorate)
                        {
                            // The image comes from the decoration service's base item for this id,
                            // or else from the entry's PC picture URL. A decoration with neither
                            // that URL nor a stretchable URL is skipped.
                            string DecorateImageUrl = LibCore.Service.SC.Get<IRoomDecorateService>().GetBaseDecorateItemBeanById(i.DecorateId)?.ImageUrl;
                            if (string.IsNullOrEmpty(DecorateImageUrl))
                            {
                                DecorateImageUrl = i.PcPicUrl;
                                if (String.IsNullOrEmpty(DecorateImageUrl) && string.IsNullOrEmpty(i.StretchableUrl))
                                {
                                    continue;
                                }
                            }
                            switch (i.DecorateType)
                            {
                                case PluginPb.BradetixDecorateType.PdtRoomSign://标签
                                    {
                                        itemList[roomIndex].Sign_image = PathData.GetWebPicUrl(DecorateImageUrl); 
                                        break;
                                    }
                                case PluginPb.BradetixDecorateType.PdtRoomFrame://边框
                                    {
                                        itemList[roomIndex].BackFrame_image = PathData.GetWebPicUrl(DecorateImageUrl); 
                                        break;
                                    }
                                case PluginPb.BradetixDecorateType.PdtRoomWelcomeBanner:
                                    {
                                        // The welcome banner ignores DecorateImageUrl and always
                                        // uses the stretchable URL.
                                        itemList[roomIndex].RoomWelcomeBanner = PathData.GetWebPicUrl(i.StretchableUrl);
                                        break;
                                    }
                                // Subarea types are accepted but change nothing.
                                case PluginPb.BradetixDecorateType.SubareaLeftUp:
                                case PluginPb.BradetixDecorateType.SubareaCentre:
                                    break;
                            }
                        }
                    }

                }
            }
            catch (Exception e)
            {
                Log.L.error("Get RoomDecorate By BradeTixEntryRoom Error:" + e.Message);
            }
        }

        /// <summary>
        /// The search list is cleared and the keyword recorded before the await, so the list stays
        /// empty if the request fails. Only first-page player results are added, and
        /// MZSearchPlayersEvent is published only on success.
        /// </summary>
        public async Task GetSearchPlayers(string keyWord)
        {
            var req = new CompositeSearchReq();
            req.Page = 1;
            req.SearchTypes.Add(CompositeSearchType.CstPlayer);
            req.Name = keyWord;
            mHallSession.getHallSearchList().Clear();
            Log.L.info(TAG, "搜索: " + keyWord);
            mHallSession.setSearchID(keyWord);
            var result = await new CompositeSearch(req).Execute<CompositeSearchRes>();
            if (result.IsSuccess)
            {
                var info = result.Response;
                Log.L.info(TAG, "搜索结果: " + info.PlayerList.Count().ToString());
                for (int i = 0; i < info.PlayerList.Count(); i++)
                {
                    var newBean = new HallRoomItem();
                    newBean.Head_image = PathData.getHeadImgUrl(info.PlayerList[i].Icon, 4);
                    newBean.Name = info.PlayerList[i].Nickname;
                    newBean.RoomID = info.PlayerList[i].Id;
                    // Falls back to Id when Id2 is 0. Example: Id 123 with Id2 0 gives RoomID2
                    // 123.
                    newBean.RoomID2 = (info.PlayerList[i].Id2 == 0 ? info.PlayerList[i].Id : info.PlayerList[i].Id2);
                    newBean.RoomType = 2;
                    newBean.CurrentRoomId = info.PlayerList[i].RoomId;
                    newBean.IsBlockUser = info.PlayerList[i].IsBlockUser;
                    newBean.RoomIdV2 = info.PlayerList[i].RoomIdV2;
                    newBean.RoomNameV2 = info.PlayerList[i].RoomNameV2;
                    newBean.Sex = info.PlayerList[i].Sex;
                    mHallSession.getHallSearchList().Add(newBean);

                }
                EventBus.Publish(new MZSearchPlayersEvent());
            }
            else
            {
                Log.L.info(TAG, "搜索错误结果: ", result.Error);
            }
        }

        /// <summary>
        /// index is a position in the tab list, not a bar index. An index at or beyond the tab
        /// count returns without work. Each expanded module is reloaded in turn through
        /// RefreshListData, which looks it up again by bar and mod index.
        /// </summary>
        public async Task RefreshList(int index)
        {
            Log.L.info(TAG, "刷新列表数据1 ");
            if (mHallSession.getHallTabItem().Count() < index + 1)
            {
                return;
            }
            var item = mHallSession.getHallTabItem()[index];
            if (item != null)
            {
                int count = mHallSession.getHallTabItem()[index].TreeList.Count();
                for (int i = 0; i < count; i++)
                {
                    if (item.TreeList[i] != null && item.TreeList[i].Expand)
                    {
                        await RefreshListData(item.Bar_index, item.TreeList[i].ModIndex, 1, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Listindex is passed on as the module's ModIndex, not as a position in TreeList.
        /// </summary>
        public async Task RefreshList(int Tabindex, int Listindex)
        {
            Log.L.info(TAG, $"刷新列表数据 Tabindex={Tabindex},Listindex={Listindex} ");
            var tabItems = mHallSession.getHallTabItem();
            if (tabItems == null || Tabindex < 0 || Tabindex >= tabItems.Count)
            {
                Log.L.warn(TAG, $"RefreshList: 无效的 Tabindex={Tabindex}, 当前TabItems数量={tabItems?.Count ?? 0}");
                return;
            }
            var item = tabItems[Tabindex];
            if (item == null)
            {
                Log.L.warn(TAG, $"RefreshList: TabItem为空, Tabindex={Tabindex}");
                return;
            }
            await RefreshListData(item.Bar_index, Listindex, 1, 0);
        }

        /// <summary>
        /// Merges newList into OldItemList in place, matching by RoomID, so the existing collection
        /// is updated rather than replaced. Each new entry updates its matching old item or appends
        /// a fresh copy, and a matched item moves to the entry's position. Old items missing from
        /// newList are then removed. Example: old A,B,C and new C,A give C,A,B, then C,A.
        /// </summary>
        public void UPListData(ObservableCollection<HallRoomItem> OldItemList, ObservableCollection<HallRoomItem> newList, int barIndex = 0)
        {
            for (var index = 0; index < newList.Count(); index++)
            {
                var FindIndex = -1;
                for (int i = 0; i < OldItemList.Count(); i++)
                {
                    if (OldItemList[i].RoomID == newList[index].RoomID)
                    {
                        FindIndex = i;
                        break;
                    }
                }
                HallRoomItem item;
                if (FindIndex == -1)
                {
                    item = new HallRoomItem();
                }
                else
                {
                    item = OldItemList[FindIndex];
                }

                item.SetData(newList[index]);
                item.BarIndex = barIndex;

                if (FindIndex == -1)
                {
                    try
                    {
                        OldItemList.Add(item);
                    }
                    catch
                    {
                        Log.L.debug(TAG, "刷新列表分类 Insert错误");
                    }
                }
                else
                {
                    if (FindIndex != index)
                    {
                        try
                        {
                            int position = 0;
                            // Clamped to the last slot, because appended items can leave index
                            // past the end of the old list.
                            position = (index > OldItemList.Count - 1 ? OldItemList.Count - 1 : index);
                            OldItemList.Move(FindIndex, position);
                        }
                        catch
                        {
                            Log.L.debug(TAG, "刷新列表分类 Move错误");
                        }

                    }
                }
            }

            for (int i = 0; i < OldItemList.Count(); i++)
            {
                var isContain = false;
                for (var index = 0; index < newList.Count(); index++)
                {
                    if (OldItemList[i].RoomID == newList[index].RoomID)
                    {
                        isContain = true;
                        break;
                    }
                }
                if (!isContain)
                {
                    OldItemList.RemoveAt(i);
                    // Steps back so that the item shifted into the removed slot is checked next.
                    i--;
                }
            }
        }

        /// <summary>
        /// 刷新某个频道下的某个栏目
        /// </summary>
        /// <param name="bar_index">频道ID</param>
        /// <param name="mod_index">栏目ID</param>
        /// <param name="page">刷新页数</param>
        /// <param name="page_size">刷新每页长度</param>
        /// <returns></returns>
        public async Task RefreshListData(int bar_index, int mod_index, int page, int page_size)
        {
            // An unknown bar and mod pair finds no module, so nothing is reloaded. page and
            // page_size are not passed on.
            var mList = getTreeItem(bar_index, mod_index);
            if (mList != null)
            {
                await getTreeItemData(mList);
            }

        }

        /// <summary>
        /// Returns the session object itself, so callers see each later rebuild.
        /// </summary>
        public IHallSession getRoomSession()
        {
            return mHallSession;
        }

        /// <summary>
        /// Treats d as milliseconds since the Unix epoch. Appending four zeros multiplies it by
        /// 10000, giving 100-nanosecond ticks, which are added to the epoch converted to local
        /// time. Example: d = 1500 gives 15000000 ticks, 1.5 seconds after that origin. If the
        /// product overflows a long, TryParse fails and the epoch itself is returned.
        /// </summary>
        public DateTime ConvertLongToDateTime(long d)
        {
            DateTime dt1970 = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            long lTime = 0;
            long.TryParse(d + "0000", out lTime);
            TimeSpan toNow = new TimeSpan(lTime);
            return dt1970.Add(toNow);
        }

        private const int MaxDataCount = 100;

        private bool isRefBillList = false;

    }
}
