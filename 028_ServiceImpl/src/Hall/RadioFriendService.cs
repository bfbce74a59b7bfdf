using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using Pb;
using PluginPb;
using Protocol.Api.UserStatus;
using ServiceApi.App;
using ServiceApi.Hall;
using ServiceApi.Hall.BaseMgr;
using ServiceApi.Hall.bean;
using ServiceApi.Utils;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace ServiceImpl.Hall
{
    /// <summary>
    /// The broadcast board (广播交友): posts, the headline (头条) and the world gift list. Its session is filled by the
    /// requests here and by RadioFriendPush, which listens from the start.
    /// </summary>
    public class RadioFriendService : AbsXService, IRadioFriendService
    {
        private const string TAG = "RadioFriendService_";
        private ServiceImpl.Hall.BaseMgr.RadiofriendSession mRadioSession = new ServiceImpl.Hall.BaseMgr.RadiofriendSession();
        private RadioFriendPush mRadioFriendPush;

        public override void onStart()
        {
            Log.L.debug("RadioFriendService onStart");
            mRadioFriendPush = new RadioFriendPush(mRadioSession);
            mRadioFriendPush.startListen();
        }

        public override async void onLogin()
        {
            Log.L.info("RadioFriendService onLogin");
            await GetHeadLine();
            base.onLogin();
        }

        public override void onLogout()
        {
            Log.L.info("RadioFriendService onLogout");
            // The board's lists belong to the user who saw them.
            mRadioSession.getRadioFriendList().Clear();
            mRadioSession.getRadioJumpList().Clear();
            mRadioSession.getRadioGiftList().Clear();
            mRadioSession.RadioGiftChampion = null;
            mRadioSession.PersonalRadioGiftTopOne = null;
            base.onLogout();
        }

        public IRadiofriendSession getRadiofriendSession()
        {
            return mRadioSession;
        }

        public async Task StartRadioFriend()
        {
            await getHeadData();
        }

        /// <summary>
        /// 发送广播交友消息; the post comes back to every client, this one too, as the BroadcastMakeFriend push.
        /// </summary>
        public async Task<NetworkError> SendRadioFriendMsg(string strMsg, int ntype)
        {
            var result = await new PushBF(new PushBFReq() { BroadcastContent = strMsg, InfoType = ntype }).Execute<PushBFRes>();
            if (result.IsSuccess)
            {
                return null;
            }

            Log.L.Error(TAG + "SendRadioFriendMsg failed: " + result.Error.ErrorMsg);
            return result.Error;
        }

        /// <summary>
        /// 发送头条; the answer carries the next headline's base price and step.
        /// </summary>
        public async Task<NetworkError> SendHeadRadioMsg(string strMsg, int nGold, bool isLimited, Pb.CouponUsedData couponUsedData = null)
        {
            var req = new PushHeadlineReq() { Content = strMsg, Gold = nGold, PushType = PushHeadlineType.PhtNormal, IsLimited = isLimited };
            if (couponUsedData != null)
            {
                req.Coupon = couponUsedData;
            }

            var result = await new PushHeadline(req).Execute<PushHeadlineRes>();
            if (result.IsSuccess)
            {
                Log.L.info(TAG + "SendHeadRadioMsg " + result.Response.Tip);
                SetHeadGold(result.Response.BaseGold, result.Response.AddGold);
                return null;
            }

            return result.Error;
        }

        /// <summary>
        /// The current headline and the price of the next one.
        /// </summary>
        public async Task getHeadData()
        {
            await GetHeadLine();
            var result = await new GetBFHeadlineBase(new GetBFHeadlineBaseReq() { PushType = PushHeadlineType.PhtNormal }).Execute<GetBFHeadlineBaseRes>();
            if (result.IsSuccess)
            {
                SetHeadGold(result.Response.BaseGold, result.Response.AddGold);
            }
        }

        public RadioFriendHeadData getHeadBase()
        {
            return mRadioSession.getRadioFriendHeadData();
        }

        private async Task GetHeadLine()
        {
            var result = await new GetBFHeadline(new GetBFHeadlineReq()).Execute<GetBFHeadlineRes>();
            if (result.IsSuccess)
            {
                mRadioSession.getRadioHeadLine().SetData(result.Response);
                EventBus.Publish(new RadioHeadPushEvent());
            }
        }

        private void SetHeadGold(long baseGold, long addGold)
        {
            var headData = mRadioSession.getRadioFriendHeadData();
            headData.BaseGold = baseGold;
            headData.Add_Gold = addGold;
            headData.CurrentGold = baseGold;
        }

        /// <summary>
        /// The world gift list is the one the pushes fill (GetWorldGiftRes has no schema): this only names its champion.
        /// </summary>
        public Task getRadioGiftList()
        {
            var top = mRadioSession.getRadioGiftList().OrderByDescending(t => t.Gold).FirstOrDefault();
            if (top != null)
            {
                mRadioSession.RadioGiftChampion = top;
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// A player's sent and received gifts among those the board has shown (no request of the protocol serves
        /// them): newest first, and by gold.
        /// </summary>
        public Task getMyGiftList(long playerId)
        {
            var gifts = mRadioSession.getRadioGiftList().ToList();
            var sent = gifts.Where(t => t.Send_id == playerId).ToList();
            var received = gifts.Where(t => t.Recv_id == playerId).ToList();
            Fill(mRadioSession.getMyGiftDayList(), sent);
            Fill(mRadioSession.getMyGiftGoldList(), sent.OrderByDescending(t => t.Gold));
            Fill(mRadioSession.getMyInGiftDayList(), received);
            Fill(mRadioSession.getMyInGiftGoldList(), received.OrderByDescending(t => t.Gold));
            return Task.CompletedTask;
        }

        private static void Fill(AsyncObservableCollection<RadioGiftItem> list, IEnumerable<RadioGiftItem> items)
        {
            list.Clear();
            foreach (var item in items)
            {
                list.Add(item);
            }
        }

        /// <summary>
        /// The biggest gift the player received among those the board has shown.
        /// </summary>
        public Task getPersonalGiftTop(long id)
        {
            mRadioSession.PersonalRadioGiftTopOne = mRadioSession.getRadioGiftList().Where(t => t.Recv_id == id).OrderByDescending(t => t.Gold).FirstOrDefault();
            return Task.CompletedTask;
        }

        public bool IsEnableTiaoTiao()
        {
            return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.TiaoTiao].Value;
        }

        public bool IsEnableTiaoTiaoScreen()
        {
            return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.TiaoTiaoScreen].Value;
        }

        /// <summary>
        /// 点击跳跳: tells the server which jump post (player and time) was clicked.
        /// </summary>
        public async void onClickJump(long PlayID, long CreateTime)
        {
            var result = await new ClickTiaoTiao(new ClickTiaoTiaoReq() { PlayerId = PlayID, CreateTime = CreateTime }).Execute<ClickTiaoTiaoRes>();
            if (!result.IsSuccess)
            {
                Log.L.Error(TAG + "ClickTiaoTiao failed: " + result.Error.ErrorMsg);
            }
        }

        /// <summary>
        /// The jump posts arrive by push into the session's jump list; nothing is fetched.
        /// </summary>
        public void GetJump()
        {
        }

        /// <summary>
        /// Applies the limited headline's art: the zip at zipUrl is fetched and unpacked once into a folder named after
        /// it; a missing file falls back to the built-in art.
        /// </summary>
        public async Task LoadLimitedHeadlineConfAsync(LimitedHeadlineConfBean style, string zipUrl)
        {
            if (style == null || string.IsNullOrEmpty(zipUrl))
            {
                return;
            }

            string folder;
            try
            {
                folder = Path.Combine(CoreValue.Instance.AppStoragePath, "LimitedHeadline", Path.GetFileNameWithoutExtension(new Uri(zipUrl).LocalPath));
            }
            catch (Exception ex)
            {
                Log.L.Error(TAG + "LoadLimitedHeadlineConfAsync bad url " + zipUrl + " " + ex.Message);
                return;
            }

            if (!style.IsExists(folder))
            {
                var zipPath = await HttpUtils.DownloadFileAsync(zipUrl, folder + ".zip");
                if (!string.IsNullOrEmpty(zipPath))
                {
                    FileUtils.UnZipToDirectory(zipPath, folder);
                    File.Delete(zipPath);
                }
            }
            style.Update(folder);
        }

        /// <summary>
        /// Fetches the limited headline conf and applies it as the SysHeadline config push does.
        /// </summary>
        public async Task UpdateLimitedHeadlineConfAsync()
        {
            var result = await new GetLimitedHeadlineConf(new GetLimitedHeadlineConfReq()).Execute<GetLimitedHeadlineConfRes>();
            if (result.IsSuccess && result.Response.LimitedHeadlineConfig != null)
            {
                await LoadLimitedHeadlineConfAsync(mRadioSession.LimitedHeadlineConf, PathData.GetWebPicUrl(result.Response.LimitedHeadlineConfig.PcUrl));
                mRadioSession.LimitedHeadlineConf.Update(result.Response.LimitedHeadlineConfig);
                mRadioSession.getRadioFriendHeadData().UpdateLimitExpired();
            }
        }

        /// <summary>
        /// A gift sent to every seat of a room (全麦) comes as a batch gift.
        /// </summary>
        public bool IsFullWheatBroadcast(BradetixGlobalInfo globalInfo)
        {
            return globalInfo != null && globalInfo.GlobalInfoType == BradetixGlobalInfoType.GitBatchGift && globalInfo.GlobalBatchGift != null;
        }

        /// <summary>
        /// A world gift goes to the head of the gift list (trimmed to 100, as the push does) and may become the champion.
        /// </summary>
        public void ProcessGlobalInfo(BradetixGlobalInfo globalInfo)
        {
            if (globalInfo == null || globalInfo.GlobalInfoType != BradetixGlobalInfoType.GitGift || globalInfo.GlobalGift == null)
            {
                return;
            }

            var giftItem = new RadioGiftItem(globalInfo.GlobalGift);
            var giftList = mRadioSession.getRadioGiftList();
            while (giftList.Count > 100)
            {
                giftList.RemoveAt(giftList.Count - 1);
            }
            giftList.Insert(0, giftItem);

            var champion = mRadioSession.getRadioGiftChampion();
            if (champion == null || giftItem.Gold > champion.Gold)
            {
                mRadioSession.RadioGiftChampion = giftItem;
            }
        }

        /// <summary>
        /// Nothing the board holds names a room's picture or name (the gift messages carry only its id).
        /// </summary>
        public string GetRoomAvatarUrl(long roomId)
        {
            return string.Empty;
        }

        public string GetRoomName(long roomId)
        {
            return string.Empty;
        }
    }
}
