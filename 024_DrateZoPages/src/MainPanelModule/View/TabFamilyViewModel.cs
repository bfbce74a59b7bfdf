/*
 * Backs the family tab. It reads the master profile at construction, subscribes to the event bus,
 * and reloads the player's family list whenever a FamilyListRefreshEvent arrives. A successful
 * load builds a FamilyListModel, stores it in both list properties and reports a display event; a
 * failure logs the error and shows it in a toast. The other methods report and publish an event to
 * enter a family's virtual room, fetch and show recommended families, and open the create-family
 * window once the master's wealth level meets the configured threshold.
 */
using System.Collections.Generic;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Log;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.Family;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.App;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;
using WindowManager = ZalneRel.WindowManager;

namespace DrateZo.Pages.MainPanelModule.View
{
    internal class TabFamilyViewModel : Screen, IHandle<ServiceApi.IM.Event.EventIM.FamilyListRefreshEvent>
    {
        private FamilyListModel _familyListModel;
        private FamilyListModel _familyListModelForBinding;
        /// <summary>
        /// Read from the current app session on every access; no value is cached.
        /// </summary>
        public ValueModel FamilyOnOff => SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.FamilyOnOff];

        private MasterProfile _master;

        public FamilyListModel FamilyListModel
        {
            get => _familyListModel;
            set
            {
                if (Equals(_familyListModel, value))
                    return;
                _familyListModel = value;
                OnPropertyChanged();
            }
        }

        public FamilyListModel FamilyListModelForBinding
        {
            get => _familyListModelForBinding;
            set
            {
                if (Equals(_familyListModelForBinding, value))
                    return;
                _familyListModelForBinding = value;
                OnPropertyChanged();
            }
        }

        public MasterProfile master
        {
            get => _master;
            set
            {
                if (Equals(_master, value))
                    return;
                _master = value;
                OnPropertyChanged();
            }
        }

        public TabFamilyViewModel()
        {
            // The profile is read before subscribing, so a refresh event handled later can already
            // use master.Id.
            master = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            EventBus.Subscribe(this);
        }

        /// <summary>A family created (FamilyCreateView) reloads the list.</summary>
        public void Handle(ServiceApi.IM.Event.EventIM.FamilyListRefreshEvent message)
        {
            InitFamilyRelList();
        }

        /// <summary>
        /// This method is async void, so callers cannot await it or observe its exceptions; the
        /// request is built from master.Id, so master must be set first.
        /// </summary>
        public async void InitFamilyRelList()
        {
            NetworkResult<FamilyListRes> res = await new FamilyList(new FamilyListReq()
            {
                PlayerId =master.Id
            }).Execute<FamilyListRes>();
            if (res.IsSuccess)
            {
                FamilyListModel = new FamilyListModel(res.Response);
                // Both properties hold the same instance, and each raises its own change
                // notification for bindings on either name.
                FamilyListModelForBinding = FamilyListModel;

                Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_usr_Myhomeboard_Display", new Dictionary<string, object>()
                {
                    { "source", "1" },
                });
            }
            else
            {
                L.info("InfoTabViewModel.InitFamilyRelList - FamilyList failed. Err：" + (res.Error?.ErrorMsg));
                MzToastViewModel.Show(res.Error?.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// data.BaseInfo must not be null. The same VirtualHouseId goes into the report and into
        /// the enter event, which is published with both flags false and the my-space entry way.
        /// </summary>
        public void GoToFamilyVirtualRoom(FamilyRelInfoModel data)
        {
            Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("sv_usr_vroom_enter", new Dictionary<string, object>()
            {
                { "room_id", data.BaseInfo.VirtualHouseId },
                { "source", "1" },
            });
            EventBus.Publish(new EnterFamilyVirtualRoomEvent(data.BaseInfo.VirtualHouseId, false, false, EnterVirtualRoomWay.EvrwHouseMySpace));
        }

        public async void ShowRecommendFamilyList()
        {
            NetworkResult<HouseRecListRes> res = await new HouseRecList(new HouseRecListReq()).Execute<HouseRecListRes>();
            if (res.IsSuccess)
            {
                // A successful response with a null or empty list shows no window and no toast.
                if (res.Response.List != null && res.Response.List.Count > 0)
                {
                    FamilyRecommendModel familyRecommendModel = new FamilyRecommendModel();
                    foreach (FamilyRelInfo info in res.Response.List)
                    {
                        FamilyRelInfoModel infoModel = new FamilyRelInfoModel();
                        infoModel.SetData(info);
                        familyRecommendModel.List.Add(infoModel);
                    }
                    WindowManager.WindowManager.Show<FamilyRecommendView>(familyRecommendModel);
                }
            }
            else
            {
                L.info("HouseRecList failed:" + (res.Error?.ErrorMsg));
                MzToastViewModel.Show(res.Error?.ErrorMsg, 3000);
            }
        }

        public void ShowCreateFamily()
        {
            // FamilyListModel is set only by InitFamilyRelList, so this needs a completed load.
            // For example, with WealthLevelConfig 10, a master at level 9 gets the toast and a
            // master at level 10 opens the create window.
            if(master.WealthLevel< FamilyListModel.WealthLevelConfig)
            {
                MzToastViewModel.Show($"财富等级达{FamilyListModel.WealthLevelConfig}级可创建家庭", 3000);
                return;
            }
            FamilyCreateModel createModel = new FamilyCreateModel(master.Name);
            WindowManager.WindowManager.Show<FamilyCreateView>(createModel);
        }
    }
}
