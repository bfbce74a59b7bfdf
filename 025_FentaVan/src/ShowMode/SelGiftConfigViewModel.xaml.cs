/*
 * Backs a modal gift picker. The caller hands in a price list and a flag through SetData, the list
 * control reports picks through GiftSelectionChanged, and after the dialog closes the caller reads
 * m_isOK and m_SelItem. The flag picks which gift id of the chosen entry shows in m_Selgift: the
 * all-chair id when true, the single id otherwise. onBtnOK records acceptance before closing, and
 * onBtnClose closes without it.
 */
using Newtonsoft.Json;
using Protocol.Api;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.ShowMode.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule;
using ServiceApi.Nobility;
using ServiceApi.Gift;

namespace FentaVan.ShowMode 
{
    public class SelGiftConfigViewModel : SingleViewIsCloseModel
    {        
        //礼物列表
        public ObservableCollection<InteractionPriceBean> m_GiftList
        {
            get { return m_Giftlist; }
            set
            {
                if (Equals(m_Giftlist, value)) return;

                m_Giftlist = value;
                OnPropertyChanged();
            }
        }
        private ObservableCollection<InteractionPriceBean> m_Giftlist;
        /// <summary>
        /// Gift id shown for the current pick, taken from All_chair or Single_gift depending on
        /// m_isAll.
        /// </summary>
        public int m_Selgift
        {
            get { return selgift; }
            set
            {
                if (selgift == value) return;
                selgift = value;
                OnPropertyChanged();
            }
        }
        private int selgift = 0;

        public bool m_SelGiftCheck
        {
            get { return selGiftCheck; }
            set
            {
                if (selGiftCheck == value) return;
                selGiftCheck = value;
                OnPropertyChanged();
            }
        }
        private bool selGiftCheck = false;

      
        //商品对象类
        public InteractionPriceBean m_SelItem;

        /// <summary>
        /// Set only by onBtnOK, so it stays false when the window is closed any other way.
        /// </summary>
        public bool m_isOK = false;

        public bool m_isAll
        {
            get { return isAll; }
            set
            {
                if (isAll == value) return;

                isAll = value;
                OnPropertyChanged();
            }
        }
        private bool isAll;

        /// <summary>
        /// A null list returns before anything is assigned, leaving the earlier state. An empty
        /// list is stored but leaves m_Selgift and m_SelItem unchanged. Otherwise the first entry
        /// is preselected. For example, with b true and a first entry of All_chair 9, m_Selgift
        /// becomes 9.
        /// </summary>
        public void SetData(ObservableCollection<InteractionPriceBean> List,bool b)
        {
            if (List == null)
            {
                return;
            }
            // m_isAll must be set before the id is chosen below, because the branch reads it.
            m_isAll = b;
            m_GiftList = List;

            if (m_GiftList.Count > 0)
            {
                if (m_isAll)
                {
                    m_Selgift = m_GiftList[0].All_chair;
                }
                else
                {
                    m_Selgift = m_GiftList[0].Single_gift;
                }
                m_SelItem = m_GiftList[0];
            }
        }

        /// <summary>
        /// Only the first newly added item counts. Marking the event handled keeps the selection
        /// event from travelling further up the element tree.
        /// </summary>
        public void GiftSelectionChanged(object item, SelectionChangedEventArgs e)
        {
            if (e != null)
            {
                if (e.AddedItems.Count > 0)
                {
                    e.Handled = true;
                    var obj = e.AddedItems[0] as InteractionPriceBean;
                    if (obj != null)
                    {
                        m_SelItem = obj;
                        if (m_isAll)
                        {
                            m_Selgift = obj.All_chair;
                        }
                        else
                        {
                            m_Selgift = obj.Single_gift;
                        }
                    }
                   
                    // Cleared on any real selection change, even when the added item is not an
                    // InteractionPriceBean.
                    m_SelGiftCheck = false;
                }
            }
        }

        public void onBtnClose()
        {
            RequestClose();
        }

        public void onBtnOK()
        {
            // Set before RequestClose so the caller sees it as soon as ShowDialog returns.
            this.m_isOK = true;
            RequestClose();
        }
    }  
}
