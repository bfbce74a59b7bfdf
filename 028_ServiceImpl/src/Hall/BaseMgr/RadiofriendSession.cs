/*
 * Holds the broadcast board's collections and headline objects in one session. Each collection and
 * object is created once and never replaced, so views can bind to what the getters return and see
 * later changes. Only the champion, the top-one item and the headline style list are swapped for
 * new values.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf.Collections;
using Pb;
using ServiceApi.Hall.BaseMgr;
using ServiceApi.Hall.bean;

namespace ServiceImpl.Hall.BaseMgr
{
    /// <summary>
    /// The broadcast board's lists and headline, filled by RadioFriendService and RadioFriendPush.
    /// </summary>
    public class RadiofriendSession : IRadiofriendSession
    {
        /// <summary>
        /// Readonly, so every call to a getter returns this same instance; callers fill and clear
        /// it in place.
        /// </summary>
        private readonly AsyncObservableCollection<RadioFriendItem> mRadioFriendList = new AsyncObservableCollection<RadioFriendItem>();
        private readonly AsyncObservableCollection<RadioFriendItem> mRadioJumpList = new AsyncObservableCollection<RadioFriendItem>();
        private readonly AsyncObservableCollection<RadioGiftItem> mRadioGiftList = new AsyncObservableCollection<RadioGiftItem>();
        private readonly AsyncObservableCollection<RadioGiftItem> mMyGiftGoldList = new AsyncObservableCollection<RadioGiftItem>();
        private readonly AsyncObservableCollection<RadioGiftItem> mMyGiftDayList = new AsyncObservableCollection<RadioGiftItem>();
        private readonly AsyncObservableCollection<RadioGiftItem> mMyInGiftGoldList = new AsyncObservableCollection<RadioGiftItem>();
        private readonly AsyncObservableCollection<RadioGiftItem> mMyInGiftDayList = new AsyncObservableCollection<RadioGiftItem>();
        private readonly RadioFriendHeadData mRadioFriendHeadData = new RadioFriendHeadData();
        private readonly RadioFriendItem mRadioHeadLine = new RadioFriendItem();
        private readonly RadioFriendIsNew mRadioIsNew = new RadioFriendIsNew();

        /// <summary>
        /// Null until a caller assigns it; getRadioGiftChampion returns the same value.
        /// </summary>
        public RadioGiftItem RadioGiftChampion { get; set; }

        /// <summary>
        /// Null until assigned; getPersonalRadioGiftTopOne returns the same value.
        /// </summary>
        public RadioGiftItem PersonalRadioGiftTopOne { get; set; }

        /// <summary>
        /// One instance for the whole session; callers change its contents rather than replacing
        /// it.
        /// </summary>
        public LimitedHeadlineConfBean LimitedHeadlineConf { get; } = new LimitedHeadlineConfBean();

        public List<HeadlineConfBean> HeadlineConfBeanList { get; private set; } = new List<HeadlineConfBean>();

        public AsyncObservableCollection<RadioFriendItem> getRadioFriendList() => mRadioFriendList;

        /// <summary>
        /// Newest first.
        /// </summary>
        public void AddRadioFriendItem(RadioFriendItem item)
        {
            // There is no duplicate check and no size limit, so the same item can appear more than
            // once.
            mRadioFriendList.Insert(0, item);
        }

        public AsyncObservableCollection<RadioFriendItem> getRadioJumpList() => mRadioJumpList;
        public AsyncObservableCollection<RadioGiftItem> getRadioGiftList() => mRadioGiftList;
        public AsyncObservableCollection<RadioGiftItem> getMyGiftGoldList() => mMyGiftGoldList;
        public AsyncObservableCollection<RadioGiftItem> getMyGiftDayList() => mMyGiftDayList;
        public AsyncObservableCollection<RadioGiftItem> getMyInGiftGoldList() => mMyInGiftGoldList;
        public AsyncObservableCollection<RadioGiftItem> getMyInGiftDayList() => mMyInGiftDayList;
        public RadioFriendHeadData getRadioFriendHeadData() => mRadioFriendHeadData;
        public RadioFriendItem getRadioHeadLine() => mRadioHeadLine;
        public RadioFriendIsNew isRadioNew() => mRadioIsNew;
        public RadioGiftItem getRadioGiftChampion() => RadioGiftChampion;
        public RadioGiftItem getPersonalRadioGiftTopOne() => PersonalRadioGiftTopOne;

        /// <summary>
        /// Replaces the headline styles with the ones the gift config sends.
        /// </summary>
        public Task UpdateHeadlineConfigList(RepeatedField<HeadlineConf> headlineConfigList)
        {
            // A new list is built, so anyone holding the old list keeps the old styles. An empty
            // field gives an empty list, and a null field makes Select throw. The work is done
            // synchronously, so the returned task is already complete.
            HeadlineConfBeanList = headlineConfigList.Select(conf => new HeadlineConfBean(conf)).ToList();
            return Task.CompletedTask;
        }
    }
}
