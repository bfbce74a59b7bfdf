/*
 * Runs the second phase of room view setup and two room event handlers. Each phase-2 step awaits a
 * dispatcher invoke, so its work runs on the UI thread at Background or Loaded priority. The steps
 * create or reuse child view models, point the fly-to-pit animation at the live view, drain queued
 * live-view actions and attach gift and mate animation view models as children.
 * OnInitViewPhase2Completed then queues Phase 3 unless the cancellation flag is set.
 * PlayRoomWelcomeBanners plays queued welcome banners one after another. Handle either opens a
 * dialog or sends a gift, then publishes a callback event.
 */
using LibCore;
using LibCore.Service;
using static ZalneRel.BaseMgr;
using ZalneRel.Controls;
using FentaVan.GiftModule;
using FentaVan.GiftModule.Animation;
using FentaVan.RoomModule.Bottom;
using FentaVan.RoomModule.Live;
using ServiceApi.Gift;
using static ServiceApi.InterProcess.InterProcessEvent;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Media;
using System.Windows.Threading;

namespace FentaVan.RoomModule
{
    public partial class RoomViewModel
    {
        #region 初始化流程重构 - 关键修复与性能优化

        /// <summary>
        /// A new BottomOperationViewModel is built on every call with no existing-instance check.
        /// It is added as a child before the property is set.
        /// </summary>
        private async Task InitViewPhase2_BottomOperation()
        {
            Log.L.info("[进房调试] 开始创建BottomOperationViewModel");
            await this._uiDispatcher.InvokeAsync(() =>
            {
                BottomOperationViewModel operationVMVM = new BottomOperationViewModel();
                this.AddChild(operationVMVM);
                this.BottomOperationViewModel = operationVMVM;
            }, DispatcherPriority.Background);
            Log.L.info("[进房调试] BottomOperationViewModel创建完成");
        }

        /// <summary>
        /// Loaded is a higher dispatcher priority than Background, so this runs ahead of Background
        /// work already queued. An existing PackMsgViewModel is reused. Either way it gets
        /// OnApiDataReady with the room id, and the tag string records whether it was created or
        /// reused.
        /// </summary>
        private async Task InitViewPhase2_RoomCritical(long readyRoomId)
        {
            Log.L.info("[进房调试] 开始创建PackMsgViewModel");
            await this._uiDispatcher.InvokeAsync(() =>
            {
                if (this.PackMsgViewModel == null)
                {
                    PackMsgViewModel packMsgVm = new PackMsgViewModel(this.giftAnimationMgr);
                    this.AddChild(packMsgVm);
                    this.PackMsgViewModel = packMsgVm;
                    packMsgVm.OnApiDataReady(readyRoomId, "RoomViewModel.Phase2Create");
                    return;
                }
                this.PackMsgViewModel.OnApiDataReady(readyRoomId, "RoomViewModel.Phase2Reuse");
            }, DispatcherPriority.Loaded);
            Log.L.info("[进房调试] PackMsgViewModel创建完成");
        }

        private async Task InitViewPhase2_LiveCritical()
        {
            Log.L.info("[进房调试] 开始创建MateModelCardViewModel");
            // The null check runs on the calling thread before dispatching. Creation is skipped
            // when a card already exists, but the completion log is still written.
            if (this.mateModelCardViewModel == null)
            {
                await this._uiDispatcher.InvokeAsync(() =>
                {
                    MateModelCardViewModel modelCarvm = new MateModelCardViewModel();

                    this.AddChild(modelCarvm);
                    this.mateModelCardViewModel = modelCarvm;
                }, DispatcherPriority.Background);
            }

            Log.L.info("[进房调试] MateModelCardViewModel创建完成");
        }

        private async Task InitViewPhase2_FlyToPitPosition()
        {
            await this._uiDispatcher.InvokeAsync(() =>
            {
                if (this.FlyToPitPositionAnimViewModel != null)
                {
                    this.FlyToPitPositionAnimViewModel.ChairPositionProvider = this.LiveViewModel;
                }
            }, DispatcherPriority.Background);
        }

        private async Task InitViewPhase2_LiveViewLoadedActions()
        {
            await this._uiDispatcher.InvokeAsync(() =>
            {
                // Count is read once, so an action that enqueues another during the drain leaves
                // it for a later pass. For example, with 3 queued, 3 run and 1 remains. Null
                // entries are dequeued and skipped.
                int count = this.LiveViewLoadedActions.Count;
                for (int i = 0; i < count; i++)
                {
                    var loadAction = this.LiveViewLoadedActions.Dequeue();
                    loadAction?.Invoke();
                }

            }, DispatcherPriority.Background);
        }

        private async Task InitViewPhase2_NonCritical()
        {
            await this._uiDispatcher.InvokeAsync(() =>
            {
                // Each animation view model becomes a child only if it is already set; null ones
                // are skipped.
                if (this.GiftScaleAnimationViewModel != null)
                {
                    this.AddChild(this.GiftScaleAnimationViewModel);
                }

                if (this.GiftBigAnimationViewModel != null)
                {
                    this.AddChild(this.GiftBigAnimationViewModel);
                }

                if (GiftBlackGoldBigAnimationViewModel != null)
                {
                    AddChild(GiftBlackGoldBigAnimationViewModel);
                }

                if (this.MateAnimationViewModel != null)
                {
                    this.AddChild(this.MateAnimationViewModel);
                }
            }, DispatcherPriority.Background);
        }

        private void OnInitViewPhase2Completed(Task task)
        {
            // The task argument is never examined, so only the cancellation flag decides whether
            // Phase 3 is queued.
            if (!this._isCancelled)
            {
                this._uiDispatcher.BeginInvoke(new System.Action(() =>
                {
                    Log.L.info("[进房优化] Phase2完成后500ms，触发Phase3延迟加载");
                    this.InitViewPhase3_Lazy();
                }), DispatcherPriority.Background);
            }
        }

        #endregion

        #region Handle事件区域

        internal async void PlayRoomWelcomeBanners(RoomView view)
        {
            // The flag stops a second concurrent loop. A call made during playback returns at
            // once, and because the running loop rechecks the queue count, banners added meanwhile
            // still play.
            if (playBroadcastRoomWelcomeBanner) 
                return;

            playBroadcastRoomWelcomeBanner = true;

            RoomWelcomeBanner banner = null;
            while (RoomWelcomeBannerQueue.Instance.GetCurrentMessageCount() > 0)
            {
                banner = RoomWelcomeBannerQueue.Instance.PlayNextMessage();
                if (banner != null)
                {
                    // The extension is lowercased, so ".VAP" also matches. Any other extension
                    // goes to the SVGA branch.
                    if (Path.GetExtension(banner.AnimationUrl).ToLower() == ".vap")
                    {
                        // The current border child is reused if it is already this player type.
                        // Otherwise a new player replaces it, so alternating formats rebuild the
                        // player each time.
                        var vapPlayer = view.RoomWelcomeBorder.Child as ShareMemoryVideoPlayer;
                        if (vapPlayer == null)
                        {
                            vapPlayer = new ShareMemoryVideoPlayer();
                            vapPlayer.LoopCount = -1;
                            view.RoomWelcomeBorder.Child = vapPlayer;
                        }
                        // The source is cleared before the new text parameters are applied. Only
                        // then is the banner URL set, so the animation starts with this banner's
                        // text.
                        vapPlayer.SourceUri = "";
                        var vapParam = new ServiceApi.Gift.VapParam();
                        vapParam.AddText("[marquee_text]", banner.Content);

                        await vapPlayer.SetVapParamAsync(vapParam);
                        vapPlayer.SourceUri = banner.AnimationUrl;

                        // AnimationDuration is taken as milliseconds, so 3000 keeps the banner up
                        // 3 seconds before the source is cleared and the next one starts.
                        await Task.Delay(TimeSpan.FromMilliseconds(banner.AnimationDuration));
                        vapPlayer.SourceUri = "";
                    }
                    else
                    {
                        var svgaPlayer = view.RoomWelcomeBorder.Child as SvgaPlayerControl;
                        if (svgaPlayer == null)
                        {
                            svgaPlayer = new SvgaPlayerControl();
                            svgaPlayer.LoopCount = -1;
                            view.RoomWelcomeBorder.Child = svgaPlayer;

                        }
                        svgaPlayer.SourceUri = "";

                        // The "marquee_text" item is replaced by a brush that renders the banner
                        // content as HTML at font size 28. Stretch.None keeps the text at its
                        // natural size.
                        await svgaPlayer.SetReplaceItemFunc(() =>
                        {
                            HtmlText htmlText = new HtmlText
                            {
                                Html = banner.Content,
                                FontSize = 28
                            };
                            return new Dictionary<string, VisualBrush>() { { "marquee_text", new VisualBrush(htmlText) { Stretch = Stretch.None } } };

                        });
                        svgaPlayer.SourceUri = banner.AnimationUrl;

                        await Task.Delay(TimeSpan.FromMilliseconds(banner.AnimationDuration));
                        svgaPlayer.SourceUri = "";                        
                    }
                }
            }

            // The flag is reset only after the queue count reaches zero.
            playBroadcastRoomWelcomeBanner = false;
        }

        public async void Handle(SendGiftEvent message)
        {
            var giftInfo = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo();
            var giftList = giftInfo.GetGift((int)message.GiftId);
            
            var roomGiftBean = giftInfo.GetRoomGift((int)message.GiftId);
            // When either gift lookup fails, nothing is sent and no callback event is published.
            if (giftList != null && roomGiftBean != null)
            {
                // Gifts of config type 11 or 25 go through the dialog instead of being sent here.
                // The callback is true only when the dialog returns true; false or null give
                // false.
                if (giftList.mGiftConfigItem?.Type == 11 || giftList.mGiftConfigItem?.Type == 25)
                {
                    var dialog = new GiftLanguageWinViewModel();
                    dialog.UpData(roomGiftBean, this.MasterProfile.Name, message.UserName, message.UserId, message.Source, false, false, false, null);
                    var dialogResult = WindowManager.ShowDialog(dialog);
                    var sendOk = dialogResult == true;
                    EventBus.Publish(new SendGiftCallbackEvent { Flag = sendOk });
                    return;
                }
                // All other gifts are sent as a single unit with empty string arguments. The
                // callback flag is true when the response has no error.
                var rsp = await SC.Get<IGiftService>().SendGift(message.UserId, message.GiftId, 1, "", "", (Pb.SendGiftSource)message.Source);
                EventBus.Publish(new SendGiftCallbackEvent { Flag = rsp.Error == null});
            }
        }

        #endregion
    }
}
