/*
 * Caches daily-CP task gifts in two maps keyed by gift id, one for free gifts and one for paid
 * gifts, each giving the task type. It also caches the ids of players currently matched as CP. The
 * gift and player queries below answer only from these caches. An explicit InitData call or any of
 * the four subscribed bus messages reloads both from the server. InitData starts both requests
 * without awaiting them, so a query made straight after may still see old or empty data. Gift
 * entries are added or overwritten but never removed, while the player list is replaced whole.
 */
using Log;
using LibCore;
using LibCore.Network;
using ZalneRel.Controls;
using Pb;
using Protocol;
using Protocol.Api;
using Protocol.Api.UserStatus;
using ServiceApi.FirstCP;
using Stylet;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LibCore.Service;

namespace ServiceImpl.FirstCP
{
    public class DailyCpService : IHandle<DailyCPInvitePush>, IHandle<BindDailyCPMsg>, IHandle<BroadcastDailyCPTask>, IHandle<DailyCpTaskConfig>
    {
        public DailyCpService()
        {
            // Subscribing in the constructor means every instance handles bus messages from
            // creation on; nothing here unsubscribes.
            EventBus.Subscribe(this);
        }
        public void Handle(BindDailyCPMsg message)
        {
            InitData();
        }

        public void Handle(DailyCPInvitePush message)
        {
            InitData();
        }

        public void Handle(BroadcastDailyCPTask message)
        {
            InitData();
        }
        public void Handle(DailyCpTaskConfig message)
        {
            InitData();
        }
        public void InitData()
        {
            // Both returned tasks are discarded, so InitData returns before either response
            // arrives and exceptions inside them are not observed here.
            InitDailyCPTaskInfo();
            GetMatchDaily();
        }
        

        /// <summary>
        /// Filled by InitDailyCPTaskInfo from each info's FreeGiftId; PayGiftIds below is filled
        /// the same way from PayGiftId.
        /// </summary>
        private ConcurrentDictionary<long, DailyCPTaskType> FreeGiftIds = new ConcurrentDictionary<long, DailyCPTaskType>();
        private ConcurrentDictionary<long, DailyCPTaskType> PayGiftIds = new ConcurrentDictionary<long, DailyCPTaskType>();

        private async Task InitDailyCPTaskInfo()
        {
            var response = await new Protocol.Api.UserStatus.DailyCPTaskInfo(new DailyCPTaskInfoReq()).Execute<DailyCPTaskInfoRes>(true);
            if (response.IsSuccess)
            {
                foreach (var item in response.Response.Infos)
                {
                    // On a duplicate gift id the later info's task type overwrites the earlier
                    // one, in both maps.
                    FreeGiftIds.AddOrUpdate(item.FreeGiftId, item.TaskType, (k, v) => item.TaskType);
                    PayGiftIds.AddOrUpdate(item.PayGiftId, item.TaskType, (k, v) => item.TaskType);
                }
            }
        }

        /// <summary>
        /// 获取匹配Cp列表
        /// </summary>
        private async Task GetMatchDaily()
        {
            // A new list is built and swapped in at the end, so readers never see a half-filled
            // list. If the request fails, the empty list still replaces the old one, which clears
            // all matches.
            List<long> cpPlayerIds = new List<long>();

            var response = await new PullMatchDailyIngList(new PullMatchDailyIngListReq() { DailyType = ChatMatchDailyType.ChatMdtCp }).Execute<PullMatchDailyIngListRes>(true);
            if (response.IsSuccess)
            {
                foreach (var item in response.Response.List)
                {
                    cpPlayerIds.Add(item.Player.Id);
                }
            }
            this.CpPlayerIds = cpPlayerIds;
        }

        private List<long> CpPlayerIds = new List<long>();

        public bool IsBossFreeChatDcpttFlowerGift(long giftId)
        {
            DailyCPTaskType taskType = new DailyCPTaskType();
            var result = FreeGiftIds.TryGetValue(giftId, out taskType);
            // Both checks are required: on a miss the out value is the enum default, which could
            // equal ChatDcpttFlower.
            return taskType == DailyCPTaskType.ChatDcpttFlower && result;
        }

        public bool IsBossPayChatDcpttFlowerGift(long giftId)
        {
            DailyCPTaskType taskType = new DailyCPTaskType();
            var result = PayGiftIds.TryGetValue(giftId, out taskType);
            // Same test as the free-gift check, but against the paid map.
            return taskType == DailyCPTaskType.ChatDcpttFlower && result;
        }

        public bool IsBossNotBindCpChatDcpttFlowerGift(long giftId)
        {
            DailyCPTaskType taskType = new DailyCPTaskType();
            bool isGift = false;
            // The paid map is checked first, so an id present in both maps takes the paid entry's
            // task type.
            if (PayGiftIds.TryGetValue(giftId, out taskType))
            {
                isGift = true;
            }
            else if (FreeGiftIds.TryGetValue(giftId, out taskType))
            {
                isGift = true;
            }
            // This also requires that no CP player is loaded. An empty list left by a failed fetch
            // therefore counts as not bound.
            return isGift && taskType == DailyCPTaskType.ChatDcpttFlower && CpPlayerIds.Count == 0;
        }

        public bool IsPlayerCpChatDcpttFlowerGift(long giftId)
        {
            DailyCPTaskType taskType = new DailyCPTaskType();
            bool isGift = false;
            if (PayGiftIds.TryGetValue(giftId, out taskType))
            {
                isGift = true;
            }
            else if (FreeGiftIds.TryGetValue(giftId, out taskType))
            {
                isGift = true;
            }
            // Same lookup as above, without the condition on the CP player list.
            return isGift && taskType == DailyCPTaskType.ChatDcpttFlower;
        }
        
        public bool IsCpGift(long giftId)
        {
            // Tests membership only; the task type is ignored.
            return FreeGiftIds.ContainsKey(giftId) || PayGiftIds.ContainsKey(giftId);
        }

        public bool IsCpPlayer(long playerId)
        {
            return CpPlayerIds.Contains(playerId);
        }



    }
}
