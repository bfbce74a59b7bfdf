/*
 * Drives the dialog where a host puts a gift from their bag up for auction. On construction it
 * refreshes the gift config, reads a rate from the pattern config, and fills the list with bag
 * gifts that the session marks as sellable, each carrying its minimum price. Picking a gift or
 * changing the count recomputes a floor equal to the minimum price times the count. The asking
 * price is raised to that floor whenever it is below it. onBtnOK checks the selection, floor and
 * count, sends the request, and closes the dialog only on success.
 */
using System;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule;
using Pb;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.RoomPattern;
using ServiceApi.RoomPattern.Bean;

namespace FentaVan.RoomPatternModule
{
    public class GiftAuctionSetViewModel : SingleViewIsCloseModel
    {
        #region Property
        private long _mPrice;
        /// <summary>
        /// Asking price. It notifies both itself and m_strPrice, so the text box follows changes
        /// made by the buttons.
        /// </summary>
        public long m_Price
        {
            get { return _mPrice; }
            set
            {
                if (_mPrice == value) return;
                _mPrice = value;
                OnPropertyChanged(nameof(m_strPrice));
                OnPropertyChanged(nameof(m_Price));
            }
        }

        private long _mGiftPrice;
        /// <summary>
        /// Floor for the asking price, recomputed as the selected gift's Min_Price times m_Num.
        /// </summary>
        public long m_GiftPrice
        {
            get { return _mGiftPrice; }
            set
            {
                if (_mGiftPrice == value) return;
                _mGiftPrice = value;
                OnPropertyChanged(nameof(m_GiftPrice));
            }
        }

        private int _mNum = 1;
        public int m_Num
        {
            get { return _mNum; }
            set
            {
                if (_mNum == value) return;
                _mNum = value;
                OnPropertyChanged(nameof(m_Num));
            }
        }

        private int _mGiftRate;
        /// <summary>
        /// Rate from the pattern config, filled in by InitData.
        /// </summary>
        public int m_GiftRate
        {
            get { return _mGiftRate; }
            set
            {
                if (_mGiftRate == value) return;
                _mGiftRate = value;
                OnPropertyChanged(nameof(m_GiftRate));
            }
        }

        #region BindingNotity
        /// <summary>
        /// Text-box form of m_Price. Unparseable text becomes 0, which onBtnOK rejects whenever the
        /// floor is positive.
        /// </summary>
        public string m_strPrice
        {
            get { return m_Price.ToString(); }
            set
            {
                if (string.Equals(m_strPrice, value)) return;
                long temp;
                Int64.TryParse(value, out temp);
                m_Price = temp;
                OnPropertyChanged(nameof(m_strPrice));
            }
        }
        #endregion

        private bool _mShowEmpty;
        /// <summary>
        /// True when InitData ends with no gifts listed, including after a load error.
        /// </summary>
        public bool m_ShowEmpty
        {
            get { return _mShowEmpty; }
            set
            {
                if (_mShowEmpty == value) return;
                _mShowEmpty = value;
                OnPropertyChanged(nameof(m_ShowEmpty));
            }
        }

        private ObservableCollection<RoomGift> _mGiftList = new ObservableCollection<RoomGift>();
        public ObservableCollection<RoomGift> m_GiftList
        {
            get { return _mGiftList; }
            set
            {
                if (Equals(_mGiftList, value)) return;
                _mGiftList = value;
                OnPropertyChanged(nameof(m_GiftList));
            }
        }

        public ObservableCollection<GiftTabClassify> GiftTabClassifys
        {
            get
            {
                return SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGiftTabClassifys();
            }
        }

        /// <summary>
        /// Bag count of the selected gift, which is the upper bound for m_Num. It stays 0 until a
        /// gift is picked.
        /// </summary>
        private int m_BagNum;
        private RoomGift m_SelGift;
        #endregion

        public GiftAuctionSetViewModel()
        {
            InitData();
        }

        /// <summary>
        /// The constructor does not await this method, so the dialog can show an empty list until
        /// both service calls complete.
        /// </summary>
        private async void InitData()
        {
            await SC.Get<IRoomPatternService>().UpGiftConfig();
            PatternAuctionConfBean auctionConf = await SC.Get<IRoomPatternService>().GetPatternConfig();
            m_GiftRate = auctionConf.rate;

            RoomPatternSession session = SC.Get<IRoomPatternService>().GetSession();
            m_GiftList.Clear();
            try
            {
                // Because of the break below, only the first tab marked IsBag is searched for each
                // sellable session entry.
                foreach (var dic in session.AuctionGift)
                {
                    if (dic.Value.IsSell)
                    {
                        foreach (var classify in GiftTabClassifys)
                        {
                            if (classify.IsBag)
                            {
                                foreach (var gift in classify.RoomGifts)
                                {
                                    if (dic.Value.GiftId == gift.GiftId)
                                    {
                                        // The session's minimum price is written onto the gift
                                        // object itself; setPrice later reads it through
                                        // m_SelGift.
                                        gift.Min_Price = dic.Value.MinPrice;
                                        m_GiftList.Add(gift);
                                    }
                                }
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                Log.L.error("更新设置礼物拍卖礼物列表错误：：" + exception.Message);
            }
            m_ShowEmpty = m_GiftList.Count == 0;
        }

        #region Event
        public void onBtnClose()
        {
            RequestClose();
        }

        #region 点击加减数量
        public void onBtnAdd()
        {
            // Caps the count at the bag count. Before any gift is selected m_BagNum is 0, so
            // pressing this button moves m_Num from 1 to 0.
            if (m_Num >= m_BagNum)
            {
                m_Num = m_BagNum;
            }
            else
            {
                m_Num++;
            }
            setPrice();
        }

        /// <summary>
        /// Recomputes the floor and raises the asking price to it, but never lowers the price. For
        /// example, Min_Price 200 and m_Num 3 give a floor of 600: a price of 500 becomes 600,
        /// while 800 stays 800. Does nothing until a gift is selected.
        /// </summary>
        private void setPrice()
        {
            if (m_SelGift != null)
            {
                m_GiftPrice = m_SelGift.Min_Price * m_Num;
                if (m_Price < m_GiftPrice)
                {
                    m_Price = m_GiftPrice;
                }
            }
        }

        public void onBtnLess()
        {
            // Keeps the count at least 1. Lowering the count never lowers m_Price, because
            // setPrice only raises it.
            if (m_Num <= 1)
            {
                m_Num = 1;
            }
            else
            {
                m_Num--;
            }
            setPrice();
        }

        #endregion

        #region TextBox - NumPad

        /// <summary>
        /// Marks the input handled, so it never reaches the box, when it contains any character
        /// other than a digit, a dot or a minus sign.
        /// </summary>
        public void tb_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            Regex regex = new Regex("[^0-9.-]+");
            e.Handled = regex.IsMatch(e.Text);
        }

        /// <summary>
        /// Swallows Space and Backspace; all other keys pass through.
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

        #region 礼物选择
        /// <summary>
        /// Uses only the first newly selected item. The selection, floor and bag count are taken
        /// from it before setPrice adjusts the asking price.
        /// </summary>
        public void GiftListSelChanged(object item, SelectionChangedEventArgs e)
        {
            if (e != null && e.AddedItems.Count > 0)
            {
                e.Handled = true;
                RoomGift gift = e.AddedItems[0] as RoomGift;
                if (gift != null)
                {
                    m_SelGift = gift;
                    m_GiftPrice = gift.Min_Price * m_Num;
                    m_BagNum = gift.BagNum;
                    setPrice();
                }
            }
        }
        #endregion

        public async void onBtnOK()
        {
            if (m_SelGift == null)
            {
                MzToastViewModel.Show("请选择礼物", 3000);
                return;
            }
            // Checked again here because typing in the text box can set m_Price below the floor
            // after setPrice has run.
            if (m_Price < m_GiftPrice)
            {
                MzToastViewModel.Show("出价不能低于礼物设置的最低价格", 3000);
                return;
            }
            if (m_Num <= 0)
            {
                MzToastViewModel.Show("礼物数量有误", 3000);
                return;
            }
            AuctionSetReq req = new AuctionSetReq();
            // The long price is narrowed to int for the request.
            req.Price = (int)m_Price;
            req.SellGiftId = m_SelGift.GiftId;
            req.SellGiftNum = m_Num;
            req.Type = AuctionType.AtGift;
            Log.L.info($"设置礼物拍卖：{m_SelGift.GiftName},{m_SelGift.GiftId},数量：{m_Num}，价格：{m_Price}");
            // A null NetworkError means the service accepted the setting.
            NetworkError err = await SC.Get<IRoomPatternService>().SetRoomAuction(req);
            if (err != null)
            {
                MzToastViewModel.Show("设置失败：" + err.ErrorMsg, 3000);
                Log.L.info("设置礼物拍卖失败：" + err.ErrorMsg);
            }
            else
            {
                Log.L.info("设置礼物拍卖成功");
                MzToastViewModel.Show("设置成功", 3000);
                RequestClose();
            }
        }
        #endregion


    }
}
