/*
 * Keeps the signed-in player's intimate-friend list together with the configuration used to
 * decorate it. onStart creates an empty IntiData, starts IntiPush on it and subscribes to the
 * event bus. onLogin then loads the type config (a downloaded CDN file, falling back to the last
 * saved local copy), then the player's own list, then the background config. queryIntimates turns
 * each server entry into an IntiFriendBean through paramsIntiFriend, which reads IntimateConfDic
 * and TelremexIntimateConfDic, so entries built before those dictionaries are filled lack titles,
 * colours or background URLs. Apply, reply, dismiss and add-slot requests each publish a success
 * or failure event and return the request's error; a SysConfUpdateEvent reloads the matching
 * config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Google.Protobuf.Collections;
using ServiceApi.App.Event;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ServiceApi.Intimate;
using ServiceApi.Intimate.Bean;
using Pb;
using Protocol.Api.UserStatus;
using Fenverel.GenericServiceRpc;
using ServiceApi.User.Bean;
using Stylet;
using LibCoreUtils.Utils;
using ServiceApi.Utils;
using System.Timers;
using ServiceApi.User;
using IntimateConfExt = Pb.IntimateConfExt;

namespace ServiceImpl.Intimate
{
    /// <summary>
    /// Implementing IHandle of SysConfUpdateEvent lets the event bus deliver config-change notices
    /// to Handle once onStart has subscribed.
    /// </summary>
    public class IntiFriendService : AbsXService, IIntiFriendService, IHandle<EventApp.SysConfUpdateEvent>
    {
        /// <summary>
        /// The player's own list. IntiPush receives the instance created in onStart; queryIntimates
        /// later assigns a new object to this field and does not update the one passed to IntiPush.
        /// </summary>
        private IntiData intiData;
        private IntiPush _IntiPush;
        
        /// <summary>
        /// Keyed by intimate type (the Type2 value), filled by TranslateIntimateConfExt and rebuilt
        /// under a lock on itself.
        /// </summary>
        private Dictionary<int, IntimateConfBean> IntimateConfDic = new Dictionary<int, IntimateConfBean>();
        /// <summary>
        /// Maps a slot position to the number of expand cards needed for it, filled from the
        /// IntimateConfCommon response.
        /// </summary>
        private Dictionary<int, int> IntimateSlotInfoDic = new Dictionary<int, int>();
        /// <summary>
        /// Background config keyed by BgId; paramsIntiFriend matches it against each friend's
        /// EffectId to find TopBkUrl.
        /// </summary>
        private Dictionary<long, TelremexIntimateConfBean> TelremexIntimateConfDic = new Dictionary<long, TelremexIntimateConfBean>();

        public override void onStart()
        {
            // The data object is created before IntiPush, so the push listener has something to
            // work on before any list is loaded.
            intiData = new IntiData();
            _IntiPush = new IntiPush(intiData);
            _IntiPush.StartListener();
            EventBus.Subscribe(this);
        }

        public override void onStop()
        {
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Because this is async void, the caller returns at the first await and the remaining
        /// steps run later on their own.
        /// </summary>
        public override async void onLogin()
        {
            base.onLogin();
            // The type config is awaited first so that paramsIntiFriend can resolve titles,
            // backgrounds and colours for the list that follows.
            await QueryIntimateConf();
            // Not awaited (async void), so the background config request starts while the list
            // request may still be pending, and this first list can miss TopBkUrl values.
            queryselfIntimate();
            await GetTelremexIntimateConf();
        }

        public IntiData getSelfIntiData()
        {
            // Before the first successful own-list query this is the empty object created in
            // onStart.
            return intiData;
        }

        /// <summary>
        /// 获取自己的挚友数据
        /// </summary>
        private async void queryselfIntimate()
        {
            var service = SC.Get<IUserService>().getUserSession();

            // The id of the master profile, cast to UserBean, names the current player whose list
            // becomes intiData.
            var playerId = ((UserBean)service.GetMasterProfile()).Id;
            await queryIntimates(playerId);
        }

        /// <summary>
        /// 获取挚友列表
        /// </summary>
        public async Task<IntiData> queryIntimates(long playerId)
        {
            var rr = await new IntimateList(new IntimateListReq
            {
                PlayerId = playerId
            }).Execute<IntimateListRes>();
            // On failure the error is logged and null is returned; intiData keeps its previous
            // value.
            if (rr.IsSuccess)
            {
                //挚友数
                var intimatecount = rr.Response.Data.Count;
                //自己拥有的槽位
                var slotcount = rr.Response.Slot;
                //可用槽位
                var availableslotcount = rr.Response.AvailableSlot;
                // A new object is built on each call, so anyone holding the previous IntiData does
                // not see the update.
                IntiData data = new IntiData();
                data.mIntimateCount = intimatecount;
                data.mOwnSlot = slotcount;

                // A running display position shared with the slot helpers by ref, so placeholders
                // continue the numbering after real friends; for example 4 friends take 0 to 3 and
                // 2 empty slots take 4 and 5.
                int posId = 0;
                //挚友信息列表
                foreach (var n in rr.Response.Data)
                {
                    var inFriend = paramsIntiFriend(n);
                    inFriend.PosId = posId;
                    posId++;
                    if (inFriend != null)
                    {
                        data.mIntimateFriends.Add(inFriend);
                    }
                }
                // Placeholders are added only for the player's own list, in the order empty,
                // block, freeze. Only then is the field replaced; lists of other players are
                // returned but not stored.
                if (SC.Get<IUserService>().getUserSession().isSelf(playerId))
                {
                    //槽位数
                    //添加空槽位，排序
                    addEmptySlot(data.mIntimateFriends, intimatecount, slotcount, playerId, ref posId);
                    //添加挚友封锁
                    addBlockSlot(data.mIntimateFriends, slotcount, availableslotcount, playerId, ref posId);
                    //添加冻结槽位，排序
                    addFreezeSlot(data.mIntimateFriends, intimatecount, slotcount, playerId, ref posId);
                    intiData = data;
                }

                // TopFriend, icons and the store URL are set after the assignment above on the
                // same object, so they are also visible through intiData.
                if(rr.Response.TopData != null)
                {
                    data.TopFriend = paramsIntiFriend(rr.Response.TopData);
                }

                if(rr.Response.IconList != null)
                {
                    foreach (var icon in rr.Response.IconList)
                    {
                        data.IntiButtonList.Add(new IntiButtonCfgBean(icon));
                    }
                }
                // NewStoreUrl is static and shared by every IntiData. It is overwritten only by a
                // non-empty value, so an empty response keeps the earlier URL.
                if(!string.IsNullOrEmpty(rr.Response.NewStoreUrl))
                {
                    IntiData.NewStoreUrl = rr.Response.NewStoreUrl;
                }
                return data;
            }
            Log.L.info($"queryIntimates failed:{rr.Error}");
            return null;
        }
        // 添加空槽位用作显示占位
        private void addEmptySlot(AsyncObservableCollection<IntiFriendBean> initFriendLst, int friendsCount, int slotCount, long playerId, ref int posId)
        {
            // Adds one EMPTY_SLOT placeholder per owned slot not taken by a friend; for example 3
            // friends and 5 slots give 2. Nothing is added when friends fill or exceed the slots.
            if (friendsCount < slotCount)
            {
                int count = slotCount - friendsCount;
                for (int i = 0; i < count; i++)
                {
                    IntiFriendBean inFriend = new IntiFriendBean();
                    inFriend.Inti_Title = IntiFriendSort.getIntiTitle(IntiFriendSort.EMPTY_SLOT);
                    inFriend.Inti_bg = IntiFriendSort.GetBodyBg(IntiFriendSort.EMPTY_SLOT);
                    inFriend.PlayerId = playerId;
                    // A FriendId of 0 marks a placeholder. GetIntimateFriend rejects ids at or
                    // below zero, so it never returns one.
                    inFriend.FriendId = 0;
                    inFriend.Type2 = IntiFriendSort.EMPTY_SLOT;
                    inFriend.PosId = posId;
                    posId++;
                    initFriendLst.Add(inFriend);
                }
            }
        }

        private void addBlockSlot(AsyncObservableCollection<IntiFriendBean> initFriendLst, int slotCount, int availableSlotCount, long playerId, ref int posId)
        {
            // Adds one BLOCK_SLOT placeholder per available slot beyond the owned ones; for
            // example 9 available and 6 owned give 3.
            if (availableSlotCount > slotCount)
            {
                int count = availableSlotCount - slotCount;
                for (int i = 0; i < count; i++)
                {
                    IntiFriendBean inFriend = new IntiFriendBean();
                    inFriend.Inti_Title = IntiFriendSort.getIntiTitle(IntiFriendSort.BLOCK_SLOT);
                    inFriend.Inti_bg = IntiFriendSort.GetBodyBg(IntiFriendSort.BLOCK_SLOT);
                    inFriend.PlayerId = playerId;
                    inFriend.FriendId = 0;
                    inFriend.Type2 = IntiFriendSort.BLOCK_SLOT;
                    inFriend.PosId = posId;
                    posId++;
                    initFriendLst.Add(inFriend);
                }
            }
        }

        private void addFreezeSlot(AsyncObservableCollection<IntiFriendBean> initFriendLst, int friendsCount, int slotCount, long playerId, ref int posId)
        {
            // Runs only when friends exceed owned slots. It pads the list with FREEZE_SLOT entries
            // up to a multiple of three: 7 friends leave remainder 1, so 2 are added for 9 cards,
            // while 6 friends add none.
            if (friendsCount > slotCount)
            {
                if (friendsCount % 3 > 0)
                {
                    int count = 3 - friendsCount % 3;
                    for (int i = 0; i < count; i++)
                    {
                        IntiFriendBean inFriend = new IntiFriendBean();
                        inFriend.Inti_Title = IntiFriendSort.getIntiTitle(IntiFriendSort.FREEZE_SLOT);
                        inFriend.Inti_bg = IntiFriendSort.GetBodyBg(IntiFriendSort.FREEZE_SLOT);
                        inFriend.PlayerId = playerId;
                        inFriend.FriendId = 0;
                        inFriend.Type2 = IntiFriendSort.FREEZE_SLOT;
                        inFriend.PosId = posId;
                        posId++;
                        initFriendLst.Add(inFriend);
                    }
                }
            }
        }

        // 参数化挚友
        private IntiFriendBean paramsIntiFriend(IntimateFriend intiF)
        {
            // Copies one server IntimateFriend into a display bean. Styling comes from
            // IntiFriendSort, which looks up the type config through the registered service.
            IntiFriendBean f = new IntiFriendBean();
            f.Type = intiF.Type;
            f.Type2 = intiF.Type2;
            // An unknown type is only logged; the bean is still built, and IntiFriendSort's
            // fallbacks supply an empty title and the default background.
            if (SC.Get<IIntiFriendService>().GetIntimateConf(f.Type2) == null)
            {
                Log.L.info($"挚友类型未识别：Type2 {f.Type2}");
            }
            f.PlayerId = intiF.PlayerId;
            f.FriendId = intiF.FriendId;
            f.FriendName = intiF.FriendName;
            f.FriendIcon = PathData.getHeadImgUrl(intiF.FriendIcon);
            f.FriendSex = intiF.FriendSex;
            f.PlayName = intiF.PlayerName;
            f.PlayIcon = PathData.getHeadImgUrl(intiF.PlayerIcon);
            f.PlaySex = intiF.PlayerSex;
            f.AccompanyTime = TimeUtil.formatDeleteDuring(intiF.RoomTime);
            DateTime dateTimeStart = DateTime.MinValue;
            // Created is treated as Unix seconds: the 1970 epoch is converted to local time, then
            // the seconds are added, giving a local creation time.
            DateTime start = System.TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            dateTimeStart = start.AddSeconds(intiF.Created);

            // Elapsed time is measured against NetworkTime, not the machine clock.
            DateTime dt = NetworkTime.Instance.CurrentTime;

            var ts = dt.Subtract(dateTimeStart);

            // Year, month and day are joined with dots and have no zero padding.
            f.CreateAt = dateTimeStart.Year + "." + dateTimeStart.Month + "." + dateTimeStart.Day + " 至今 ";
            // Whole days are truncated, so 1.9 elapsed days show as 1 followed by the day unit.
            f.AutoDay = ((int)ts.TotalDays).ToString() + "天";
            //挚友称号判断加Lv逻辑
            if (string.IsNullOrEmpty(intiF.IntimateTitle))
            {

                // A title sent by the server takes precedence over the config name. The level
                // prefix, which starts with a space, is added only when ExpLevel is above 0; for
                // example level 3 gives " Lv3 " before the title.
                f.Inti_Title = intiF.ExpLevel > 0 ? $" Lv{intiF.ExpLevel} {IntiFriendSort.getIntiTitle(intiF.Type2)}" : IntiFriendSort.getIntiTitle(intiF.Type2);
            }
            else
            {
                f.Inti_Title = intiF.ExpLevel > 0 ? $" Lv{intiF.ExpLevel} {intiF.IntimateTitle}" : intiF.IntimateTitle;
            }

            f.Inti_bg = IntiFriendSort.GetBodyBg(intiF.Type2);
            f.Inti_TextColor = IntiFriendSort.GetTextColor(intiF.Type2);
            f.Inti_TextColor_FriendName = IntiFriendSort.GetTextColor_FriendName(intiF.Type2);
            f.HeadImageFrame = IntiFriendSort.GetHeadImageFrame(intiF.Type2);
            f.Exp = intiF.Exp;
            f.ExpLevel = intiF.ExpLevel;
            f.NextLevelExp = intiF.NextLevelExp;
            f.CurrLevelExp = intiF.CurrLevelExp;
            f.IntimateVal = intiF.IntimateVal;
            f.FriendSex = intiF.FriendSex;
            f.PlaySex = intiF.PlayerSex;
            //自定义动效组件参数化
            f.TotalDays = ((int)ts.TotalDays).ToString();
            f.Effect_id = intiF.EffectId;
            // The background URL is set only when the effect id is in the background config. If
            // GetTelremexIntimateConf has not loaded yet, or it failed, TopBkUrl stays unset.
            if (TelremexIntimateConfDic.ContainsKey(f.Effect_id))
            {
                f.TopBkUrl = TelremexIntimateConfDic[f.Effect_id].Bg_url;
            }
            
            f.ICEndIconInfo = intiF.IcEndIconInfo;
            // The null-conditional check covers a missing IcEndIconInfo. Switch equal to 1 turns
            // the badge on; any other value turns it off.
            if (!String.IsNullOrEmpty(intiF.IcEndIconInfo?.IcEndIcon))
            {
                //网聊端挚友自定义角标
                f.IcEndIcon = PathData.GetWebPicUrl(intiF.IcEndIconInfo.IcEndIcon);
                f.SwitchIcInfo = intiF.IcEndIconInfo.Switch == 1 ? true : false;
            }
            else
            {
                f.SwitchIcInfo = false;
            }

            f.RingBg = PathData.GetWebPicUrl(intiF.PlayerRingTeamBg);
            f.RingImg = PathData.GetWebPicUrl(intiF.RingImg);
            f.RingName = intiF.RingName;
            // The ring name takes the title colour unless there is no ring, in which case a fixed
            // colour and placeholder text replace it.
            f.RingName_TextColor = f.Inti_TextColor;
            //红娘信物
            if (string.IsNullOrEmpty(f.RingName))
            {
                f.RingName = "暂无戒指";
                f.HaveRing = false;
                f.RingName_TextColor = "#4D1B1142";
            }
            else
            {
                f.HaveRing = true;
            }
            // Checked after GetWebPicUrl, so the packaged no-ring image is used whenever the
            // converted URL comes back null or empty.
            if (string.IsNullOrEmpty(f.RingImg))
            {
                f.RingImg = "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/Intimate/RingNone.png";
            }
            f.RingText = intiF.PlayerRingTitleText;
            f.FriendRingBg = PathData.GetWebPicUrl(intiF.FriendRingTeamBg);
            f.FriendRingText = intiF.FriendRingTitleText;
            return f;
        }

        /// <summary>
        /// 对朋友发起挚友，挚友类型
        /// </summary>
        /// <param name="playerId"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public async Task<NetworkError> ApplyIntimateAsync(long playerId,IntimateType type)
        {
            var rr = await new ApplyIntimate(new ApplyIntimateReq
            {
                PlayerId = playerId,
                Type = type
            }).Execute<ApplyIntimateRes>();
            if (rr.IsSuccess)
            {
                // Success events carry a fixed message and failure events carry the server's
                // ErrorMsg; the same error object is returned either way.
                EventBus.Publish(new EventIntimate.ApplyIntimateEvent(true, "发起成功，请耐心等待"));
            }
            else
            {
                EventBus.Publish(new EventIntimate.ApplyIntimateEvent(false, rr.Error.ErrorMsg));
            }
            return rr.Error;
        }

        /// <summary>
        /// 回应挚友申请，挚友类型
        /// </summary>
        /// <param name="applyerId">发起人Id</param>
        /// <param name="isAgree">同意或不同意</param>
        /// <param name="type">挚友类型</param>
        /// <returns></returns>
        public async Task<NetworkError> ReplyApplyIntimate(long applyerId, bool isAgree, IntimateType type)
        {
            var rr = await new ReplyIntimate(new ReplyIntimateReq
            {
                Agree = isAgree,
                PlayerId = applyerId,
                Type = type
            }).Execute<ReplyIntimateRes>();
            if (rr.IsSuccess)
            {
                EventBus.Publish(new EventIntimate.ReplyIntimateEvent(true, "接受成功"));
            }
            else
            {
                EventBus.Publish(new EventIntimate.ReplyIntimateEvent(false, rr.Error.ErrorMsg));
            }
            return rr.Error;
        }
        /// <summary>
        /// 解除挚友
        /// </summary>
        /// <param name="playerId"></param>
        /// <returns></returns>
        public async Task<NetworkError> DismissIntimate(long playerId)
        {
            // Dismissing does not change intiData; the list shows the change only after
            // queryIntimates runs again.
            var rr = await new DismissIntimate(new DismissIntimateReq
            {
                PlayerId = playerId
            }).Execute<DismissIntimateRes>();
            if (rr.IsSuccess)
            {
                EventBus.Publish(new EventIntimate.DismissIntimateEvent(true, "解除成功"));
            }
            else
            {
                EventBus.Publish(new EventIntimate.DismissIntimateEvent(false, rr.Error.ErrorMsg));
            }
            return rr.Error;
        }

        /// <summary>
        /// 查看指定挚友
        /// </summary>
        /// <returns></returns>
        public IntiFriendBean GetIntimateFriend(long playerId)
        {
            // Ids at or below zero, which include placeholders, return null. Otherwise the current
            // list is scanned and the first entry with that FriendId is returned.
            if (playerId <= 0)
                return null;
            foreach (IntiFriendBean inti in intiData.mIntimateFriends)
            {
                if (inti.FriendId == playerId)
                    return inti;
            }
            return null;
        }

        /// <summary>
        /// 添加挚友槽位
        /// </summary>
        /// <returns></returns>
        public async Task<NetworkError> AddIntimateSlot()
        {
            // Like dismissing, adding a slot leaves intiData as it is until the list is queried
            // again.
            var rr = await new AddIntimateSlot(new AddIntimateSlotReq { }).Execute<AddIntimateSlotRes>();
            if (rr.IsSuccess)
            {
                EventBus.Publish(new EventIntimate.AddIntimateSlotEvent(true, "添加槽位成功"));
            }
            else
            {
                EventBus.Publish(new EventIntimate.AddIntimateSlotEvent(false, rr.Error.ErrorMsg));
            }
            return rr.Error;
        }

        /// <summary>
        /// 获取挚友配置
        /// </summary>
        /// <returns></returns>
        public async Task QueryIntimateConf()
        {
            // A successful CDN query leads to a download; if the query fails, the last local copy
            // is loaded. Exceptions are logged and swallowed, leaving the previous IntimateConfDic
            // in place.
            try
            {
                var res = await new IntimateConfCdn(new IntimateConfCdnReq()).Execute<IntimateConfCdnRes>();
                if (res.IsSuccess)
                {
                    await DownloadIntimateConfig(res.Response.FileProtoUrl);
                    return;
                }
                await LoadLocalIntimateConf();
            }
            catch (Exception e)
            {
                Log.L.error("取挚友配置解析错误！" + e.Message);
            }
        }

        private async Task DownloadIntimateConfig(string url)
        {
            Log.L.info("下载挚友配置" + url + "开始");
            // The generic service downloads the file for the current player and reports where it
            // saved it in LocalPath.
            var res = await SC.Get<IGenericService>().UpdateConfigAsync(new FenverelPb.UpdateConfigReq
            {
                UserId = ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id,
                ConfigType = FenverelPb.ConfigType.Intimate,
                ResUrl = PathData.GetWebPicUrl(url)
            });
            // With no downloaded file the local copy is used. If the downloaded file fails to
            // parse, it is deleted first and then the local copy is tried.
            if (!String.IsNullOrEmpty(res.LocalPath) && System.IO.File.Exists(res.LocalPath))
            {
                if (await TryParseIntimateConfFromFile(res.LocalPath) == false)
                {
                    Log.L.info("下载挚友配置" + res.LocalPath);
                    FileUtils.SafeDeleteFile(res.LocalPath);
                    await LoadLocalIntimateConf();
                }
            }
            else
            {
                await LoadLocalIntimateConf();
            }
            Log.L.info("下载挚友配置" + url + "完成");
        }

        private async Task LoadLocalIntimateConf()
        {
            try
            {
                Log.L.info("加载最近的一次挚友配置");
                // An empty path means nothing was saved before, so both dictionaries keep their
                // contents. A copy that fails to parse is deleted so it is not tried again.
                string localPath = SC.Get<IGenericService>().GetLastUpdatePath(FenverelPb.ConfigType.Intimate);
                if (!String.IsNullOrEmpty(localPath))
                {
                    string data = System.IO.File.ReadAllText(localPath);
                    if (await TryParseConfig(data) == false)
                    {
                        System.IO.File.Delete(localPath);
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.error("加载最近的一次挚友配置LoadLocalIntimateConf 失败", e);
            }
        }

        private async Task<bool> TryParseIntimateConfFromFile(string localPath)
        {
            try
            {
                var data = System.IO.File.ReadAllText(localPath);
                if (await TryParseConfig(data) == false)
                {
                    return false;
                }
                // After a good parse, every other file in the same folder is deleted, comparing
                // paths without regard to case, so only this copy remains.
                var dir = System.IO.Path.GetDirectoryName(localPath);
                foreach (var file in System.IO.Directory.GetFiles(dir))
                {
                    if (!file.ToLower().Equals(localPath.ToLower()))
                    {
                        System.IO.File.Delete(file);
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                Log.L.error("挚友配置解析错误TryParseIntimateConfFromFile！" + e.Message);
                return false;
            }
        }

        private async Task<bool> TryParseConfig(string data)
        {
            try
            {
                // The file holds a JSON list of Base64 strings. A null list counts as success and
                // leaves the config unchanged.
                var list = JsonUtils.DecodeObj<List<string>>(data);
                if (list == null)
                {
                    return true;
                }
                var map = new MapField<int, IntimateConfExt>() { };
                foreach (string Item in list)
                {
                    //取得每一个挚友配置Base64String生成实体对象IntimateConfExt
                    byte[] bytes = Convert.FromBase64String(Item);
                    IntimateConfExt ext = IntimateConfExt.Parser.ParseFrom(bytes);
                    // If a type appears more than once, the first entry is kept.
                    if (!map.ContainsKey(ext.IntimateType))
                    {
                        map.Add(ext.IntimateType, ext);
                    }
                }

                // The result is ignored; an empty map leaves IntimateConfDic unchanged.
                TranslateIntimateConfExt(map);

                // Slot info is fetched as part of each parse. If this request fails, the slot map
                // keeps its old contents and the parse still succeeds.
                var l = await new Protocol.Api.UserStatus.IntimateConfCommon(new IntimateConfCommonReq()).Execute<IntimateConfCommonRes>();
                if (l.IsSuccess)
                {
                    TranslateIntimateSlotInfo(l.Response.SlotInfo);
                }

                return true;
            }
            catch (Exception e)
            {
                Log.L.error("挚友配置解析错误TryParseConfig！" + e.Message);
                return false;
            }
        }

        /// <summary>
        /// 获取挚友背景配置
        /// </summary>
        /// <returns></returns>
        public async Task<NetworkError> GetTelremexIntimateConf()
        {
            var rr = await new PullIntimateBackgroundCfgData(new PullIntimateBackgroundCfgDataReq
            {

            }).Execute<PullIntimateBackgroundCfgDataRes>();
            if (rr.IsSuccess)
            {
                // The dictionary is cleared only on success, and if a BgId repeats, the last entry
                // wins.
                TelremexIntimateConfDic.Clear();
                foreach (var l in rr.Response.List)
                {
                    TelremexIntimateConfDic[l.BgId] = new TelremexIntimateConfBean(l);
                }
            }
            else
            {
                Log.L.error($"GetIntimateConf failed:{rr.Error}");
            }
            return rr.Error;
        }

        private bool TranslateIntimateSlotInfo(RepeatedField<IntimateSlotInfo> slots)
        {
            // A null or empty list leaves the old map in place. A repeated Pos makes Add throw;
            // TryParseConfig catches that and reports failure, which leads its callers to delete
            // the config file.
            lock (IntimateSlotInfoDic)
            {
                if (slots == null || slots.Count < 1)
                {
                    return false;
                }
                IntimateSlotInfoDic.Clear();
                foreach (var item in slots)
                {
                    IntimateSlotInfoDic.Add(item.Pos, item.ExpandCards);
                }
                return true;
            }
        }

        private bool TranslateIntimateConfExt(MapField<int, IntimateConfExt> List)
        {
            // A null or empty map returns false without clearing, so the previous config stays in
            // place.
            lock (IntimateConfDic)
            {
                if (List == null || List.Count < 1)
                {
                    return false;
                }
                IntimateConfDic.Clear();
                foreach (var item in List)
                {
                    var t = new IntimateConfBean();
                    t.IntimateConfBeanCover(item.Value);
                    if (IntimateConfDic.ContainsKey(item.Key))
                    {
                        IntimateConfDic.Remove(item.Key);
                    }
                    IntimateConfDic.Add(item.Key, t);
                }
                return true;
            }
        }

        /// <summary>
        /// 获取挚友配置，需要时再加，进程重启则配置重新读取
        /// </summary>
        /// <param name="intimate_type"></param>
        /// <returns></returns>
        public IntimateConfBean GetIntimateConf(int intimate_type)
        {
            // Returns null for an unknown type; IntiFriendSort then uses its built-in fallbacks.
            if (IntimateConfDic != null && IntimateConfDic.ContainsKey(intimate_type))
            {
                return IntimateConfDic[intimate_type];
            }
            return null;
        }

        /// <summary>
        /// Runs as async void from the event bus. The two checks are independent, so each config
        /// type reloads only its own data.
        /// </summary>
        public async void Handle(EventApp.SysConfUpdateEvent message)
        {
            if (message == null || message.Data == null)
            {
                return;
            }
            if (message.Data.Type == SysConfType.TypeIntimateConf)
            {
                await QueryIntimateConf();
            }
            if (message.Data.Type == SysConfType.TypeIntimateBackgroundCfgData)
            {
                await GetTelremexIntimateConf();
            }
        }

        /// <summary>
        /// Returns -1 when no slot info has been loaded or the position is unknown; otherwise it
        /// returns the expand cards needed for that position.
        /// </summary>
        public int GetNeedExpandCardsCount(int pos)
        {
            if (IntimateSlotInfoDic.Count < 1 || !IntimateSlotInfoDic.ContainsKey(pos))
            {
                return -1;
            }
            return IntimateSlotInfoDic[pos];
        }
    }
}
