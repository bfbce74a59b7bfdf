/*
 * Keeps a client-side cache of store goods keyed by store id, and handles buying and reward claims
 * through server requests. Push decoders for two command ids are registered at construction;
 * observers are added in onStart and removed in onStop. The cache is filled on login by the full
 * store query and again after each successful room join by the store query. Both merge into the
 * same dictionary through SaveStores and then ask the egg service to re-initialise hammer info.
 * Purchase outcomes reach listeners as EventBus events, not as return values.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Egg;
using static ServiceApi.Egg.EggEvent;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Store;
using ServiceApi.WindowManager;
using Stylet;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceImpl.Store
{
    /// <summary>
    /// 礼物商店经营管理服务
    /// </summary>
    public class StoreService : AbsXService, IStoreService, IMarsPushObserver,
        IHandle<JoinRoomSuccessEvent>
    {
        /// <summary>
        /// Entries are only added or replaced, never removed; a null or empty store list in a
        /// response leaves the cache as it was.
        /// </summary>
        private Dictionary<int, Pb.Store> Stores = new Dictionary<int, Pb.Store>();

        public StoreService()
        {
            RegisterStorePushedMsgDecoder();
        }

        private static void RegisterStorePushedMsgDecoder()
        {
            // Each decoder maps a command id to its message type, so the payload reaches OnPush
            // already parsed; these ids have to match the ones passed to AddObserver.
            MarsPushMgr.RegisterMessageDecoder(301001, typeof(Pb.BuyGiftNotice));
            MarsPushMgr.RegisterMessageDecoder(301002, typeof(BuyGiftRewardNotice));
        }

        public override void onStart()
        {
            // Paired with the DelObserver calls in onStop; both pairs must list the same ids as
            // the decoder registration.
            MarsPushMgr.AddObserver(301001, this);
            MarsPushMgr.AddObserver(301002, this);
        }

        public override void onStop()
        {
            MarsPushMgr.DelObserver(301001, this);
            MarsPushMgr.DelObserver(301002, this);
        }

        public override void onLogin()
        {
            // Not awaited, so login carries on while the full store config loads.
            QueryIntactStoreDataAsync();
        }
        public void Handle(JoinRoomSuccessEvent message)
        {
            QueryStoreData();
        }

        public void OnPush(int cmdID, Google.Protobuf.IMessage message, IDictionary<string, string> opt)
        {
            switch (cmdID)
            {
                case 301001:
                    // The cast depends on the decoder registered for 301001 producing a
                    // BuyGiftNotice.
                    Pb.BuyGiftNotice buyGiftNotice = (Pb.BuyGiftNotice)message;
                    BuyGiftNotice(buyGiftNotice);
                    break;
            }
        }

        /// <summary>
        /// async void: callers cannot await or catch anything here, and the outcome is seen only
        /// through the published events or the follow-up actions below.
        /// </summary>
        public async void BuyGoods(int storeId, int num)
        {
            NetworkResult<BuyRes> networkResult = await new Buy(new BuyReq()
            {
                Id = storeId,
                Num = num
            }).Execute<BuyRes>();
            if (networkResult.IsSuccess)
            {
                EventBus.Publish(new BugGoodsEvent(true, "购买成功"));
            }
            else
            {
                // Failure codes are routed: one opens the minor-tip window, four publish an
                // EggBuyRiskEvent carrying the code and message, one reloads the full store
                // config, and any other publishes a failed BugGoodsEvent with the server message.
                switch (networkResult.Error.ErrorCode)
                {
                    case 33160:
                        SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<ZalneRel.Widget.MinorTipViewModel>();
                        break;
                    case 36007:
                    case 36009:
                    case 36008:
                    case 36006:
                        EventBus.Publish(new EggBuyRiskEvent(networkResult.Error.ErrorCode, networkResult.Error.ErrorMsg));
                        break;
                    case 45007:
                        // Goes through the service container, so whichever IStoreService is
                        // registered does the reload.
                        await SC.Get<IStoreService>().QueryIntactStoreDataAsync();
                        break;
                    default:
                        EventBus.Publish(new BugGoodsEvent(false, networkResult.Error.ErrorMsg));
                        break;
                }
            }
        }

        public Pb.Store GetGoodsData(int storeId)
        {
            // Unknown ids give null, and so does every id before any store query has succeeded.
            if (Stores.ContainsKey(storeId))
            {
                return Stores[storeId];
            }
            return null;
        }

        public async void QueryStoreData()
        {
           NetworkResult<StoreCfgRes> networkResult = await new StoreCfg(new StoreCfgReq())
                .Execute<StoreCfgRes>();
            if (networkResult.IsSuccess)
            {
                // InitHammerInfo below still runs when the list is empty, as long as the request
                // itself succeeded.
                if (networkResult.Response.Store != null && networkResult.Response.Store.Count > 0)
                {
                    SaveStores(networkResult.Response.Store.ToList());
                }

                //获取配置后刷新锤子信息
                SC.Get<IEggService>().InitHammerInfo();
            }
        }

        public async Task QueryIntactStoreDataAsync()
        {
            var netResult = await new GetStoreConf(new GetStoreConfReq { }).Execute<GetStoreConfRes>();

            if (netResult.IsSuccess)
            {
                if (netResult.Response.Store != null && netResult.Response.Store.Count > 0)
                {
                    SaveStores(netResult.Response.Store.ToList());
                }

                //获取配置后刷新锤子信息
                SC.Get<IEggService>().InitHammerInfo();

            }
        }
        /// <summary>
        /// 更新配置
        /// </summary>
        /// <param name="oldStore"></param>
        /// <param name="newStore"></param>
        private void UpdateStore(Pb.Store oldStore, Pb.Store newStore)
        {
            // Copies selected fields from newStore onto the oldStore object in place; the early
            // returns cover a missing new or old store.
            if (newStore == null)
            {
                oldStore = null;
                return;
            }
            if (oldStore == null)
            {
                oldStore = newStore;
                return;
            }
            // Only these fields and the limit are copied; every other field of the old object
            // keeps its value.
            oldStore.Active = newStore.Active;
            oldStore.AssetExplain = newStore.AssetExplain;
            oldStore.EffectStatus = newStore.EffectStatus;
            // When both limits exist only UseNum is copied and the old Limit object is kept;
            // otherwise the old store takes the new Limit reference, which may itself be null.
            if (oldStore.Limit != null && newStore.Limit != null)
            {
                oldStore.Limit.UseNum = newStore.Limit.UseNum;
            }
            else
            {
                oldStore.Limit = newStore.Limit;
            }
        }

        /// <summary>
        /// 领取大额赠送礼物
        /// </summary>
        /// <param name="rewardFlag"></param>
        /// <returns></returns>
        public async Task<NetworkError> ReceiveGift(string  rewardFlag)
        {
            NetworkResult<RewardBuyRes> networkResult = await new RewardBuy(new RewardBuyReq()
            {
                RewardFlag = rewardFlag,

            }).Execute<RewardBuyRes>();

            if (networkResult.IsSuccess)
            {
                // The reward goes to listeners through the event; the return value carries only
                // the error.
                EventBus.Publish(new RewardBuyEvent(networkResult.Response.Reward));
            }

            return networkResult.Error;

        }

        private void SaveStores(List<Pb.Store> stores)
        {
            foreach (var store in stores)
            {
                if (Stores.ContainsKey(store.Id))
                {
                    var oldStore = Stores[store.Id];
                    // The dictionary takes the new object, and the previous object is then updated
                    // from it, so code still holding the old reference sees the copied fields
                    // change.
                    Stores[store.Id] = store;
                    UpdateStore(oldStore, store);
                }
                else
                {
                    // A repeated id within one list takes the ContainsKey branch on its second
                    // occurrence, so the later entry ends up in the cache.
                    Stores.Add(store.Id, store);
                }
            }
        }

        /// <summary>
        /// 大额赠送ActId通知
        /// </summary>
        /// <param name="buyGiftNotice"></param>
        private void BuyGiftNotice(Pb.BuyGiftNotice buyGiftNotice)
        {
        }
    }
}
