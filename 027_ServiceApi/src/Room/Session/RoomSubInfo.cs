/*
 * Stores the room's decoration entries and answers queries for the entries that are active now,
 * using the network clock instead of the local one. A general list and a separate PK list are
 * kept, and the queries read only the general list. A location query leaves out entries of the
 * ActivityNyshow activity type, and GetNewYearSubInfo returns only those entries. Both queries
 * build and return a new collection on each call, so callers cannot change the stored list through
 * the result.
 */
using Pb;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using ServiceApi.Bean;
using ServiceApi.Room.Bean;

namespace ServiceApi.Room.Session
{
    public class RoomSubInfo : BaseBean
    {
        private ObservableCollection<RoomSubInfoBean> mRoomSubInfoBeans = new ObservableCollection<RoomSubInfoBean>();
        /// <summary>
        /// Nothing in this class fills or clears this list; it is only exposed through
        /// GetRoomPKSubInfoBeans.
        /// </summary>
        private ObservableCollection<RoomSubInfoBean> _roomPkSubInfoBeans =new ObservableCollection<RoomSubInfoBean>();

        public ObservableCollection<RoomSubInfoBean> GetRoomSubInfoBeans()
        {
            return mRoomSubInfoBeans;
        }

        public ObservableCollection<RoomSubInfoBean> GetRoomPKSubInfoBeans()
        {
            return _roomPkSubInfoBeans;
        }

        public void Clear()
        {
            // Only the general list is emptied; the PK list keeps its entries.
            mRoomSubInfoBeans.Clear();
        }

        //获取活动中的挂件
        public ObservableCollection<RoomSubInfoBean> GetRoomRoomSubInfoBeansByLocation(int location)
        {
            var subList = new ObservableCollection<RoomSubInfoBean>();
            DateTime now = LibCore.Network.NetworkTime.Instance.CurrentTime;

            // An entry is kept only when all three checks pass: the location matches, it is not of
            // the ActivityNyshow type, and the current network time falls inside its window.
            foreach (RoomSubInfoBean item in mRoomSubInfoBeans)
            {
                if (item.Location == location)
                {
                    //年兽挂件不再此返回
                    if (item.ActData == null || item.ActData.ActType != SubInfoActivityType.ActivityNyshow)
                    {
                        // Both bounds are inclusive. For example, with a window from 10:00 to
                        // 12:00, an entry is still returned at exactly 12:00:00 and drops out
                        // after that.
                        if (now >= item.StartDateTime && now <= item.EndDateTime)
                        {
                            subList.Add(item);
                        }
                    }
                }
            }

            return subList;
        }

        /// <summary>
        /// 获取年兽挂件
        /// </summary>
        /// <returns></returns>
        public ObservableCollection<RoomSubInfoBean> GetNewYearSubInfo()
        {
            var subList = new ObservableCollection<RoomSubInfoBean>();
            //年兽挂件位置不为0
            var roomSubInfos = mRoomSubInfoBeans.Where(c => c.ActData != null && c.ActData.ActType == SubInfoActivityType.ActivityNyshow && c.Location != 0);
            DateTime now = LibCore.Network.NetworkTime.Instance.CurrentTime;

            foreach (var item in roomSubInfos)
            {
                // The window test is the same inclusive check that the location query uses.
                if (now >= item.StartDateTime && now <= item.EndDateTime)
                {
                    subList.Add(item);
                }
            }

            return subList;
        }
    }
}
