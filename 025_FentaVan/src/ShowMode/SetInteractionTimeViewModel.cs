/*
 * Validates a minutes value typed by the user and appends it as a new InteractionPriceBean to a
 * collection handed in by setData. setData must run before onBtnOK, which uses both the collection
 * and the gift list. onBtnOK checks, in this order, the entry limit, gift availability through
 * GetSingleGiftList, duplicate minutes, zero and the 1440 upper bound. It shows a toast near the
 * view at the first failure, and m_isOK turns true once all checks pass.
 */
using LibCore;
using ZalneRel;
using System.Collections.ObjectModel;
using ZalneRel.Widget.CustomToast;
using Newtonsoft.Json;
using ServiceApi.ShowMode;
using ServiceApi.ShowMode.Bean;
using System.Collections.Generic;

namespace FentaVan.ShowMode
{
    public class SetInteractionTimeViewModel : SubViewModel
    {
        /// <summary>
        /// Shared with the caller, so entries added here appear directly in the caller's
        /// collection.
        /// </summary>
        public ObservableCollection<InteractionPriceBean> m_addList;  //红包数据
        private string _strTime = "";
        public string m_strTime
        {
            get
            {
                return _strTime;
            }
            set
            {
                if (string.Equals(_strTime, value, System.StringComparison.Ordinal)) return;
                _strTime = value;
                OnPropertyChanged();
            }
        }
        private int m_time = 0; //时间

        private List<int> m_GiftList;//可选礼物列表
        public bool m_isOK = false;

        /// <summary>
        /// Picks which field of an entry counts as a used gift in GetSingleGiftList: All_chair when
        /// true, Single_gift otherwise.
        /// </summary>
        private bool m_isAll = false;
        public void setData(ObservableCollection<InteractionPriceBean> data, List<int> list,bool isAll)
        {
            m_addList = data;  //红包数据
            m_GiftList = list; //可选礼物列表

            m_isAll = isAll;
        }
        public void onBtnOK()
        {
            if (base.View == null) return;
            // Toasts are placed 40 pixels above the view's top-left screen corner.
            var point = base.View.PointToScreen(new System.Windows.Point(0, 0));
            point.Y -= 40;
            //添加红包限制
            if (m_addList.Count > 7)
            {
                // Eight or more existing entries block adding another, which keeps the list at
                // most eight entries long.
                MzToastViewModel.Show("最多添加8个",point.X,point.Y);
                return;
            }
            if (!GetSingleGiftList())
            {
                var toast = new MzToastViewModel();
                MzToastViewModel.Show("没有可选礼物",point.X,point.Y);
                return;
            }
            //将红包数据添加进去
            int.TryParse(m_strTime, out m_time);
            // A failed parse leaves m_time at 0, which the zero check below rejects; the duplicate
            // check runs first and compares against each entry's Time_min.
            foreach (var item in m_addList)
            {
                if (item.Time_min==m_time)
                {
                    MzToastViewModel.Show(string.Format("已添加过时长{0}，请勿重复添加", m_time),point.X,point.Y);
                    return;
                }
            }
            if (m_time == 0)
            {
                MzToastViewModel.Show("请输入分钟数",point.X,point.Y);

                return;
            }
            // 1440 itself is accepted; 1441 and above are rejected.
            if (m_time > 1440)
            {
                MzToastViewModel.Show("最大为1440分钟",point.X,point.Y);

                return;
            }
            // Signals a successful add to the caller; after adding, the input is cleared for the
            // next entry.
            m_isOK = true;
            if (m_addList != null)
            {
                InteractionPriceBean bean = new InteractionPriceBean(false);
                bean.Time_min = m_time;
                m_addList.Add(bean);
                m_strTime = "";
            }
        }
        public void onBtnClose()
        {
        }

        /// <summary>
        /// Returns true as soon as a gift id from m_GiftList is used by no entry. For example,
        /// gifts [3, 5] with one entry whose compared field is 3 give true through 5. A null or
        /// empty gift list, or every gift already used, gives false.
        /// </summary>
        private bool GetSingleGiftList()
        {
            if (m_GiftList == null) return false;

            foreach (var item in m_GiftList)
            {
                bool isExist = false;
                foreach (var item1 in m_addList)
                {
                    if (m_isAll)
                    {
                        if (item1.All_chair == item)
                        {
                            isExist = true;
                            break;
                        }
                    }
                    else
                    {
                        if (item1.Single_gift == item)
                        {
                            isExist = true;
                            break;
                        }
                    }

                }
                if (!isExist)
                {
                    return true;
                }
            }
            return false;
        }

    }
}
