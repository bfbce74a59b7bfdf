/*
 * Handles actions from the header of a post detail: opening the publisher's room or card, starting
 * a chat, entering a room, deleting the post and reporting it. Each action except the popup toggle
 * reads CommunityTrend.TrendBean and its Publisher and returns early when either is null. Most
 * actions first send a user-action report with the post's navigation ids, and then act by
 * publishing an EventBus event or calling another module. CommunityModuleOnDeleteTrend only wraps
 * an item model so that it can be passed on and read back through getData.
 */
using System;
using LibCore;
using ZalneRel;
using DrateZo.Pages.ImModule;
using Pb;
using ServiceApi.App;
using ServiceApi.App.Event;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;
using ZalneRel.Widget.CustomToast;
using ServiceApi.InterProcess;
using DrateZo.Pages.CommunityModule.View;
using Keys = System.Windows.Forms.Keys;
using ZalneRel.Utils;
using PluginPb;
using ServiceApi.Community;
using ServiceApi.Nobility.Bean;
using static ServiceApi.Room.RoomEvent;
using ZalneRel.CommonControl;
using ServiceApi.App.Bean;

namespace DrateZo.Pages.CommunityModule.Item
{
    public class CommunityModuleOnDeleteTrend
    {
        private ICommunityItemModel m_TrendModel;

        public CommunityModuleOnDeleteTrend(ICommunityItemModel data)
            : base()
        {
            m_TrendModel = data;
        }

        public ICommunityItemModel getData()
        {
            return m_TrendModel;
        }
    }


    public class DynamicDetailTopItemViewModel : ICommunityItemModel
    {
        private CommunityTrend _communityTrend;
        public BindableDictionary<OnOffType> OnOffData => LibCore.Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;

        public CommunityTrend CommunityTrend
        {
            get => _communityTrend;
            set
            {
                if (Equals(_communityTrend, value)) return;
                _communityTrend = value;
                OnPropertyChanged(nameof(CommunityTrend));
            }
        }

        public DynamicDetailTopItemViewModel(CommunityTrend trend)
        {
            CommunityTrend = trend;
        }

        /// <summary>
        /// Casts View directly, so this needs a view that is attached and of type
        /// DynamicDetailTopItemView.
        /// </summary>
        public void ShowPopupMore()
        {
            ((DynamicDetailTopItemView)(View)).PopupMore.IsOpen = !((DynamicDetailTopItemView)(View)).PopupMore.IsOpen;
        }

        /// <summary>
        /// After an async profile lookup, it enters the publisher's room only when they have a room
        /// and NoFollowStatus is false, attaching follow data that names them. Otherwise it opens
        /// their visiting card. The "FollowRoom" action is reported only on the room path.
        /// </summary>
        public async void ShowVelveVik()
        {
            CommunityTrendBean trendBean = CommunityTrend.TrendBean;
            if(trendBean == null || trendBean.Publisher== null)
                return;
            long uid = trendBean.Publisher.Id;
            var userInfo = await LibCore.Service.SC.Get<IUserService>().getProfileManager()
                .QueryUserInfo(uid);
            if (userInfo.RoomId>0 && !userInfo.NoFollowStatus)
            {
                LibCore.ModuleMgr.Get<AppEventReporter>()
                    .UserAction(
                        "fenverelBar0102",
                        null, CommunityTrend.NavId, CommunityTrend.SubNavId, "FollowRoom");

                LibCore.EventBus.Publish(new EnterRoomEvent(userInfo.RoomId, userInfo.Id, userInfo.Name, false, false)
                {
                    m_NewType = NewFollowType.NftCommunity,
                    RoleCardFollowData = new RoleCardFollowData()
                    {
                        FollowId = userInfo.Id,
                       FollowName = userInfo.Name
                    }
                });
            }
            else
            {
                LibCore.EventBus.Publish(new InterProcessEvent.ShowVisitingCardEvent(uid));
            }
        }

        /// <summary>
        /// The action is reported before the null checks, so it is logged even when no chat window
        /// opens. The publisher id is passed as a string.
        /// </summary>
        public void BtnPlaceOrder()
        {
            LibCore.ModuleMgr.Get<AppEventReporter>()
                .UserAction(
                    "fenverelBar0102",
                    null, CommunityTrend.NavId, CommunityTrend.SubNavId, "PlaceOrder");
            CommunityTrendBean trendBean = CommunityTrend.TrendBean;
            if (trendBean == null || trendBean.Publisher == null)
                return;
            long uid = trendBean.Publisher.Id;
            ImModule.ImModule.ShowChatWindow(uid.ToString(), 0, "", "BtnPlaceOrder");

        }

        /// <summary>
        /// Unlike ShowVelveVik, this enters any positive room without checking NoFollowStatus and
        /// without follow data; with no room a toast is shown instead.
        /// </summary>
        public async void FollowRoom()
        {
            LibCore.ModuleMgr.Get<AppEventReporter>()
                .UserAction(
                    "fenverelBar0102",
                    null, CommunityTrend.NavId, CommunityTrend.SubNavId, "FollowRoom");
            CommunityTrendBean trendBean = CommunityTrend.TrendBean;
            if (trendBean == null || trendBean.Publisher == null)
                return;
            long uid = trendBean.Publisher.Id;
            var userInfo = await LibCore.Service.SC.Get<IUserService>().getProfileManager()
                .QueryUserInfo(uid);
            if (userInfo.RoomId > 0)
            {
                //进入房间
                LibCore.EventBus.Publish(new EnterRoomEvent(userInfo.RoomId, userInfo.Id, userInfo.Name, false, false));
            }
            else
            {
                MzToastViewModel.Show(
                    "", 3000);
            }
        }

        /// <summary>
        /// Removal steps run only when the operation returns a non-null Response. They then publish
        /// the delete event, drop the post from TrendsManager's list of posts under review by ID,
        /// and show a toast.
        /// </summary>
        public async void BtnDelete(object send)
        {
            LibCore.ModuleMgr.Get<AppEventReporter>()
                .UserAction(
                    "fenverelBar0102",
                    null, CommunityTrend.NavId, CommunityTrend.SubNavId, "Delete");
            CommunityTrend trend = CommunityTrend;
            if (trend == null)
                return;
            CommunityTrendBean trendBean = trend.TrendBean;
            if (trendBean == null || trendBean.Publisher == null)
                return;

            var op = await trend.CommunityTrendsOperation(TrendsOperType.DelTrends, 0, "");

            if (op.Response != null)
            {
                LibCore.EventBus.Publish(new EventCommunity.OnDeleteTrend(CommunityTrend.TrendBean));
                // 添加审核失败拦截处理
                TrendsManager.Instanse.RemoveExamingTrends(CommunityTrend.TrendBean.ID);
                MzToastViewModel.Show(
                    "", 3000);

            }
        }

        /// <summary>
        /// Logs the request and publishes a ShowReportWindow event for the publisher's id, with
        /// null as its second argument.
        /// </summary>
        public void BtnComplaint()
        {
            LibCore.ModuleMgr.Get<AppEventReporter>()
                .UserAction(
                    "fenverelBar0102",
                    null, CommunityTrend.NavId, CommunityTrend.SubNavId, "Report");
            CommunityTrendBean trendBean = CommunityTrend.TrendBean;
            if(trendBean == null || trendBean.Publisher== null)
                return;
            long uid = trendBean.Publisher.Id;
            Log.L.info(this, "举报");
            LibCore.EventBus.Publish(new ShowReportWindow(uid, null));

        }
    }
}
