/*
 * Holds the state of the order-invitation form: the order config, the request text, the chosen sex
 * and the best coupon. Init clears earlier state and takes the order config from the incoming page
 * update. It then loads coupons for the base price and decides whether the order is fully free or
 * only discounted. ChangeContent fills the text from the config's recommended tags. SendInvite
 * creates the order and publishes a switch to the voice page. Both read OrderConfig, so they rely
 * on Init having received a PlayTogetherPageUpdate.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZalneRel.PlayTogether;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.PlayTogether.Models;
using Fenverel.DongCha;
using Pb;
using LibCore;

namespace DrateZo.Pages.PlayTogether.Boss.DetailPages
{
    /// <summary>
    /// The host window creates a new instance for each invite page (chat, sing or game) and awaits
    /// Init with the page update message.
    /// </summary>
    class InviteDetailViewModel : EntryDetailBaseViewModel
    {
        private string _content = string.Empty;
        private OrderConfModel _orderConfig;
        private bool _isUseCouponForFree;
        /// <summary>
        /// Gold still to pay after the coupon; stays 0 when there is no coupon or the coupon covers
        /// the whole base price.
        /// </summary>
        private long _newGold = 0L;
        /// <summary>
        /// True only when a coupon lowers the price without covering all of it.
        /// </summary>
        private bool _partFree;
        private CouponUsedData _coupon;
        private SexType _sex;
        private bool _isSexSelectPanelOpen;
        
        public OrderConfModel OrderConfig
        {
            set
            {
                if (Equals(_orderConfig, value))
                {
                    return;
                }
                _orderConfig = value;
                OnPropertyChanged();
            }
            get => _orderConfig;
        }
        
        public bool IsUseCouponForFree
        {
            set
            {
                if (_isUseCouponForFree == value)
                {
                    return;
                }
                _isUseCouponForFree = value;
                OnPropertyChanged(); 
            }
            get => _isUseCouponForFree;
        }

        public long NewGold
        {
            get => _newGold;
            set
            {
                if (_newGold == value)
                {
                    return;
                }

                _newGold = value;
                OnPropertyChanged();
            }
        }

        public bool PartFree
        {
            get => _partFree;
            set
            {
                if (_partFree == value)
                {
                    return;
                }

                _partFree = value;
                OnPropertyChanged();
            }
        }

        public CouponUsedData Coupon
        {
            set
            {
                if (Equals(_coupon, value))
                {
                    return;
                }
                _coupon = value;
                OnPropertyChanged();
            }
            get => _coupon;
        }
        
        public string Content
        {
            set
            {
                if (string.Equals(_content, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                _content = value;
                OnPropertyChanged();
            }
            get => _content;
        }

        public SexType Sex
        {
            set
            {
                if (_sex == value)
                {
                    return;
                }
                _sex = value;
                // SexInt has no field of its own and is computed from Sex, so its change is raised
                // here to refresh anything bound to it.
                OnPropertyChanged(nameof(SexInt));
                OnPropertyChanged();
            }
            get => _sex;
        }
        
        public int SexInt => (int)Sex;
        
        public bool IsSexSelectPanelOpen 
        {
            get => _isSexSelectPanelOpen;
            set
            {
                if (_isSexSelectPanelOpen == value)
                {
                    return;
                }
                _isSexSelectPanelOpen = value;
                OnPropertyChanged();
            }
        }

        public override async Task Init(object obj)
        {
            // Resets panel, sex and coupon state before loading, so nothing from an earlier Init
            // call on this instance remains.
            IsSexSelectPanelOpen = false;
            // Starts from the sex last chosen; SexSelect writes each new choice back to the
            // service.
            Sex = PlayTogetherService.LastSexType;
            IsUseCouponForFree = false;
            NewGold = 0L;
            PartFree = false;
            Coupon = null;
            // Only a PlayTogetherPageUpdate supplies an order config; any other argument skips
            // coupon loading and the show report.
            if (obj is PlayTogetherPageUpdate message)
            {
                OrderConfig = message.OrderConfig;
                var lists = await PlayTogetherService.LoadCouponListAsync(OrderConfig.BaseGold, CouponJumpType.CjtPlayTogether);
                if (lists?.Count > 0)
                {
                    // Keeps the coupon with the largest discount, e.g. discounts 5, 20 and 10 give
                    // the 20 coupon.
                    Coupon = lists.OrderByDescending((x) => x.DiscountGold).FirstOrDefault();
                    // Example: base 30 and discount 20 give NewGold 10 and PartFree true; a
                    // discount of 30 or more marks the order free and leaves NewGold at 0.
                    if (Coupon.DiscountGold >= OrderConfig.BaseGold)
                    {
                         IsUseCouponForFree = true;
                    }
                    else
                    {
                        NewGold = OrderConfig.BaseGold - Coupon.DiscountGold;
                        PartFree = true;
                    }
                    // The coupon carries the gold left to pay, 0 when free, and this same object
                    // is later passed to CreateOrder.
                    Coupon.BuyGold = NewGold;
                }
                // if_first_free is "1" only when the coupon covers the full base price.
                DongChaEventReporterService.ReportFenverelEvent(
                    "cl_request_input_page_show",
                    new Dictionary<string, object>()
                    {
                        {"if_first_free", IsUseCouponForFree ? "1" : "0"}
                    }, true);
            }
        }
        
        public void OpenSexSelectionPanel()
        {
            IsSexSelectPanelOpen = !IsSexSelectPanelOpen;
        }
        
        public void SexSelect(string sex)
        {
            // The sex arrives as the text of the enum's integer value; int.Parse throws on
            // non-numeric text.
            Sex = (SexType)int.Parse(sex);
            PlayTogetherService.LastSexType = Sex;
            IsSexSelectPanelOpen = false;
        }
        
        public void ChangeContent()
        {
            // Without a config or any recommended tags, Content is left unchanged.
            if (OrderConfig != null && OrderConfig.RecommendTags.Count > 0)
            {
                // A single tag is used as it is, without the length cut applied below.
                if (OrderConfig.RecommendTags.Count == 1)
                {
                    Content = OrderConfig.RecommendTags.FirstOrDefault();
                    return;
                }
                
                List<string> list = null;
                // With text already present, tags starting with it are left out, so repeated calls
                // move to a different tag; e.g. Content "ab" excludes both "ab" and "abc".
                if (string.IsNullOrEmpty(Content))
                {
                    list = OrderConfig.RecommendTags.ToList();
                }
                else
                {
                    list = OrderConfig.RecommendTags.Where(x => !x.StartsWith(Content)).ToList();
                }
                // If every tag starts with the current text, the list is empty and Content stays
                // as it is.
                if (list.Count > 0)
                {
                    // Random.Next excludes its upper bound, so the index is always within the
                    // list.
                    var content = list[new System.Random().Next(0, list.Count)];
                    // Example: with OrderNameMaxLength 10, a 14-character tag is cut to its first
                    // 10 characters.
                    if (content != null && content.Length > OrderConfig.OrderNameMaxLength)
                    {
                        content = content.Substring(0, OrderConfig.OrderNameMaxLength);
                    }
                    Content = content;
                }
            }
        }
        
        public async void SendInvite()
        {
            // Empty text is refused only for chat and game orders; other types may be sent without
            // text.
            if (string.IsNullOrEmpty(Content))
            {
                if (OrderConfig.Type == PTOrderType.PtotChat || OrderConfig.Type == PTOrderType.PtotGame)
                {
                    MzToastViewModel.Show("请先输入内容!", 3000);
                    return;
                }
            }
            
            var result = await PlayTogetherService.CreateOrder(OrderConfig.Type, Content, Sex, Coupon);
            // Only a non-null result moves on; otherwise the form stays open unchanged.
            if (result != null)
            {
                // The host handles VoicePage by replacing this view model with a new
                // VoiceDetailViewModel, which is initialised from this message.
                EventBus.Publish(new PlayTogetherPageUpdate(PlayTogetherPage.VoicePage, OrderConfig, result.Order, result.DispatchInfo));
                // button_name "1" marks the send click; the host reports the help click on this
                // page as "2".
                DongChaEventReporterService.ReportFenverelEvent(
                    "cl_request_input_page_click",
                    new Dictionary<string, object>
                    {
                        {"button_name", "1"},
                        {"task_type", ((int)OrderConfig.Type).ToString()},
                        {"if_first_free", IsUseCouponForFree ? "1" : "0"},
                    }, true
                );
            }
        }

        public void MoreOldFriends()
        {
            // The host shows this as the old-players page with its own title.
            EventBus.Publish(new PlayTogetherPageUpdate(PlayTogetherPage.OldFirendsListPage));
        }
    }
}
