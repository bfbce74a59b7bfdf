/*
 * Provides a gift drop-down: an empty user control plus a view model that holds a list of gift
 * ids, the selected id and a target price bean. A caller loads it with setData, and ShowDownGift
 * opens the list when it is non-empty. GiftSelectionChanged writes the picked id into the bean
 * field chosen by the selection type, then raises GiftChangeEvent. A tick timestamp stored after
 * each pick keeps ShowDownGift from reopening the list within 200 ms.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.Room;
using ServiceApi.ShowMode;
using ServiceApi.ShowMode.Bean;
using ZalneRel;
using CustomToast = ZalneRel.Widget.CustomToast;
using LibCore;
using LibCore.Service;

namespace FentaVan.ShowMode
{
    public partial class GiftDownMenuView : UserControl
    {
        public GiftDownMenuView()
        {
            InitializeComponent();            
        }
    }

    public class GiftDownMenuViewModel : SubViewModel
    {
        public delegate void GiftChangeEventHandler();
        /// <summary>
        /// Raised after each non-null pick, once the bean has been updated.
        /// </summary>
        public event GiftChangeEventHandler GiftChangeEvent;

        private string _name;
        public string m_Name
        {
            get => _name;
            set
            {
                if (string.Equals(_name, value, StringComparison.Ordinal))
                {
                    return;
                }
                _name = value;
                OnPropertyChanged("m_Name");
            }
        }

        private ObservableCollection<int> _giftlsit = new ObservableCollection<int>();
        public ObservableCollection<int> m_GiftList
        {
            get => _giftlsit;
            set
            {
                if (object.Equals(_giftlsit, value))
                {
                    return;
                }
                _giftlsit = value;
                OnPropertyChanged("m_GiftList");
            }
        }

        private int _selid;
        public int m_SelGiftId
        {
            get => _selid;

            set
            {
                if (_selid == value)
                {
                    return;
                }
                _selid = value;
                OnPropertyChanged("m_SelGiftId");
            }
        }

        /// <summary>
        /// Set to 1 when ShowDownGift requests the list, and to the local-time ticks of the latest
        /// pick after GiftSelectionChanged.
        /// </summary>
        private long _isGiftPop = 0;
        public long IsGiftPop
        {
            get => _isGiftPop;
            set
            {
                if (_isGiftPop == value)
                {
                    return;
                }
                this._isGiftPop = value;
                OnPropertyChanged("IsGiftPop");
            }
        }

        /// <summary>
        /// Read from the show-mode session on each access.
        /// </summary>
        public Pb.ShowInteractionConfig InteractionInfo
        {
            get
            {
                return SC.Get<IShowModeService>().GetShowModeSession().GetInteractionConfigInfo();
            }
        }

        /// <summary>
        /// Chooses which field of m_selgift a pick writes to; setData sets it to SelType.One unless
        /// told otherwise.
        /// </summary>
        SelType m_type;
        InteractionPriceBean _selgift;
        public InteractionPriceBean m_selgift
        {
            get => _selgift;
            set
            {
                if (object.Equals(this._selgift, value))
                {
                    return;
                }
                this._selgift = value;
                OnPropertyChanged("m_selgift");
            }
        }

        /// <summary>
        /// Callback run at the start of each ShowDownGift, before the list is checked for
        /// emptiness.
        /// </summary>
        UpGIft m_upGift;

        public GiftDownMenuViewModel()
        {
        }

        /// <summary>
        /// Adopts the caller's collection instance, so later changes the caller makes to it appear
        /// in the list.
        /// </summary>
        public void setData(string name, ObservableCollection<int> giftlsit, int selid,
            SelType type = SelType.One, InteractionPriceBean gift = null, UpGIft dUp = null)
        {
            m_GiftList = giftlsit;
            m_SelGiftId = selid;
            m_Name = name;
            m_type = type;
            m_selgift = gift;
            m_upGift = dUp;  
        }


        /// <summary>
        /// Copies the ids into the existing collection instead of replacing it, keeping duplicates
        /// as given.
        /// </summary>
        public void setData(string name, List<int> giftlsit, int selid,
            SelType type = SelType.One, InteractionPriceBean gift = null, UpGIft dUp = null)
        {
            m_GiftList.Clear();
            foreach (var giftId in giftlsit)
            {
                m_GiftList.Add(giftId);
            }
            m_SelGiftId = selid;
            m_Name = name;
            m_type = type;
            m_selgift = gift;
            m_upGift = dUp;
        }

        /// <summary>
        /// Does nothing without an attached view, since the empty-list toast is placed at the
        /// view's top-left screen point.
        /// </summary>
        public void ShowDownGift()
        {
            if (View == null)
            {
                return;
            }

            if(m_upGift != null)
            {
                m_upGift();
            }
            
           

            if (m_GiftList.Count < 1)
            {
                Point pos = View.PointToScreen(new Point(0, 0));
                new CustomToast.MzToastViewModel();
                CustomToast.MzToastViewModel.Show("没有可选礼物", pos.X, pos.Y);
                return;
            }

            // Opens only if no pick happened in the last 200 ms. Before any pick, IsGiftPop is 0
            // or 1, which as ticks lies near year 1, so the check passes.
            DateTime dtNow = System.DateTime.Now.ToLocalTime();
            DateTime dtNew = new DateTime(IsGiftPop);
            TimeSpan ts = dtNow.Subtract(dtNew);
            if (ts.TotalMilliseconds > 200)
            {
                this.IsGiftPop = 1;
            }
        }

        public void GiftSelectionChanged(object item)
        {
             
            // Stamped even for a null item, so ShowDownGift will not reopen the list for 200 ms.
            this.IsGiftPop = DateTime.Now.ToLocalTime().Ticks;
            if (item != null)
            {
                // The item must be a boxed int, matching the int list; any other type throws
                // InvalidCastException.
                m_SelGiftId = (int)item;

                if (m_selgift != null)
                {

                    // The bean is the caller's object and is edited in place. AllOne and AllDouble
                    // also set Is_all_chair, while All writes the same field as AllOne without
                    // touching that flag.
                    switch (m_type)
                    {
                        case SelType.One:
                            m_selgift.Single_gift = m_SelGiftId;
                            break;
                        case SelType.Double:
                            m_selgift.Double_gift = m_SelGiftId;
                            break;
                        case SelType.All:
                            m_selgift.All_chair = m_SelGiftId;
                            break;
                        case SelType.AllOne:
                            m_selgift.All_chair = m_SelGiftId;
                            m_selgift.Is_all_chair = true;
                            break;
                        case SelType.AllDouble:
                            m_selgift.Double_gift = m_SelGiftId;
                            m_selgift.Is_all_chair = true;
                            break;
                        default:
                            break;
                    }

                }
                if (GiftChangeEvent != null)
                {
                    GiftChangeEvent();
                }
            }
        }
    }
}
