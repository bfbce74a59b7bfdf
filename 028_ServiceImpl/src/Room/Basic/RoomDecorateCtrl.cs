/*
 * Keeps a room session's decoration state in step with the server: the room background theme, the
 * room-id decoration and a left-side background used only in normal clan club rooms. On entering a
 * room it subscribes to the event bus, loads the base decoration catalog in the background, resets
 * the decorate info, then applies each decoration listed in the enter response. Use and buy
 * broadcasts and system config updates arrive through the Handle methods and rewrite the current
 * theme bean, the displayed pictures and the theme list. Preview calls change only what is
 * displayed, and quitting preview restores it from the current theme bean. Leaving the room
 * unsubscribes.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Linq;
using LibCore;
using LibCore.Network;
using ServiceApi;
using ServiceApi.Room;
using ServiceApi.App.Event;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using Pb;
using Protocol.Api.UserStatus;
using Stylet;
using System.Collections.Generic;

namespace ServiceImpl.Room.Basic
{
    /// <summary>
    /// The three IHandle implementations receive messages only while subscribed, which is from
    /// onEnterRoom until onLeaveRoom.
    /// </summary>
    public class RoomDecorateCtrl : BaseCtrl, IRoomDecorateCtrl, IHandle<BroadcastUseDecorate>, IHandle<BroadcastBuyDecorate>, IHandle<EventApp.SysConfUpdateEvent>
    {
        public override void onEnterRoom(EnterRoomRes response)
        {
            EventBus.Subscribe(this);
            base.onEnterRoom(response);
            Fenverel.Utils.Thread.TaskService.BackGroundUiTask(async () =>
            {
                // The catalog is loaded first because SetRoomId, SetRoomBackground and
                // UpdateNormalClubLeftBackground look decorations up by id in it. The returned
                // error is not checked, so those lookups use whatever the service currently holds.
                await GetBaseDecorateItemBeans();

                // Resetting to defaults before applying the response means that a decoration type
                // missing from the response keeps no value from an earlier room.
                mRoomSession.GetRoomDecorateInfo().SetRoomIdDecorate(null);
                SetRoomBackgroundPicture(string.Empty, false, string.Empty);
                mRoomSession.GetRoomDecorateInfo().SetIsUseRoomTheme();
                mRoomSession.GetRoomDecorateInfo().ResetNormalClubLeftBackground();

                if (response.DecorateList != null)
                {
                    foreach (var item in response.DecorateList)
                    {
                        // The dictionary key is cast to DecorateType. Keys other than backdrop and
                        // room id fall through and are ignored.
                        var type = (DecorateType)item.Key;
                        switch (type)
                        {
                            case DecorateType.DtRoomBackdrop:
                                SetRoomBackground(item.Value);
                                // The left background is recomputed from the same entry with
                                // forceReset false, so it is only cleared when the room type does
                                // not support it.
                                UpdateNormalClubLeftBackground(item.Value, false);
                                break;
                            case DecorateType.DtRoomId:
                                SetRoomId(item.Value);
                                break;
                            case DecorateType.DtNone: break;
                            default: break;
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Only the first decorate id is used. A null or empty list leaves the null room-id
        /// decoration set during entry.
        /// </summary>
        private void SetRoomId(UsingDecorateList value)
        {
            if (value.DecorateId?.Count > 0)
            {
                var roomIdDecorate = GetBaseDecorateItemBeanById(value.DecorateId[0]);
                mRoomSession.GetRoomDecorateInfo().SetRoomIdDecorate(roomIdDecorate);
            }
        }

        public override void onLeaveRoom()
        {
            EventBus.UnSubscribe(this);
            base.onLeaveRoom();
        }

        /// <summary>
        /// Wraps the service lookup so that any exception is logged and turned into null. Every
        /// caller therefore has to handle a null result, meaning the id is unknown or the lookup
        /// failed.
        /// </summary>
        public BaseDecorateItemBean GetBaseDecorateItemBeanById(long decorateId)
        {
            try
            {
                return LibCore.Service.SC.Get<IRoomDecorateService>().GetBaseDecorateItemBeanById(decorateId);
            }
            catch (Exception ex)
            {
                Log.L.error("GetBaseDecorateItemBeanById error:" + ex.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// Asks the decoration service to load the catalog from url, where an empty string is the
        /// default. On error it returns that error without touching the session. When the service
        /// is not registered it returns null, just as on success.
        /// </summary>
        public async Task<NetworkError> GetBaseDecorateItemBeans(string url = "")
        {
            var decorateSvc = LibCore.Service.SC.Get<IRoomDecorateService>();
            if (decorateSvc != null)
            {
                var error = await LibCore.Service.SC.Get<IRoomDecorateService>().GetBaseDecorateItemBeans(url);
                if (error != null)
                {
                    return error;
                }

                // The session receives the catalog's Md5 and bean list only after a successful
                // load.
                mRoomSession.GetRoomDecorateInfo().Md5 = decorateSvc.DecorateMd5;
                mRoomSession.GetRoomDecorateInfo().SetBaseDecorateBeans(decorateSvc.BaseDecorateBeans);
            }

            return null;
        }

        /// <summary>
        /// For owners and room managers, this fetches every backdrop decoration, rebuilds the theme
        /// list and reselects the current theme. Other users get null without any request.
        /// Exceptions are logged and also give null, so a null result does not prove that a request
        /// succeeded.
        /// </summary>
        public async Task<NetworkError> GetAllRoomThemes()
        {
            try
            {
                //只有房主、房管可以获取用户拥有的装饰
                if (!LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsOwnerOrRoomManager)
                    return null;
                AllDecorateConf function = new AllDecorateConf(new AllDecorateConfReq()
                {
                    DecorateType = Pb.DecorateType.DtRoomBackdrop
                });
                NetworkResult<AllDecorateConfRes> result = await function.Execute<AllDecorateConfRes>(true);
                if (result.IsSuccess)
                {
                    InitAllRoomThemes(result.Response);
                    UpdateCurrentRoomTheme();
                }

                return result.Error;
            }
            catch (Exception ex)
            {
                Log.L.error("GetAllRoomThemes Error: " + ex.StackTrace);
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the theme list in place. The session's collection is cleared and refilled, so
        /// observers of that ObservableCollection see the change. Index 0 is always the
        /// no-background entry, which UpdateCurrentRoomTheme falls back to.
        /// </summary>
        public void InitAllRoomThemes(AllDecorateConfRes res)
        {
            var roomThemeBeans = mRoomSession.GetRoomDecorateInfo().GetRoomThemeBeans() ?? new ObservableCollection<RoomThemeBean>();
            roomThemeBeans.Clear();
            var bean = new RoomThemeBean();
            bean.SetNoBackgroundBean();
            roomThemeBeans.Add(bean);
            //系统提供的装饰
            foreach (var item in res.List)
            {
                if (item.ThemeType == RoomThemeType.RtSystem)
                {
                    var value = item.SystemTheme;
                    // System themes that lack either the PC image or the small PC image are
                    // skipped entirely.
                    if (string.IsNullOrEmpty(value.PcUrl) || string.IsNullOrEmpty(value.SmallPcUrl))
                        continue;
                    RoomThemeBean roomThemeBean = new RoomThemeBean();
                    var decorate = GetBaseDecorateItemBeanById(value.DecorateId);
                    roomThemeBean.SetData(value, decorate);
                    // 隐藏了的装饰和到期的不显示
                    if (!roomThemeBean.IsOffShelf || roomThemeBean.Remain_time != 0)
                    {
                        roomThemeBeans.Add(roomThemeBean);
                    }
                }
                else  if (item.ThemeType == RoomThemeType.RtCustom)
                {
                    var value = item.CustomTheme;
                    RoomThemeBean roomThemeBean = new RoomThemeBean();
                    roomThemeBean.SetData(value);
                    roomThemeBeans.Add(roomThemeBean);
                }
            }
        }

        /// <summary>
        /// Copies the first bean marked Is_use into the session's current theme bean. If none is
        /// marked, index 0 is flagged as in use and copied. The current bean's pictures are then
        /// pushed to the display.
        /// </summary>
        public void UpdateCurrentRoomTheme()
        {
            var currentUse = false;
            var roomThemeBeans = mRoomSession.GetRoomDecorateInfo().GetRoomThemeBeans();
            var currentRoomThemeBean =mRoomSession.GetRoomDecorateInfo().GetCurrentRoomThemeBean();
            foreach (var roomThemeBean in roomThemeBeans)
            {
                if (roomThemeBean.Is_use)
                {
                    currentRoomThemeBean.Clone(roomThemeBean);
                    currentUse = true;
                    break;
                }
            }

            if (!currentUse && roomThemeBeans.Count > 0)
            {
                roomThemeBeans[0].Is_use = true;
                currentRoomThemeBean.Clone(roomThemeBeans[0]);
            }

            SetRoomBackgroundPicture(currentRoomThemeBean.Background_url, currentRoomThemeBean.IsUserTheme, currentRoomThemeBean.Chair_Background_url);
        }

        /// <summary>
        /// 佩戴装饰
        /// </summary>
        /// <param name="decorateId">装饰ID</param>
        /// <returns></returns>
        public async Task<NetworkError> ApplyRoomTheme(long decorateId, RoomThemeType type)
        {
            // Only sends the request. State changes when the server's BroadcastUseDecorate reaches
            // Handle, so a caller that gets a null error has not yet seen the theme change.
            UseDecorate function = new UseDecorate(new UseDecorateReq()
            {
                DecorateId = decorateId,
                ThemeType = type
            });
            var result  = await function.Execute<UseDecorateRes>(true);
            //成功了在广播里收
            return result.Error;
        }

        /// <summary>
        /// The current theme bean is left untouched so that QuitPreViewRoomTheme can restore from
        /// it. preferDynamicUrlOverride is true, so the previewed item's own dynamicUrl wins over
        /// the one found by id lookup.
        /// </summary>
        public void PreViewRoomTheme(long decorateId, RoomThemeType themeType, string bg, string dynamicUrl, bool isUser, string chairBg)
        {
            Log.L.info($"[NormalClubLeftBackground] Preview decorateId={decorateId}, themeType={themeType}, bg={bg ?? "null"}, dynamicUrl={dynamicUrl ?? "null"}, chairBg={chairBg ?? "null"}");
            SetRoomBackgroundPicture(bg, isUser, chairBg);
            UpdateNormalClubLeftBackground(decorateId, themeType, false, dynamicUrl, true);
            SetPreviewStatus();
        }

        /// <summary>
        /// Restores both pictures and the left background from the current bean. With
        /// preferDynamicUrlOverride false, the bean's DynamicUrl is used only when the id lookup
        /// gives a blank URL.
        /// </summary>
        public void QuitPreViewRoomTheme()
        {
            var current = mRoomSession.GetRoomDecorateInfo().GetCurrentRoomThemeBean();
            Log.L.info($"[NormalClubLeftBackground] QuitPreview currentDecorateId={current.DecorateId}, themeType={current.ThemeType}, bg={current.Background_url ?? "null"}, dynamicUrl={current.DynamicUrl ?? "null"}, chairBg={current.Chair_Background_url ?? "null"}");
            SetRoomBackgroundPicture(current.Background_url, current.IsUserTheme, current.Chair_Background_url);
            UpdateNormalClubLeftBackground(current.DecorateId, current.ThemeType, false, current.DynamicUrl);
            SetPreviewStatus();
        }

        /// <summary>
        /// Clears IsPreview on every theme bean. Both entering and quitting preview call this after
        /// updating the display.
        /// </summary>
        public void SetPreviewStatus()
        {
            var roomThemeBeans = mRoomSession.GetRoomDecorateInfo().GetRoomThemeBeans();
            foreach (var item in roomThemeBeans)
            {
                item.IsPreview = false;
            }
        }
        /// <summary>
        /// Callers pass isUser as true for custom themes, which sets the big-image flag.
        /// </summary>
        private void SetRoomBackgroundPicture(string img, bool isUser,string chairImg)
        {
            mRoomSession.GetRoomDecorateInfo().RoomBackgroundPicture = img;
            mRoomSession.GetRoomDecorateInfo().ChiarBgPicture = chairImg;
            mRoomSession.GetRoomDecorateInfo().SetIsBigImg(isUser);
            Log.L.info("房间背景设置：img = " + img);
        }


        /// <summary>
        /// Custom themes show their uploaded image with no chair image. System themes use the
        /// catalog entry for the first decorate id. If that entry is missing, the pictures keep
        /// their previous values, yet the theme-in-use flag is still updated. If the id list is
        /// empty, nothing changes.
        /// </summary>
        public void SetRoomBackground(UsingDecorateList usingDecorate)
        {
            if (usingDecorate.ThemeType == RoomThemeType.RtCustom)
            {
                SetRoomBackgroundPicture(RoomThemeBean.GetWebPicUrl(usingDecorate.ThemeImageUrl),true,"");
                mRoomSession.GetRoomDecorateInfo().SetIsUseRoomTheme();
                return;
            }

            //这里是系统装饰，需要找本地的图片进行显示
            if (usingDecorate.DecorateId?.Count > 0)
            {
                // Unlike GetBaseDecorateItemBeanById, this calls the service directly, so an
                // exception from the lookup is not caught here.
                var decorateItemBean = LibCore.Service.SC.Get<IRoomDecorateService>().GetBaseDecorateItemBeanById(usingDecorate.DecorateId[0]);
                if (decorateItemBean != null)
                {
                    string url = decorateItemBean?.ImageUrl;
                    SetRoomBackgroundPicture(RoomThemeBean.GetWebPicUrl(url), false, RoomThemeBean.GetWebPicUrl(decorateItemBean.ChairImageUrl));
                }
                mRoomSession.GetRoomDecorateInfo().SetIsUseRoomTheme();
            }
        }

        /// <summary>
        /// Runs fire-and-forget and refreshes only the theme bean whose DecorateId equals id. It
        /// refetches the whole backdrop list and stops at the first system entry with that
        /// DecorateId or custom entry with that Id. If no local bean has the id, First throws
        /// InvalidOperationException, which the catch only logs.
        /// </summary>
        public async void UpdateRoomThemeBeanById(long id)
        {
            try
            {
                AllDecorateConf function = new AllDecorateConf(new AllDecorateConfReq()
                {
                    DecorateType = Pb.DecorateType.DtRoomBackdrop
                });
                NetworkResult<AllDecorateConfRes> result = await function.Execute<AllDecorateConfRes>(true);
                if (result.IsSuccess)
                {
                    var roomThemeBeans = mRoomSession.GetRoomDecorateInfo().GetRoomThemeBeans() ?? new ObservableCollection<RoomThemeBean>();
                    RoomThemeBean roomThemeBean = roomThemeBeans.First(x => x.DecorateId == id);
                    var res = result.Response;
                    //系统提供的装饰
                    foreach (var item in res.List)
                    {
                        if (item.ThemeType == RoomThemeType.RtSystem && item.SystemTheme.DecorateId == id)
                        {
                            var decorate = GetBaseDecorateItemBeanById(id);
                            roomThemeBean.SetData(item.SystemTheme, decorate);
                            return;
                        }
                        else if (item.ThemeType == RoomThemeType.RtCustom && item.CustomTheme.Id == id)
                        {
                            roomThemeBean.SetData(item.CustomTheme);
                            return;
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                Log.L.error("Update RoomThemes Error: " + ex.StackTrace);
            }
        }

        /// <summary>
        /// The decoration is looked up once and used by both cases. For backdrops, the image comes
        /// from the catalog when found and otherwise from the message's PcRoomBgUrl, and the chair
        /// image becomes empty when the catalog entry is missing.
        /// </summary>
        public async void Handle(BroadcastUseDecorate message)
        {
            if (message == null)
            {
                return;
            }
            var roomIdDecorate = GetBaseDecorateItemBeanById(message.DecorateId);
            switch (message.DecorateType)
            {
                case DecorateType.DtRoomBackdrop:
                    var decorateItemBean = roomIdDecorate;
                    var url = decorateItemBean == null ? message.PcRoomBgUrl : decorateItemBean.ImageUrl;
                    // The fields are written into the existing current bean one by one, so
                    // QuitPreViewRoomTheme later restores this newly applied theme.
                    mRoomSession.GetRoomDecorateInfo().GetCurrentRoomThemeBean().DecorateId = message.DecorateId;
                    mRoomSession.GetRoomDecorateInfo().GetCurrentRoomThemeBean().Background_url = RoomThemeBean.GetWebPicUrl(url);
                    mRoomSession.GetRoomDecorateInfo().GetCurrentRoomThemeBean().DynamicUrl = RoomThemeBean.GetWebPicUrl(message.DynamicUrl);
                    mRoomSession.GetRoomDecorateInfo().GetCurrentRoomThemeBean().Chair_Background_url = RoomThemeBean.GetWebPicUrl(decorateItemBean == null ? "" : decorateItemBean.ChairImageUrl);
                    mRoomSession.GetRoomDecorateInfo().GetCurrentRoomThemeBean().ThemeType = message.ThemeType;
                    mRoomSession.GetRoomDecorateInfo().GetCurrentRoomThemeBean().IsUserTheme = message.ThemeType == RoomThemeType.RtCustom;
                    SetRoomBackgroundPicture(mRoomSession.GetRoomDecorateInfo().GetCurrentRoomThemeBean().Background_url,
                        (message.ThemeType == RoomThemeType.RtCustom),
                        mRoomSession.GetRoomDecorateInfo().GetCurrentRoomThemeBean().Chair_Background_url);
                    UpdateNormalClubLeftBackground(message.DecorateId, message.ThemeType, false, message.DynamicUrl, true);
                    // For owners and managers, this reloads the list and UpdateCurrentRoomTheme
                    // may overwrite the current bean with the server's Is_use entry. For other
                    // users it returns at once, so the values from the broadcast remain.
                    await GetAllRoomThemes();
                    break;
                case DecorateType.DtRoomId:
                    // A decoration that is not in the catalog gives null, which clears the room-id
                    // decoration.
                    mRoomSession.GetRoomDecorateInfo().SetRoomIdDecorate(roomIdDecorate);
                    break;
                case DecorateType.DtNone: break;
                default: break;
            }
        }

        /// <summary>
        /// A null entry forces a reset. Otherwise the first decorate id, or 0 when the list is
        /// empty, is forwarded. For system themes the dynamic URL prefers the catalog's
        /// NewBgVideoUrl, then BgVideoUrl, then the entry's own DynamicUrl. For example, a blank
        /// NewBgVideoUrl with BgVideoUrl "v.mp4" gives "v.mp4".
        /// </summary>
        private void UpdateNormalClubLeftBackground(UsingDecorateList usingDecorate, bool forceReset)
        {
            if (usingDecorate == null)
            {
                UpdateNormalClubLeftBackground(0, RoomThemeType.RtSystem, true, string.Empty);
                return;
            }

            long decorateId = (usingDecorate.DecorateId?.Count ?? 0) > 0
                ? usingDecorate.DecorateId[0]
                : 0;
            string dynamicUrl = usingDecorate.DynamicUrl;
            if (usingDecorate.ThemeType == RoomThemeType.RtSystem)
            {
                var itemBean = GetBaseDecorateItemBeanById(decorateId);
                if (!string.IsNullOrWhiteSpace(itemBean?.NewBgVideoUrl))
                {
                    dynamicUrl = itemBean.NewBgVideoUrl;
                }
                else if (!string.IsNullOrWhiteSpace(itemBean?.BgVideoUrl))
                {
                    dynamicUrl = itemBean.BgVideoUrl;
                }
            }

            // No preference flag is passed, so the URL chosen above is only a fallback when
            // GetDynamicBackgroundUrl returns blank.
            UpdateNormalClubLeftBackground(decorateId, usingDecorate.ThemeType, forceReset, dynamicUrl);
        }

        /// <summary>
        /// Checks run in this order: missing session info does nothing, an unsupported room or
        /// forceReset clears the left background, and otherwise the dynamic and static URLs are
        /// resolved and applied.
        /// </summary>
        private void UpdateNormalClubLeftBackground(long decorateId, RoomThemeType themeType, bool forceReset, string dynamicUrlOverride = "", bool preferDynamicUrlOverride = false)
        {
            var roomBaseInfo = mRoomSession.GetRoomBaseInfo();
            var roomDecorateInfo = mRoomSession.GetRoomDecorateInfo();
            if (roomBaseInfo == null || roomDecorateInfo == null)
            {
                return;
            }

            if (!IsNormalClubLeftBackgroundSupported(roomBaseInfo))
            {
                roomDecorateInfo.ResetNormalClubLeftBackground();
                return;
            }

            if (forceReset)
            {
                roomDecorateInfo.ResetNormalClubLeftBackground();
                return;
            }

            // The id lookup is the default source. The override replaces it when preferred and
            // non-blank, and otherwise only fills a blank result.
            string dynamicUrl = GetDynamicBackgroundUrl(decorateId, themeType);
            if (preferDynamicUrlOverride && !string.IsNullOrWhiteSpace(dynamicUrlOverride))
            {
                // 预览/装备切换时优先使用当前装饰自己的 dynamicUrl，避免被旧缓存覆盖
                dynamicUrl = dynamicUrlOverride;
            }
            else if (string.IsNullOrWhiteSpace(dynamicUrl))
            {
                // For example, a blank lookup with a null override gives an empty string, so a
                // null URL is never applied.
                dynamicUrl = dynamicUrlOverride ?? string.Empty;
            }

            string staticUrl = GetStaticBackgroundUrl(decorateId, themeType);
            Log.L.info($"[NormalClubLeftBackground] Update decorateId={decorateId}, themeType={themeType}, forceReset={forceReset}, dynamicOverride={dynamicUrlOverride ?? "null"}, preferDynamicOverride={preferDynamicUrlOverride}, finalDynamic={dynamicUrl ?? "null"}, finalStatic={staticUrl ?? "null"}");
            roomDecorateInfo.ApplyNormalClubLeftBackground(decorateId, themeType, dynamicUrl, staticUrl);
        }

        /// <summary>
        /// Returns true only for clan rooms using the normal-club pattern whose clan type is
        /// ClanClanRoom or ClanNoClanRoom.
        /// </summary>
        private static bool IsNormalClubLeftBackgroundSupported(RoomBaseInfo roomBaseInfo)
        {
            if (roomBaseInfo == null)
            {
                return false;
            }

            return roomBaseInfo.IsClan
                && roomBaseInfo.RoomPattern == NewRoomPattern.NrpNormalClub
                && (roomBaseInfo.RoomClanType == RoomClanType.ClanClanRoom
                    || roomBaseInfo.RoomClanType == RoomClanType.ClanNoClanRoom);
        }

        /// <summary>
        /// Custom themes have no static image here. For system themes the static URL is the catalog
        /// ImageUrl, or empty when the id is not found.
        /// </summary>
        private string GetStaticBackgroundUrl(long decorateId, RoomThemeType themeType)
        {
            if (themeType == RoomThemeType.RtCustom)
            {
                return string.Empty;
            }

            var itemBean = GetBaseDecorateItemBeanById(decorateId);
            return itemBean?.ImageUrl ?? string.Empty;
        }

        /// <summary>
        /// For custom themes, the only source is the session's current theme bean, and only when
        /// its DecorateId equals the requested id. For example, a current bean with id 5 and a
        /// request for 7 give empty. A null bean also gives empty, because null never equals the
        /// id.
        /// </summary>
        private string GetDynamicBackgroundUrl(long decorateId, RoomThemeType themeType)
        {
            if (themeType == RoomThemeType.RtCustom)
            {
                var customTheme = mRoomSession?.GetRoomDecorateInfo()?.GetCurrentRoomThemeBean();
                if (customTheme?.DecorateId != decorateId)
                {
                    return string.Empty;
                }

                return customTheme.DynamicUrl;
            }

            var itemBean = GetBaseDecorateItemBeanById(decorateId);
            return itemBean?.PreferredDynamicUrl ?? string.Empty;
        }

        /// <summary>
        /// Refreshes the single purchased theme bean without awaiting it, so failures show only in
        /// the log.
        /// </summary>
        public void Handle(BroadcastBuyDecorate message)
        {
            if (message == null)
            {
                return;
            }
            UpdateRoomThemeBeanById(message.DecorateId);
        }

        /// <summary>
        /// TypeRoomDecorateConf reloads the theme list. TypeRoomDecorateConfV2 reloads the
        /// decoration catalog and then reapplies the active left background so that its URLs come
        /// from the new catalog.
        /// </summary>
        public async void Handle(EventApp.SysConfUpdateEvent sysConfUpdateEvent)
        {
            if (sysConfUpdateEvent == null || sysConfUpdateEvent.Data == null)
            {
                return;
            }

            switch (sysConfUpdateEvent.Data.Type)
            {
                case SysConfType.TypeRoomDecorateConf:
                    await GetAllRoomThemes();
                    break;
                case SysConfType.TypeRoomDecorateConfV2:
                    // The payload bytes are decoded as UTF-8 and passed to the service as the
                    // catalog URL.
                    string url = sysConfUpdateEvent.Data.Data.ToStringUtf8();
                    await GetBaseDecorateItemBeans(url);
                    var normalClubLeftBackground = mRoomSession.GetRoomDecorateInfo().NormalClubLeftBackground;
                    // A DecorateId of 0 means no left background is active, and then nothing is
                    // reapplied.
                    if (normalClubLeftBackground.DecorateId > 0)
                    {
                        UpdateNormalClubLeftBackground(normalClubLeftBackground.DecorateId,
                            normalClubLeftBackground.ThemeType,
                            false,
                            string.Empty);
                    }
                    break;
                default:
                    break;
            }
        }
    }
}
