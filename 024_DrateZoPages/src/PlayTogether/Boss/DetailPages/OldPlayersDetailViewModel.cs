/*
 * Pages the user's attended orders from the play-together service into a bindable list and opens a
 * visiting card for a chosen player. Init loads the first page with NextId at 0 and only
 * afterwards sets IsInitialized. Each load replaces the cursor with the server's NextId and
 * decides the empty state. Orders are merged by Id, so a page that is delivered again adds no
 * duplicates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using ZalneRel.PlayTogether;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.PlayTogether.Models;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.Utils;

namespace DrateZo.Pages.PlayTogether.Boss.DetailPages
{
    class OldPlayersDetailViewModel : EntryDetailBaseViewModel
    {
        public AsyncObservableCollection<PTAttendOrder> AttendOrderList
        {
            get => _attendOrderList;
            set
            {
                if (Equals(_attendOrderList, value))
                {
                    return;
                }

                _attendOrderList = value;
                OnPropertyChanged(nameof(AttendOrderList));
            }
        }
       

        /// <summary>
        /// This is the paging cursor. It starts at 0 and after each load is overwritten with the
        /// value the server returned.
        /// </summary>
        public int NextId
        {
            get => _nextId;
            set
            {
                if (_nextId == value)
                {
                    return;
                }

                _nextId = value;
                OnPropertyChanged(nameof(NextId));
            }
        }

        public bool IsEmpty
        {
            get => _isEmpty;
            set
            {
                if (_isEmpty == value)
                {
                    return;
                }

                _isEmpty = value;
                OnPropertyChanged(nameof(IsEmpty));
            }
        }

        public bool IsToEnd
        {
            get => _isToEnd;
            set
            {
                if (_isToEnd == value)
                {
                    return;
                }

                _isToEnd = value;
                OnPropertyChanged(nameof(IsToEnd));
            }
        }

        private int _nextId = 0;
        private bool IsInitialized;
        bool _isEmpty;
        bool _isToEnd = false;
        AsyncObservableCollection<PTAttendOrder> _attendOrderList = new AsyncObservableCollection<PTAttendOrder>();

        public override async Task Init(object obj)
        {
            await GetAttendOrder(NextId);
            IsInitialized = true;
        }

        /// <summary>
        /// Players that are null or have Id 0 are ignored. Otherwise a ShowVisitingCardEvent is
        /// published with fixed arguments.
        /// </summary>
        public void OpenCard(SimplePlayer player)
        {
            if (player ==null || player.Id== 0)
            {
                return;
            }

            EventBus.Publish(new ShowVisitingCardEvent(player.Id, (MaskInfoBean)null, "", true, false, true, true, default(VirtualRoomPattern), FriendOperSource.FosOther, true));

        }
        private async Task GetAttendOrder(int nextId = 0)
        {
            // Keeps the cursor as it was passed in, before NextId is overwritten, so the empty
            // test can tell whether this was the first page.
            int lastNextId = nextId;
            PTGetAttendOrderRes resultBean = await PlayTogetherService.GetAttendOrder(NextId);
            if (resultBean != null)
            {
                List<PTAttendOrder> orderList = new List<PTAttendOrder>();
                orderList.AddRange(resultBean.Orders);
                NextId = resultBean.NextId;
                // For example, a call with 0 that returns NextId -1 and no orders sets IsEmpty.
                // Any later page, or a first page that has orders, clears it.
                if (lastNextId == 0 && NextId == -1 && orderList.Count ==0)
                {
                    IsEmpty = true;
                }
                else
                {
                    IsEmpty = false;
                }
                if (orderList.Count > 0)
                {
                    foreach (var item in orderList)
                    {
                        // Each item is matched against the whole list by Id, so the check costs
                        // more as the list grows.
                        if (!AttendOrderList.Any(x=>x.Id ==item.Id))
                        {
                            AttendOrderList.Add(item);
                        }
                    }
                }
            }
        }
    }
}
