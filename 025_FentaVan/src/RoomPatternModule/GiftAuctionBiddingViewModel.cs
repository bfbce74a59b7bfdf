/*
 * Backs a bidding dialog for a room gift auction. It reads the shared room-pattern session once to
 * seed a minimum bid and three quick-increment amounts. The user adjusts the bid with buttons or a
 * numeric text box, and onBtnOK submits it to the room-pattern service. The long bid and its
 * string form notify together, so buttons and the text box always show the same number. onBtnOK
 * reads the session again before sending and closes the dialog only when the service reports no
 * error.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Input;
using LibCore;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Browser;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.RoomPattern;
using ServiceApi.RoomPattern.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;

namespace FentaVan.RoomPatternModule
{
    public class GiftAuctionBiddingViewModel : SingleViewIsCloseModel
    {
        #region 01.公有方法 ————

        #region BindingNotify

        /// <summary>
        /// String form of m_setPrice for the text box. Text that Int64.TryParse rejects, such as
        /// "12a" or an empty box, becomes 0, because TryParse leaves temp at 0 when it fails.
        /// </summary>
        public String m_StrSetPrice
        {
            get { return m_setPrice.ToString(); }
            set
            {
                if (String.Equals(m_StrSetPrice, value)) return;
                long temp;
                Int64.TryParse(value, out temp);
                m_setPrice = temp;
                OnPropertyChanged(nameof(m_StrSetPrice));
            }
        }

        /// <summary>
        /// Raises change notifications for both the number and its string form, so a button press
        /// updates the text box.
        /// </summary>
        public long m_setPrice
        {
            set
            {
                if (_mSetPrice != value)
                {
                    _mSetPrice = value;
                    OnPropertyChanged(nameof(m_StrSetPrice));
                    OnPropertyChanged(nameof(m_setPrice));
                }
            }
            get
            {
                return _mSetPrice;
            }
        }

        /// <summary>
        /// Floor that onBtnLess clamps to. It keeps the field's initial 100 when the session has no
        /// InitAuction.
        /// </summary>
        public long m_miniPrice
        {
            set
            {
                if (_mMiniPrice == value)
                {
                    return;
                }
                _mMiniPrice = value;
                OnPropertyChanged(nameof(m_miniPrice));
            }
            get
            {
                return _mMiniPrice;
            }
        }

        /// <summary>
        /// Looked up from the room-pattern service on every access rather than held in a field.
        /// </summary>
        public RoomPatternSession m_SessionBean
        {
            get { return SC.Get<IRoomPatternService>().GetSession(); }
        }

        #region 大厅信息

        public MasterProfile Master
        {
            get { return SC.Get<IUserService>().getUserSession().GetMasterProfile(); }
        }

        #endregion


        #region 竞价金额数据



        /// <summary>
        /// Step added by AddBtn1. m_Price2 and m_Price3 play the same role for AddBtn2 and AddBtn3.
        /// </summary>
        public int m_Price1
        {
            set
            {
                if (_mPrice1 == value) return;
                _mPrice1 = value;
                OnPropertyChanged(nameof(m_Price1));
            }
            get { return _mPrice1; }
        }

        public int m_Price2
        {
            set
            {
                if (_mPrice2 == value) return;
                _mPrice2 = value;
                OnPropertyChanged(nameof(m_Price2));
            }
            get { return _mPrice2; }
        }

        public int m_Price3
        {
            set
            {
                if (_mPrice3 == value) return;
                _mPrice3 = value;
                OnPropertyChanged(nameof(m_Price3));
            }
            get { return _mPrice3; }
        }


        #endregion

        #endregion

        public void onBtnClose()
        {
            RequestClose();
        }

        #region ClickButton
        #endregion

        #endregion
        #region 成员变量

        private long _mSetPrice;
        private long _mMiniPrice = 100;
        private int _mPrice1;
        private int _mPrice2;
        private int _mPrice3;

        #endregion

        #region 构造方法

        /// <summary>
        /// Seeds the floor, the three steps and the starting bid from the session. The starting bid
        /// is set last so that it equals the floor just chosen.
        /// </summary>
        public GiftAuctionBiddingViewModel()
        {
            if (m_SessionBean.InitAuction != null)
            {
                // The leading rank's price is used only when it is above zero. For example, a
                // Rank[0].Price of 300 gives a floor of 300, while an empty rank list or a price
                // of 0 falls back to the target's own price.
                if (m_SessionBean.InitAuction.Rank.Count>0&&m_SessionBean.InitAuction.Rank[0].Price>0)
                {
                    m_miniPrice = m_SessionBean.InitAuction.Rank[0].Price;
                }
                else
                {
                    m_miniPrice = m_SessionBean.InitAuction.Target.Price;
                }
            }
            // Needs at least three configured entries. With two or fewer, the steps use the fixed
            // 100, 500 and 1000.
            if (m_SessionBean.AuctionConf.PriceList.Count>2)
            {
                m_Price1 = m_SessionBean.AuctionConf.PriceList[0];
                m_Price2 = m_SessionBean.AuctionConf.PriceList[1];
                m_Price3 = m_SessionBean.AuctionConf.PriceList[2];
            }
            else
            {
                m_Price1 = 100;
                m_Price2 = 500;
                m_Price3 = 1000;
            }
            m_setPrice = m_miniPrice;
        }

        #endregion

        #region Event

        public void onBtnCharge()
        {
            // Asks the event bus listeners to open the charge page in a browser view, passing the
            // wallet enum value both as the symbol text and as the binding type.
            EventBus.Publish(
            new ShowWebBrowserEvent
            {
                SymbolParam = BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                Url = WebPageConst.Charge,
                BindingType = (BindingType)BrowserBindingMultiUrlType.CHARGE_MYWALLET
            });
        }

        #region 点击加减价格

        public void AddBtn1()
        {
            // Adds with no upper limit; only onBtnLess enforces a bound.
            m_setPrice += m_Price1;
            setPrice();
        }

        public void AddBtn2()
        {
            m_setPrice += m_Price2;
            setPrice();
        }

        public void AddBtn3()
        {
            m_setPrice += m_Price3;
            setPrice();
        }

        public void onBtnAdd()
        {
            m_setPrice += 100;
            setPrice();
        }

        private void setPrice()
        {
            return;
        }


        public void onBtnLess()
        {
            // Steps down by 100 and clamps at the floor. With a floor of 300 and a bid of 350, the
            // result of 250 is raised back to 300.
            m_setPrice -= 100;
            if (m_setPrice <= m_miniPrice)
            {
                m_setPrice = m_miniPrice;
            }
            setPrice();
        }

        #endregion

        public async void onBtnOK()
        {
            // Stops before the network call when there is no auction id to bid on, and shows a
            // toast and log line with the same message.
            if (m_SessionBean == null || m_SessionBean.InitAuction == null ||
                m_SessionBean.InitAuction.Target.Auction_id == null)
            {
                MzToastViewModel.Show("竞价失败：参数为null", 3000);
                Log.L.info("竞价失败：参数为null");
                return;
            }
            // A null error means the bid was accepted. The bid is sent as the manual bidding type
            // for the current target's auction.
            var error =
                await
                    SC.Get<IRoomPatternService>()
                        .SendAuctionPrice(m_setPrice, BiddingType.BtArtificial, m_SessionBean.InitAuction.Target.Auction_id);
            if (error != null)
            {
                MzToastViewModel.Show("竞价失败：" + error.ErrorMsg, 3000);
                Log.L.info("竞价失败：" + error.ErrorMsg);
            }
            else
            {
                Log.L.info("竞价成功");
                MzToastViewModel.Show("竞价成功", 3000);
                RequestClose();
            }
        }

        #endregion

        #region TextBox - NumPad

        public void tb_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Marks the input handled, so it never reaches the box, when it contains any character
            // other than a digit, a dot or a minus sign.
            var regex = new Regex("[^0-9.-]+");
            e.Handled = regex.IsMatch(e.Text);
        }

        /// <summary>
        /// Swallows Space and Backspace. Other keys, including Delete, pass through.
        /// </summary>
        public void tb_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Space)
            {
                e.Handled = true;
            }

            if (e.Key == Key.Back)
            {
                e.Handled = true;
            }
        }
            #endregion

    }
}
