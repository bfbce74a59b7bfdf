/*
 * Radio-friend session holding collections of friend, jump and gift items. It also keeps given and
 * received gift lists, each split by gold and by day, along with headline data and headline
 * configs.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Google.Protobuf.Collections;
using Pb;
using ServiceApi.Hall.bean;

namespace ServiceApi.Hall.BaseMgr
{
    public interface IRadiofriendSession
    {
        AsyncObservableCollection<RadioFriendItem> getRadioFriendList();
        /// <summary>
        /// The only member here that adds to a collection, appending one RadioFriendItem.
        /// </summary>
        void AddRadioFriendItem(RadioFriendItem item);
        AsyncObservableCollection<RadioFriendItem> getRadioJumpList();
        AsyncObservableCollection<RadioGiftItem> getRadioGiftList();
        AsyncObservableCollection<RadioGiftItem> getMyGiftGoldList();
        AsyncObservableCollection<RadioGiftItem> getMyGiftDayList();
        AsyncObservableCollection<RadioGiftItem> getMyInGiftGoldList();
        AsyncObservableCollection<RadioGiftItem> getMyInGiftDayList();
        RadioFriendHeadData getRadioFriendHeadData();
        RadioFriendItem getRadioHeadLine();
        RadioFriendIsNew isRadioNew();
        RadioGiftItem getRadioGiftChampion();
        RadioGiftItem getPersonalRadioGiftTopOne();
        /// <summary>
        /// The only awaitable member. It takes a protobuf RepeatedField of HeadlineConf, and the
        /// two get-only properties below expose headline config beans.
        /// </summary>
        Task UpdateHeadlineConfigList(RepeatedField<HeadlineConf> headlineConfigList);
        LimitedHeadlineConfBean LimitedHeadlineConf { get; }
        List<HeadlineConfBean> HeadlineConfBeanList { get; }
    }
}
