/*
 * Drives the window of cloud disco interaction cards. When the view loads it fetches the card list
 * from the server into ListCloudDiscoInteractInfo and reports a view event. UseEffectAction acts
 * by card status: an incomplete task opens the gift board or focuses chat, an unused card sends a
 * wear request and a worn card sends a take-off request, and every click is reported with a status
 * code. Card statuses in the list change only through PushCloudDiscoUseHead messages, received
 * from construction until CloseView.
 */
using LibCore;
using ZalneRel.Browser;
using ZalneRel.WindowManager;
using Protocol;
using Protocol.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using ZalneRel.Widget.CustomToast;
using Stylet;
using ZalneRel;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ZalneRel.UIEvent;
using Fenverel.DongCha;

namespace FentaVan.RoomModule.DisconPattern
{
    /// <summary>
    /// 彩蛋卡片页面
    /// </summary>
    public class DiscoHeadWearViewModel : StyletManagedWindow, IHandle<Pb.PushCloudDiscoUseHead>
    {
        /// <summary>
        /// 背板列表
        /// </summary>
        public AsyncObservableCollection<CloudDiscoInteractInfoBean> ListCloudDiscoInteractInfo { get => listCloudDiscoInteractInfo; set { if (object.Equals(this.listCloudDiscoInteractInfo, value)) return; listCloudDiscoInteractInfo = value; OnPropertyChanged(nameof(ListCloudDiscoInteractInfo)); } }
        /// <summary>
        /// Starts as an empty collection, so Handle and Init always have a list to search and add
        /// to.
        /// </summary>
        private AsyncObservableCollection<CloudDiscoInteractInfoBean> listCloudDiscoInteractInfo = new AsyncObservableCollection<CloudDiscoInteractInfoBean>();

        public DiscoHeadWearViewModel()
        {
            // Subscribed before the list is fetched, so a push handled before Init fills the list
            // finds no card and changes nothing.
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// Appends without clearing first, and a failed or empty result leaves the list as it was;
        /// Response.List is read only after success.
        /// </summary>
        async void Init()
        {
            var result = await new GetCloudDiscoInteractList(new CloudDiscoInteractListReq()).Execute<CloudDiscoInteractListRes>();

            if (result.IsSuccess && result.Response.List.Count > 0)
            {
                foreach (var item in result.Response.List)
                {
                    CloudDiscoInteractInfoBean cloudDiscoInteractInfoBean = new CloudDiscoInteractInfoBean();
                    cloudDiscoInteractInfoBean.SetData(item);
                    this.ListCloudDiscoInteractInfo.Add(cloudDiscoInteractInfoBean);
                }
            }
        }

        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            Init();
            // Reported each time the view loads.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_frametask");
        }

        /// <summary>
        /// 左箭头
        /// </summary>
        public void ScrollLeftAction()
        {
            DiscoHeadWearView headWearView = this.View as DiscoHeadWearView;
            if (headWearView != null)
            {
                // Each arrow click scrolls two lines, while a wheel step in the view scrolls one.
                ScrollViewer scrollViewer = (new ListViewAutomationPeer(headWearView.DiscoTaskList)
                    .GetPattern(PatternInterface.Scroll)
                    as ScrollViewerAutomationPeer)
                    .Owner as ScrollViewer;

                scrollViewer?.LineLeft();
                scrollViewer?.LineLeft();
            }
        }

        /// <summary>
        /// 右箭头
        /// </summary>
        public void ScrollRightAction()
        {
            DiscoHeadWearView headWearView = this.View as DiscoHeadWearView;
            if (headWearView != null)
            {
                ScrollViewer scrollViewer = (new ListViewAutomationPeer(headWearView.DiscoTaskList)
                    .GetPattern(PatternInterface.Scroll)
                    as ScrollViewerAutomationPeer)
                    .Owner as ScrollViewer;

                scrollViewer?.LineRight();
                scrollViewer?.LineRight();
            }
        }

        /// <summary>
        /// 打开规则页面
        /// </summary>
        public void OpenRuleView()
        {
            string url = WebPageConst.GetCloudDiscoInteractRule();
            // Address is also set directly to the rule URL on the view model that Show returns.
            var vm = WindowManager.Show<BrowserViewModel>(url, BrowserBindingMultiUrlType.RePlaceUrl);
            if (vm != null)
            {
                vm.Address = url;
            }
        }

        /// <summary>
        /// 使用卡片
        /// </summary>
        public async void UseEffectAction(CloudDiscoInteractInfoBean data)
        {
            if (data != null)
            {
                // Stays 0 when the request fails or the status matches none of the branches below.
                var statuId = 0; //cl_usr_clickframetask的statu_id值; 0 -- 未解锁, 1 -- 穿戴态, 2 -- 脱落态, 3 -- 解锁态(点击任务操作的)
                // A card whose task is not complete starts it rather than being worn: gift tasks
                // open the gift panel, chat tasks focus the chat box and close this window.
                if (data.DiscoInteractStatus == CloudDiscoInteractStatus.CloudDiscoInteractNotCompleteStatus)
                {
                    // Recorded as 3 even when TaskType matches none of the cases.
                    statuId = 3;
                    switch (data.TaskType)
                    {
                        //打开礼物版
                        case CloudDiscoInteractTask.FruitTask:
                        case CloudDiscoInteractTask.CaTask:
                            OpenGiftBoard();
                            break;
                        case CloudDiscoInteractTask.InteractTask:
                            LibCore.EventBus.Publish(new ServiceApi.Room.RoomEvent.FocusOnTalkingMessageEvent());
                            CloseView();
                            break;
                    }
                }
                else if (data.DiscoInteractStatus == CloudDiscoInteractStatus.CloudDiscoInteractNotUseStatus)
                {
                    // Sends a wear request; success records 1 and shows a toast, but the card's
                    // status in the list is left for the push handler to update.
                    var result = await new SetCloudDiscoUseInteract(new CloudDiscoUseInteractReq()
                    {
                        InteractId = data.DiscoInteractId,
                        TaskId = data.TaskId,
                        UseType = CloudDiscoInteractUseType.CloudDiscoInteractUseType
                    }).Execute<CloudDiscoUseInteractRes>();

                    if (result.IsSuccess)
                    {
                        statuId = 1;
                        MzToastViewModel.Show("佩戴成功", 3000);
                    }
                    else
                    {
                        MzToastViewModel.Show(result.Error.ToString(), 3000);
                    }
                }
                else if (data.DiscoInteractStatus == CloudDiscoInteractStatus.CloudDiscoInteractUseStatus)
                {
                    // Sends a take-off request; success records 2 with no toast, and the list
                    // status again waits for the push.
                    var result = await new SetCloudDiscoUseInteract(new CloudDiscoUseInteractReq()
                    {
                        InteractId = data.DiscoInteractId,
                        TaskId = data.TaskId,
                        UseType = CloudDiscoInteractUseType.CloudDiscoInteractNotUseType
                    }).Execute<CloudDiscoUseInteractRes>();

                    if (result.IsSuccess)
                    {
                        statuId = 2;
                    }
                    else
                    {
                        MzToastViewModel.Show(result.Error.ToString(), 3000);
                    }
                }

                // Reported for every click on a non-null card, including failed requests, with
                // statuId as left above.
                Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickframetask", new Dictionary<string, object> { { "statu_id", statuId.ToString() }, { "task_id", data.TaskId.ToString() } });
            }
        }


        /// <summary>
        /// 打开礼物面板
        /// </summary>
        public void OpenGiftBoard()
        {
            // Publishes a RewordAction with GiftBoardOperation.GiftBoard and empty or zero values
            // for the rest of its arguments.
            LibCore.EventBus.Publish(new RewordAction(0, string.Empty, string.Empty, false, 0, GiftBoardOperation.GiftBoard, 0L, 0L, null, null, VirtualRoomPattern.None));
        }

        /// <summary>
        /// 详情关闭
        /// </summary>
        public void CloseView()
        {
            // Unsubscribing before closing stops later pushes from updating this list.
            EventBus.UnSubscribe(this);
            RequestClose();
        }
        public void Handle(PushCloudDiscoUseHead message)
        {
            //断线时候未解锁/解锁的也是在这个页面穿戴，登录后PushCloudDiscoUseHead信令先推，请求CloudDiscoInteractListRes返回后再对信令赋值
            if (message.PlayerId > 0)
            {
                // Keeps one card worn: the first worn card with a different InteractId is set to
                // not used, whichever UseType the push carries. Example: A worn, B not used, push
                // for B with the use type gives A not used, then B worn.
                CloudDiscoInteractInfoBean unWearHead = ListCloudDiscoInteractInfo.FirstOrDefault(x => x.DiscoInteractStatus == CloudDiscoInteractStatus.CloudDiscoInteractUseStatus && x.DiscoInteractId != message.InteractId);//wear  =》 not
                if (unWearHead != null)
                    unWearHead.DiscoInteractStatus = CloudDiscoInteractStatus.CloudDiscoInteractNotUseStatus;

                // The card must match both InteractId and TaskId; a push for a card not in the
                // list only has the effect of the step above.
                var wearHead = ListCloudDiscoInteractInfo.FirstOrDefault(x => x.DiscoInteractId == message.InteractId && x.TaskId == message.TaskId);
                if (wearHead != null)
                {
                    //unlock or not   =》 wear
                    if (message.UseType == CloudDiscoInteractUseType.CloudDiscoInteractUseType)
                        wearHead.DiscoInteractStatus = CloudDiscoInteractStatus.CloudDiscoInteractUseStatus;
                    //wear  =》 not
                    else if (message.UseType == CloudDiscoInteractUseType.CloudDiscoInteractNotUseType)
                        wearHead.DiscoInteractStatus = CloudDiscoInteractStatus.CloudDiscoInteractNotUseStatus;
                }
            }
        }
    }
}
