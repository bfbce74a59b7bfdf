/*
 * Hosts the play-together window and swaps its detail page in response to event-bus messages. It
 * subscribes in the constructor and unsubscribes on close. Each page update creates a new detail
 * view model, sets the title and page type, and awaits the model's Init with the message. Close
 * and room pages close the window instead. Mask messages switch two overlay flags. Shrink hides
 * the window while a voice order is in progress and publishes a tip view carrying the page update
 * needed to restore it; a later Init call on a hidden voice page shows it again. CloseVoicePage
 * picks cancel, timeout confirmation or a plain close from the order status.
 */
using LibCore;
using DrateZo.Pages.PlayTogether.Boss.DetailPages;
using DrateZo.Pages.PlayTogether.Models;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using static ServiceApi.Room.RoomEvent;
using ZalneRel.WindowManager;
using Fenverel.DongCha;
using Pb;
using Stylet;
using System.Collections.Generic;
using System.Linq;
using System;
using ZalneRel;
using ZalneRel.PlayTogether;

namespace DrateZo.Pages.PlayTogether.Boss
{
    /// <summary>
    /// Receives page switches and mask changes through the event bus.
    /// </summary>
    public class PlayTogetherEntryViewModel : StyletManagedWindow, IHandle<PlayTogetherPageUpdate>, IHandle<PlayTogetherMaskUpdate>
    {
        public override WindowShowMode WindowShowMode => default(WindowShowMode);

        /// <summary>
        /// Top-layer overlay, driven only by OnTop and OffTop.
        /// </summary>
        private bool _topMaskEnable;
        /// <summary>
        /// Main overlay, driven by On and Off, also raised around the cancel dialog.
        /// </summary>
        private bool _maskEnable;
        private string _title = string.Empty;
        /// <summary>
        /// Detail view model of the current page; each page switch replaces it with a new instance.
        /// </summary>
        private EntryDetailBaseViewModel _entryDetail;
        private PlayTogetherPage _pageType;

        public bool TopMaskEnable
        {
            set
            {
                if (_topMaskEnable == value)
                {
                    return;
                }
                _topMaskEnable = value;
                OnPropertyChanged();
            }
            get => _topMaskEnable;
        }

        public bool MaskEnable
        {
            set
            {
                if (_maskEnable == value)
                {
                    return;
                }
                _maskEnable = value;
                OnPropertyChanged();
            }
            get => _maskEnable;
        }

        public EntryDetailBaseViewModel EntryDetail
        {
            set
            {
                if (Equals(_entryDetail, value))
                {
                    return;
                }
                _entryDetail = value;
                OnPropertyChanged();
            }
            get => _entryDetail;
        }

        public PlayTogetherPage PageType
        {
            set
            {
                if (_pageType == value)
                {
                    return;
                }
                _pageType = value;
                OnPropertyChanged();
            }
            get => _pageType;
        }

        public string Title
        {
            set
            {
                if (string.Equals(_title, value, StringComparison.Ordinal))
                {
                    return;
                }
                _title = value;
                OnPropertyChanged();
            }
            get => _title;
        }

        public PlayTogetherEntryViewModel()
        {
            // The Handle methods only receive messages after this subscription; OnClose removes
            // it.
            EventBus.Subscribe(this);
        }
        
        public void Init(PlayTogetherPageUpdate message = null)
        {
            // A voice page already exists: if Shrink hid it, it is marked visible again and reset.
            if (EntryDetail is VoiceDetailViewModel viewModel)
            {
                if (viewModel.IsHidden)
                {
                    viewModel.IsHidden = false;
                    viewModel.GoTop();
                    viewModel.CheckRefund(-1);
                }
                // Setting Hidden and then Visible raises a visibility change even when the view
                // was already Visible.
                View.Visibility = System.Windows.Visibility.Hidden;
                View.Visibility = System.Windows.Visibility.Visible;
            }
            else if (message != null && message.Page == PlayTogetherPage.VoicePage)
            {
                // Re-publishing routes the message back through Handle, which builds the voice
                // page from it.
                EventBus.Publish(message);
            }
            else
            {
                // Otherwise the window opens at the main page and reports a page show with source
                // "1".
                EventBus.Publish(new PlayTogetherPageUpdate(PlayTogetherPage.MainPage));
                DongChaEventReporterService.ReportFenverelEvent(
                    "cl_play_together_page_show",
                    new Dictionary<string, object>
                    {
                        {
                            "source",
                            "1"
                        }
                    }, true);
            }
            // The tip sub-window is asked to close in all three cases; Shrink is what asks for it
            // to open.
            EventBus.Publish(new PlayTogetherSubWindowUpdate(PlayTogetherSubWindowType.TipViewClose));
        }
        
        protected override void OnClose()
        {
            // Unsubscribes before the base close so no further messages reach a closed window.
            EventBus.UnSubscribe(this);
            base.OnClose();
        }
        
        public void Close()
        {
            RequestClose();
        }

        public void Help()
        {
            var url = WebPageConst.GetPlayTogetherRuleWebUrl();
            EventBus.Publish(new ShowWebBrowserEvent
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0
            });
            // On an invite page the help click is reported as button "2" with the order type and
            // free flag; on any other page it is reported as "999".
            if (EntryDetail is InviteDetailViewModel invite)
            {
                DongChaEventReporterService.ReportFenverelEvent(
                    "cl_request_input_page_click",
                    new Dictionary<string, object>
                    {
                        {"button_name", "2"},
                        {
                            "task_type",
                            ((int)invite.OrderConfig.Type).ToString()
                        },
                        {
                            "if_first_free",
                            invite.IsUseCouponForFree ? "1" : "0"
                        }
                    }, true);
            }
            else
            {
                DongChaEventReporterService.ReportFenverelEvent(
                    "cl_play_together_page_click",
                    new Dictionary<string, object>
                    {
                        {"button_name", "999"}
                    }, true);
            }
        }

        public void Back()
        {
            // Goes through this window's own Handle, which creates a fresh main page.
            EventBus.Publish(new PlayTogetherPageUpdate(PlayTogetherPage.MainPage));
        }

        public void Shrink()
        {
            // Only the voice page can shrink; on other pages this does nothing.
            if (EntryDetail is VoiceDetailViewModel viewModel)
            {
                // Finished, refunded or paid orders close the window instead of shrinking; a null
                // Order matches none of these and is hidden.
                if (viewModel.Order?.Status == PTOrderStatus.PtosFinish 
                    || viewModel.Order?.Status == PTOrderStatus.Refund
                    || viewModel.Order?.Status == PTOrderStatus.Pay)
                {
                    RequestClose();
                    return;
                }
                
                // IsHidden lets Init restore this page later, and the tip view receives the conf,
                // order and dispatch info needed to reopen it.
                viewModel.IsHidden = true;
                View.Visibility = System.Windows.Visibility.Hidden;
                EventBus.Publish(new PlayTogetherSubWindowUpdate(PlayTogetherSubWindowType.TipView,
                    null, null, new PlayTogetherPageUpdate(PlayTogetherPage.VoicePage, viewModel.OrderConf, viewModel.Order, viewModel.OrderDispatchInfo)));
            }
        }

        public async void CloseVoicePage()
        {
            if (EntryDetail is VoiceDetailViewModel viewModel)
            {
                viewModel.SendReportPageOperate("5");
                // A searching order needs confirmation: the mask goes on and the cancel dialog's
                // confirm callback cancels the order, while the other callback only removes the
                // mask.
                if (viewModel.Order?.Status == PTOrderStatus.PtosSearch)
                {
                    // Calls Handle directly instead of publishing, so only this window's mask
                    // changes.
                    Handle(new PlayTogetherMaskUpdate(PlayTogetherMaskStatus.On));
                    EventBus.Publish(new PlayTogetherSubWindowUpdate(PlayTogetherSubWindowType.CancelView, 
                        () =>
                        {
                            CancelOrder(viewModel);
                        },() =>
                        {
                            Handle(new PlayTogetherMaskUpdate(PlayTogetherMaskStatus.Off));
                        }));
                }
                else if (viewModel.Order?.Status == PTOrderStatus.PtosExpire)
                {
                    // An expired order closes the window only once the service confirms the
                    // timeout.
                    if (await PlayTogetherService.ConfirmTimeoutOrder(viewModel.Order.OrderId))
                    {
                        RequestClose();
                    }
                }
                else
                {
                    // Any other status, including a null Order, closes at once.
                    RequestClose();
                }
            }
            else
            {
                RequestClose();
            }
        }
        
        private async void CancelOrder(VoiceDetailViewModel viewModel)
        {
            // The mask is removed whatever the result, but the window closes only when the cancel
            // returns true.
            var closeFlag = await PlayTogetherService.CancelOrder(viewModel.Order.OrderId);
            Handle(new PlayTogetherMaskUpdate(PlayTogetherMaskStatus.Off));
            if (closeFlag)
            {
                RequestClose();
            }
        }
        
        public async void Handle(PlayTogetherPageUpdate message)
        {
            // The title stays empty for the main and voice pages.
            var title = string.Empty;
            var pageType = message.Page;
            EntryDetailBaseViewModel viewModel = null;
            switch (message.Page)
            {
                // Close returns before any property changes.
                case PlayTogetherPage.Close:
                    RequestClose();
                    return;
                case PlayTogetherPage.MainPage:
                    title = string.Empty;
                    viewModel = new MainEntryDetailViewModel();
                    break;
                case PlayTogetherPage.OldFirendsListPage:
                    title = "一起玩过的人";
                    viewModel = new OldPlayersDetailViewModel();
                    break;
                // All three invite pages share InviteDetailViewModel and take their title from the
                // config name, so these messages must carry an OrderConfig.
                case PlayTogetherPage.InviteChatPage:
                    title = message.OrderConfig.Name;
                    viewModel = new InviteDetailViewModel();
                    break;
                case PlayTogetherPage.InviteSingPage:
                    title = message.OrderConfig.Name;
                    viewModel = new InviteDetailViewModel();
                    break;
                case PlayTogetherPage.InviteGamePage:
                    title = message.OrderConfig.Name;
                    viewModel = new InviteDetailViewModel();
                    break;
                case PlayTogetherPage.VoicePage:
                    viewModel = new VoiceDetailViewModel();
                    break;
                case PlayTogetherPage.RoomPage:
                    // The room page is not shown here: an enter-room event with the order id is
                    // published and the window closes.
                    EventBus.Publish(new EnterPTVirtualRoomEvent(message.Order.OrderId));
                    RequestClose();
                    return;
                default:
                    // An unknown page leaves viewModel null, so nothing below changes.
                    pageType = PlayTogetherPage.MainPage;
                    break;
            }

            if (viewModel != null)
            {
                // Title, page type and detail view model are set before Init is awaited, so the
                // new page appears while Init is still loading.
                Title = title;
                PageType = pageType;
                EntryDetail = viewModel;
                await EntryDetail.Init(message);
            }
        }

        public void Handle(PlayTogetherMaskUpdate message)
        {
            // OnTop and OffTop affect only the top mask; every other status sets MaskEnable, which
            // is true only for On.
            if (message.Status == PlayTogetherMaskStatus.OnTop ||
                message.Status == PlayTogetherMaskStatus.OffTop)
            {
                TopMaskEnable = message.Status == PlayTogetherMaskStatus.OnTop;
                return;
            }
            
            MaskEnable = message.Status == PlayTogetherMaskStatus.On;
        }
    }
}
