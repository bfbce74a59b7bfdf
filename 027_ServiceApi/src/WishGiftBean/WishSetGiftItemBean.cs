/*
 * Bindable item for a wish-gift task built from a protobuf GiftTask. It stores the task's total
 * and done counts, caps the done count at the total, takes the total as the set count when it
 * exceeds one, and resolves a nonzero gift id into a RoomGift through the gift service's session.
 * OldGifts and UpdateTime are public fields that raise no change notification, and IsOwner is
 * never set from the task data.
 */
using System.Collections.Generic;
using ServiceApi.Bean;
using ServiceApi.Gift.Bean;
using LibCore;
using Pb;

namespace ServiceApi.WishGiftBean
{
    public class WishSetGiftItemBean : NotifyPropertyChangedBase
    {
        private RoomGift wishGift;
        /// <summary>
        /// Starts at 1 and is replaced only when the task total is greater than 1.
        /// </summary>
        private uint setNum = 1;
        private int task_done_num;
        private int task_total_num;
        /// <summary>
        /// Not filled by this type; callers assign it directly.
        /// </summary>
        public List<Pb.GiftTask> OldGifts;
        private bool isOwner;
        public long UpdateTime;

        public WishSetGiftItemBean()
        {
        }

        public WishSetGiftItemBean(GiftTask data)
        {
            SetData(data);
        }

        /// <summary>
        /// Null data leaves every default in place: SetNum stays 1 and WishGift stays null.
        /// </summary>
        private void SetData(GiftTask data)
        {
            if (data != null)
            {
                // The total is stored first because the check below reads the property rather than
                // the message.
                Task_total_num = data.TaskTotalNum;
                // The done count is capped at the total: done 7 with total 5 stores 5, while done
                // 3 with total 5 stores 3.
                Task_done_num = data.TaskDoneNum > data.TaskTotalNum ? data.TaskTotalNum : data.TaskDoneNum;
                // A total of 0 or 1 keeps SetNum at 1, and a total of 4 sets it to 4. The cast
                // cannot wrap here because the value is already above 1.
                if (Task_total_num > 1)
                {
                    SetNum = (uint)Task_total_num;
                }
                // A gift id of 0 means no gift is resolved and WishGift keeps its previous value.
                if (data.GiftId != 0)
                {
                    // The service chain is looked up again on each call; the literal 0 is passed
                    // through unchanged.
                    WishGift = LibCore.Service.SC.Get<Gift.IGiftService>().GetGiftSession().GetGiftInfo().CreateRoomGift(data.GiftId,0);
                }
                // A plain field, so any view bound to it is not told when it changes.
                UpdateTime = data.UpdateTime;
            }
        }

        public RoomGift WishGift
        {
            get { return wishGift; }
            set
            {
                if (Equals(wishGift, value)) return;
                wishGift = value;
                OnPropertyChanged();
            }
        }

        public uint SetNum
        {
            get { return setNum; }
            set
            {
                if (setNum == value) return;
                setNum = value;
                OnPropertyChanged();
            }
        }

        public int Task_done_num
        {
            get { return task_done_num; }
            set
            {
                if (task_done_num == value) return;
                task_done_num = value;
                OnPropertyChanged();
            }
        }

        public int Task_total_num
        {
            get { return task_total_num; }
            set
            {
                if (task_total_num == value) return;
                task_total_num = value;
                OnPropertyChanged();
            }
        }

        public bool IsOwner
        {
            get { return isOwner; }
            set
            {
                if (isOwner == value) return;
                isOwner = value;
                OnPropertyChanged();
            }
        }
    }
}
