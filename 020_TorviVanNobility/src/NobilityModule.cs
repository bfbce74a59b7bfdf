/*
 * Wires the nobility feature into the application's module lifecycle and event bus. The
 * constructor registers the background nobility service and the module service by implementation
 * type name. OnStart starts both services and then subscribes the module, so the three Handle
 * methods receive events only between OnStart and OnStop. Each handler shows a window through
 * IMivaniaWindowManager and initialises its view model. The null-conditional calls skip
 * initialisation when the manager returns no view model.
 */
using LibCore;
using LibCore.Service;
using ServiceApi.Nobility;
using ServiceApi.User;
using ServiceApi.WindowManager;
using Stylet;
using System;

namespace TorviVan.Nobility
{
    public class NobilityModule : IBaseModule, IHandle<ServiceApi.Nobility.NobilityEvent.OpenNobilityEvent>, IHandle<ServiceApi.Nobility.NobilityEvent.OpenNobilityWinEvent>, IHandle<ServiceApi.Room.RoomEvent.ShowNobilityViewEvent>
    {
        public NobilityModule()
        {

            ServiceCenter.Instance.RegisterService(typeof(INobilityService), "ServiceImpl.Nobility.NobilityService");

            //模块服务
            ServiceCenter.Instance.RegisterService(typeof(INobilityModuleService), "TorviVan.Nobility.NobilityModuleService");
        }

        /// <summary>
        /// 被NobilityEvent.OpenNobilityEvent触发
        /// </summary>
        /// <param name="message"></param>
        public void Handle(ServiceApi.Nobility.NobilityEvent.OpenNobilityEvent message)
        {
            if (message == null) return;
            OpenNobilityViewModel openNobilityViewModel = SC.Get<IMivaniaWindowManager>().Show<OpenNobilityViewModel>();
            // Passes both the show type and the lower limit, whereas the window event below passes
            // only the show type.
            openNobilityViewModel?.Init(message.GetShowType(),message.GetLowerLimit());
        }
        public void Handle(ServiceApi.Nobility.NobilityEvent.OpenNobilityWinEvent message)
        {
            if (message == null) return;
            OpenNobilityViewModel openNobilityViewModel = SC.Get<IMivaniaWindowManager>().Show<OpenNobilityViewModel>();
            openNobilityViewModel?.Init(message.GetShowType());
        }
        /// <summary>
        /// 被RoomEvent.ShowNobilityViewEvent触发（房间礼物等级气泡）：打开贵族设置，要求时进入购买页
        /// </summary>
        public void Handle(ServiceApi.Room.RoomEvent.ShowNobilityViewEvent message)
        {
            if (message == null) return;
            NobilitySettingViewModel nobilitySettingViewModel = SC.Get<IMivaniaWindowManager>().Show<NobilitySettingViewModel>();
            // InitData runs before BuyNobility, so the purchase page opens with the purchase
            // source already set.
            nobilitySettingViewModel?.InitData(message.BuyNobilitySource);
            if (message.IsShowNobilityShopTab)
            {
                nobilitySettingViewModel?.BuyNobility();
            }
        }
        public void OnStart()
        {
            //启动后台服务
            SC.Start(typeof(INobilityService));
            //启动模块服务
            SC.Start(typeof(INobilityModuleService));
            EventBus.Subscribe(this);
        }

        public void OnStop()
        {
            EventBus.UnSubscribe(this);
        }
    }
}
