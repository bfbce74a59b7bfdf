/*
 * Holds per-session gift state. GiftInfo, NewUserInfo and a punishment gift id live in a private
 * Data holder, while the in and out bill lists and a detail object are public fields. Getters
 * return these live objects, so callers share and change the same state.
 */
using Protocol.Api;
using ServiceApi.Gift;
using ServiceApi.Gift.Session;
using System.Timers;

using LibCore;
using LibCore.Service;
using LibCore.Network;
using Stylet;
namespace ServiceImpl.Gift
{
    public class GiftSession:IGiftSession
    {
        Data data;
        public AsyncObservableCollection<ServiceApi.Gift.Bean.GiftBillInfo> GiftDetailInList = new AsyncObservableCollection<ServiceApi.Gift.Bean.GiftBillInfo>();
        public AsyncObservableCollection<ServiceApi.Gift.Bean.GiftBillInfo> GiftDetailOutList = new AsyncObservableCollection<ServiceApi.Gift.Bean.GiftBillInfo>();
        public ServiceApi.Gift.Bean.GiftBillInfo GiftDetailInfo = new ServiceApi.Gift.Bean.GiftBillInfo();

        public GiftSession()
        {
            Reset();
        }
        private void Reset()
        {
            // The first call creates Data. Later calls clear its two info objects in place, which
            // keeps references handed out earlier valid. PunishmentGiftId and the bill lists are
            // left untouched.
            if (data == null)
            {
                data = new Data();
            }
            else
            {
                data.giftInfo.Clear();
                data.newUserGiftInfo.Clear();
            }
        }

        public GiftInfo GetGiftInfo()
        {
            return data.giftInfo;
        }

        public NewUserInfo GetNewUserInfo()
        {
            return data.newUserGiftInfo;
        }
        public AsyncObservableCollection<ServiceApi.Gift.Bean.GiftBillInfo> getGiftInDetail()
        {
            return GiftDetailInList;
        }
        public AsyncObservableCollection<ServiceApi.Gift.Bean.GiftBillInfo> getGiftOutDetail()
        {
            return GiftDetailOutList;
        }

        public ServiceApi.Gift.Bean.GiftBillInfo getGiftDetailInfo()
        {
            return GiftDetailInfo;
        }

        private class Data
        {
            public GiftInfo giftInfo = new GiftInfo();
            public NewUserInfo newUserGiftInfo = new NewUserInfo();
            public long PunishmentGiftId { get; set; }
        }
        /// <summary>
        /// Stored in Data rather than in a field of its own, so it sits with the other per-session
        /// gift data.
        /// </summary>
        public long PunishmentGiftId
        {
            get
            {
                return data.PunishmentGiftId;
            }
            set
            {
                data.PunishmentGiftId = value;
            }
        }
    }
}
