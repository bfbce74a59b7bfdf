/*
 * Loads, page by page, the users who liked a community trend, and opens a liker's room or profile
 * on request. InitData resets the page index to 0, creates an empty Likers collection and requests
 * the first page. Scrolling near the bottom of the list requests the next page using the index the
 * server last returned. A negative index stops paging. Closing sets Likers to null, so a reply
 * arriving afterwards is dropped. FollowRoom and ShowVelveVik both look up the liker's profile and
 * publish an event on the event bus depending on whether the user is in a room.
 */
using System;
using System.Linq;
using System.Windows.Controls;

using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using PluginPb;
using Protocol.Api;
using ServiceApi.Community;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using LibCore.Service;
using LibCore;
using LibCore.Network;
using ServiceApi.Nobility;
using ServiceApi.Nobility.Bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using Pb;
using ServiceApi.User.Bean;
using Service = LibCore.Service;

namespace DrateZo.Pages.CommunityModule.View
{
    public class DynamicLikelistViewModel : SingleViewModel
    {
        private static object lockObj = new object();     //注意此处的lockObj是静态的，目的是为了保证lock的临界区域中，
                                                           //同一时刻只有一个线程访问

        private CommunityTrend _communityTree;
        public CommunityTrend CommunityTrend
        {
            get { return _communityTree; }
            set
            {
                if (Equals(_communityTree, value)) return;
                _communityTree = value;
                OnPropertyChanged("CommunityTrend");
            }
        }

        private AsyncObservableCollection<CommunityPlayerBean> _likers;
        public AsyncObservableCollection<CommunityPlayerBean> Likers
        {
            get { return _likers; }
            set
            {
                if (Equals(_likers, value)) return;
                _likers = value;
                OnPropertyChanged("Likers");
            }
        }

        /// <summary>
        /// Next page index from the server; a negative value makes GetCommunityTrendsDetail return
        /// without sending a request.
        /// </summary>
        private int index;

        public void InitData(CommunityTrend trend)
        {
            index = 0;
            this.CommunityTrend = trend;
            Likers = new AsyncObservableCollection<CommunityPlayerBean>();
            GetCommunityTrendsDetail();
        }

        public async void GetCommunityTrendsDetail()
        {
            if(index < 0)
            {
                return;
            }
            // Requests one page of likers for the current trend, starting at the stored index.
            var result = await new CommunityTrendsLikers(new CommunityTrendsLikersReq
            {
                TrendsId = CommunityTrend.TrendBean.ID,
                Index = index
            }).Execute<CommunityTrendsLikersRes>(true);

            // Likers is null only after OnClose, so a reply that lands after closing is discarded.
            if (Likers == null) return;

            if (result.Error != null)
            {
                Log.L.info(result.Error.ErrorMsg);
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                // On error the message is logged and toasted for 3000 ms; processing continues
                // only if a response came back as well.
                if (result.Response == null) return;
            }

            // Stored for the next scroll-triggered request.
            index = result.Response.NextIndex;

            foreach (var item in result.Response.Likers)
            {
                // Skips likers whose player id is already listed, so a page fetched twice by
                // overlapping scroll events adds nobody twice.
                if (!Likers.Any(l => l.ID == item.Info?.PlayerId))
                {
                    Likers.Add(new CommunityPlayerBean(item));
                }
            }
        }

        public void OnListScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            e.Handled = true;

            if (Math.Abs(e.VerticalChange) > 6d)//当下滚动距离大于6
            {
                if ((e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight)) < 8d)
                {
                    // The lock is held only until the request reaches its first await; this class
                    // has no in-flight flag, so overlapping pages are reconciled by the duplicate
                    // check above.
                    lock (lockObj)    //保证拉取更多，请求不同时发送
                    {
                        GetCommunityTrendsDetail();
                    }
                }
            }
        }

        protected override void OnClose()
        {
            // Nulling the collection is what makes pending replies stop at their null check.
            Likers = null;
            base.OnClose();
        }

        /// <summary>
        /// 前往直播间
        /// </summary>
        /// <param name="sender"></param>
        public async void FollowRoom(object sender)
        {
            var bean = sender as CommunityPlayerBean; //验证类型

            if (bean == null) return;

            var userId = bean.ID;

            var result = await Service.SC.Get<IUserService>().getProfileManager().QueryUserInfo(userId);
            
            // A positive RoomId means the user is in a room: enter it with the user's id and name;
            // otherwise toast that they have left.
            if (result.RoomId > 0)
            {
                LibCore.EventBus.Publish(new EnterRoomEvent(result.RoomId, result.Id, result.Name));
            }
            else
            {
                MzToastViewModel.Show("他已离开房间。", 3000);
            }
        }

        /// <summary>
        /// 前往蜜窝
        /// </summary>
        /// <param name="sender"></param>
        public async void ShowVelveVik(object sender)
        {
            var bean = sender as CommunityPlayerBean; //验证类型

            if (bean == null) return;

            var userId = bean.ID;

            var result = await Service.SC.Get<IUserService>().getProfileManager().QueryUserInfo(userId);

            if (result.RoomId > 0)
            {
                // Same room entry, but tagged as a role-card follow carrying the user's id and
                // name; a user not in a room gets a visiting-card event instead.
                LibCore.EventBus.Publish(new EnterRoomEvent(result.RoomId, result.Id, result.Name)
                {
                    m_NewType = NewFollowType.NftRoleCard,
                    RoleCardFollowData = new RoleCardFollowData() { FollowId = result.Id, FollowName = result.Name }
                });
            }
            else
            {
                LibCore.EventBus.Publish(new ShowVisitingCardEvent(userId));
            }
        }
    }
}
