/*
 * View model for a gift detail window with three paged lists: incoming gift bills, outgoing gift
 * bills and grouped ticket records. The in and out collections and the ShowCat item come from the
 * gift session when the view model is constructed. Loads for those two lists are awaited through
 * the gift service, but their results are not assigned here. The ticket records are built here and
 * then appended to in place. A single busy flag is shared by the initial load and all three scroll
 * handlers, so only one request runs at a time. The view model subscribes to the event bus on
 * construction, closes itself on LeaveRoomSuccess, and unsubscribes in OnClose.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Utils;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using static ServiceApi.Room.RoomEvent;
using Pb;
using System.Linq;
using System.Windows.Controls;
using Stylet;
using System;

namespace FentaVan.GiftModule
{
    public class GiftDetailViewModel : SingleViewModel, IHandle<LeaveRoomSuccess>
    {
        /// <summary>
        /// Replacing this collection raises a change notification only when the new reference
        /// differs from the current one.
        /// </summary>
        public AsyncObservableCollection<GiftBillInfo> GiftDetailInList
        {
            get { return m_GiftDetailInList; }
            set
            {
                if (Equals(m_GiftDetailInList, value)) return;
                m_GiftDetailInList = value;
                OnPropertyChanged("GiftDetailInList");
            }
        }

        private AsyncObservableCollection<GiftBillInfo> m_GiftDetailInList;

        public AsyncObservableCollection<GiftBillInfo> GiftDetailOutList
        {
            get { return m_GiftDetailOutList; }
            set
            {
                if (Equals(m_GiftDetailOutList, value)) return;
                m_GiftDetailOutList = value;
                OnPropertyChanged("GiftDetailOutList");
            }
        }

        private AsyncObservableCollection<GiftBillInfo> m_GiftDetailOutList;

        /// <summary>
        /// Rebuilt as a new collection by getData; the Other list's scroll handler appends to this
        /// same instance.
        /// </summary>
        public AsyncObservableCollection<IntimateTicketRecordGroupBean> GiftIntimateTicketRecord
        {
            get { return m_GiftIntimateTicketRecord; }
            set
            {
                if (Equals(m_GiftIntimateTicketRecord, value)) return;
                m_GiftIntimateTicketRecord = value;
                OnPropertyChanged("GiftIntimateTicketRecord");
            }
        }

        private AsyncObservableCollection<IntimateTicketRecordGroupBean> m_GiftIntimateTicketRecord;

        public GiftBillInfo ShowCat
        {
            get { return m_ShowCat; }
            set
            {
                if (Equals(m_ShowCat, value)) return;
                m_ShowCat = value;
                OnPropertyChanged("ShowCat");
            }
        }

        private GiftBillInfo m_ShowCat;

        /// <summary>
        /// Follows the IsShow flag of the last record group, and is false when there are no groups.
        /// </summary>
        public bool IsOtherTabShow
        {
            get { return m_IsOtherTabShow; }
            set
            {
                if (m_IsOtherTabShow == value) return;
                m_IsOtherTabShow = value;
                OnPropertyChanged("IsOtherTabShow");
            }
        }

        private bool m_IsOtherTabShow = false;
        private int m_InListPage = 1;
        private int m_OutListPage = 1;
        private int m_otherListPage = 1;
        /// <summary>
        /// Busy flag shared by getData and every scroll handler, so a scroll that arrives while any
        /// load is running is ignored, not queued.
        /// </summary>
        private bool m_bGet = false;

        public GiftDetailViewModel()
        {
            GiftDetailInList = SC.Get<IGiftService>().GetGiftSession().getGiftInDetail();
            GiftDetailOutList = SC.Get<IGiftService>().GetGiftSession().getGiftOutDetail();

            ShowCat = SC.Get<IGiftService>().GetGiftSession().getGiftDetailInfo();
            // The call is not awaited, so construction finishes and subscribes before the first
            // pages arrive.
            getData();
            EventBus.Subscribe(this);
        }

        public async void getData()
        {
            if (!m_bGet)
            {
                m_bGet = true;
                // Resetting all counters to 1 makes the next scroll on each list request page 2.
                m_InListPage = m_OutListPage = m_otherListPage = 1;
                await SC.Get<IGiftService>().GetGiftBillInDetail(m_InListPage);
                await SC.Get<IGiftService>().GetGiftBillOutDetail(m_OutListPage);
                // Requests 20 records per page, the same size the Other list's scroll handler
                // uses.
                var record = await SC.Get<IGiftService>().GetIntimateTicketRecord(m_otherListPage, 20);
                GiftIntimateTicketRecord = SC.Get<IGiftService>().GetIntimateTicketRecordGroupBeans(record);
                if (GiftIntimateTicketRecord == null || GiftIntimateTicketRecord.Count == 0)
                {
                    IsOtherTabShow = false;
                }
                else
                {
                    IsOtherTabShow = GiftIntimateTicketRecord.Last().IsShow;
                }
                m_bGet = false;
            }
        }

        public void ShowCard2(GiftBillInfo item)
        {
            EventBus.Publish(new ShowVisitingCardEvent(item.Fans_id, item.MaskInfo, "cannotsee", true, false, true,
                true, VirtualRoomPattern.ShowPosition, FriendOperSource.FosOther, true));
        }

        public void Handle(LeaveRoomSuccess message)
        {
            // Closing leads to OnClose, which removes the subscription.
            RequestClose();
        }

        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);
            base.OnClose();
        }



        /// <summary>
        /// For example, with ExtentHeight 1000, VerticalOffset 600 and ViewportHeight 395, the
        /// remaining distance is 5, which is under 8, so if the scroll moved more than 6 the next
        /// page loads.
        /// </summary>
        public async void InList_OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            //下滑事件判断
            if (Math.Abs(e.VerticalChange) > 6 && e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight) < 8 && !m_bGet)
            {
                m_bGet = true;
                // The prefix increment advances the page before the request, so the first scroll
                // after getData asks for page 2.
                await SC.Get<IGiftService>().GetGiftBillInDetail(++m_InListPage);
                m_bGet = false;
            }
        }

        public async void OutList_OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            //下滑事件判断
            if (Math.Abs(e.VerticalChange) > 6 && e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight) < 8 && !m_bGet)
            {
                m_bGet = true;
                await SC.Get<IGiftService>().GetGiftBillOutDetail(++m_OutListPage);
                m_bGet = false;
            }
        }

        public async void Other_OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            //下滑事件判断
            if (Math.Abs(e.VerticalChange) > 6 && e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight) < 8 && !m_bGet)
            {
                m_bGet = true;
                var record = await SC.Get<IGiftService>().GetIntimateTicketRecord(++m_otherListPage, 20);
                // Adds to the existing collection without recomputing IsOtherTabShow.
                SC.Get<IGiftService>().AppendIntimateTicketRecord(GiftIntimateTicketRecord, record);
                m_bGet = false;
            }
        }
    }
}
