/*
 * Drives the dialog where a host sets up a service auction from a service name, a duration and a
 * gift to be paid in. InitData fills the name and duration choices from the pattern config. It
 * fills the gift list from room gifts that the session marks for auction, sorted by their Sort
 * value. Each of name and duration can either be picked from its list or switched to free text.
 * onBtnSelSev and onBtnSelTime handle the switch by toggling a label string and a visibility flag,
 * and by clearing or restoring the selection. onBtnOK requires both texts and a gift, then sends
 * the request and closes the dialog on success.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule;
using Pb;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.RoomPattern;
using ServiceApi.RoomPattern.Bean;

namespace FentaVan.RoomPatternModule
{
    public class PatternServiceSetViewModel : SingleViewIsCloseModel
    {
        #region Property
        private ObservableCollection<string> _mSevTimeList = new ObservableCollection<string>();
        /// <summary>
        /// InitData replaces this list with the config's own list, so bindings depend on the
        /// property change notification rather than on collection events.
        /// </summary>
        public ObservableCollection<string> m_SevTimeList
        {
            get { return _mSevTimeList; }
            set
            {
                if (Equals(_mSevTimeList, value)) return;
                _mSevTimeList = value;
                OnPropertyChanged(nameof(m_SevTimeList));
            }
        }

        private ObservableCollection<string> _mSevNameList = new ObservableCollection<string>();
        public ObservableCollection<string> m_SevNameList
        {
            get { return _mSevNameList; }
            set
            {
                if (Equals(_mSevNameList, value)) return;
                _mSevNameList = value;
                OnPropertyChanged(nameof(m_SevNameList));
            }
        }

        private string _mSevText = "标签";
        /// <summary>
        /// Mode marker for the name field. The initial label string means list mode and any other
        /// value means custom mode. onBtnSelSev compares against this literal, so both must match.
        /// </summary>
        public string m_SevText
        {
            get { return _mSevText; }
            set
            {
                if (string.Equals(_mSevText, value)) return;
                _mSevText = value;
                OnPropertyChanged(nameof(m_SevText));
            }
        }

        private string _mSevText2 = "标签";
        /// <summary>
        /// Mode marker for the duration field, toggled by onBtnSelTime in the same way.
        /// </summary>
        public string m_SevText2
        {
            get { return _mSevText2; }
            set
            {
                if (string.Equals(_mSevText2, value)) return;
                _mSevText2 = value;
                OnPropertyChanged(nameof(m_SevText2));
            }
        }

        private string _mSelSevName = "";
        /// <summary>
        /// Chosen or typed service name. onBtnOK treats an empty string as not filled in.
        /// </summary>
        public string m_SelSevName
        {
            get { return _mSelSevName; }
            set
            {
                if (string.Equals(_mSelSevName, value)) return;
                _mSelSevName = value;
                OnPropertyChanged(nameof(m_SelSevName));
            }
        }

        private string _mSelSevTime = "";
        public string m_SelSevTime
        {
            get { return _mSelSevTime; }
            set
            {
                if (string.Equals(_mSelSevTime, value)) return;
                _mSelSevTime = value;
                OnPropertyChanged(nameof(m_SelSevTime));
            }
        }

        private bool _mSelNameCheck;
        /// <summary>
        /// Reset to false whenever a name is picked from the list.
        /// </summary>
        public bool m_SelNameCheck
        {
            get { return _mSelNameCheck; }
            set
            {
                if (_mSelNameCheck == value) return;
                _mSelNameCheck = value;
                OnPropertyChanged(nameof(m_SelNameCheck));
            }
        }

        private bool _mSelTimeCheck;
        public bool m_SelTimeCheck
        {
            get { return _mSelTimeCheck; }
            set
            {
                if (_mSelTimeCheck == value) return;
                _mSelTimeCheck = value;
                OnPropertyChanged(nameof(m_SelTimeCheck));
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


        private bool _mShowName = true;
        /// <summary>
        /// Whether the preset name list is shown. False means custom entry, which onBtnOK reports
        /// through IsCustom.
        /// </summary>
        public bool m_ShowName
        {
            get { return _mShowName; }
            set
            {
                if (_mShowName == value) return;
                _mShowName = value;
                OnPropertyChanged(nameof(m_ShowName));
            }
        }

        private bool _mShowTime = true;
        public bool m_ShowTime
        {
            get { return _mShowTime; }
            set
            {
                if (_mShowTime == value) return;
                _mShowTime = value;
                OnPropertyChanged(nameof(m_ShowTime));
            }
        }

        private bool _mUseCustom = true;
        /// <summary>
        /// Copied from the config's Is_use_custom; starts as true until the config loads.
        /// </summary>
        public bool m_UseCustom
        {
            get { return _mUseCustom; }
            set
            {
                if (_mUseCustom == value) return;
                _mUseCustom = value;
                OnPropertyChanged(nameof(m_UseCustom));
            }
        }


        #region BindingNotify


        #endregion

        #endregion

        #region 构造方法
        public PatternServiceSetViewModel()
        {
            InitData();
        }

        /// <summary>
        /// The constructor does not await this method, so the lists fill after construction. A
        /// config error shows a toast, but the gift list is still loaded.
        /// </summary>
        public async void InitData()
        {
            var patternAuction = await SC.Get<IRoomPatternService>().GetPatternConfig();
            if (String.IsNullOrEmpty(patternAuction.Error))
            {
                m_SevTimeList = patternAuction.SevTimeList;
                if (m_SevTimeList.Count > 0)
                {
                    // Preselects the first entry so that onBtnOK can accept the dialog without
                    // further choices.
                    m_SelSevTime = m_SevTimeList[0];
                }

                m_SevNameList = patternAuction.SevNameList;
                if (m_SevNameList.Count > 0)
                {
                    m_SelSevName = m_SevNameList[0];
                }

                m_UseCustom= patternAuction.Is_use_custom;
            }
            else
            {
                MzToastViewModel.Show("获取配置失败：" + patternAuction.Error, 3000);
            }
            #region 获取礼物列表

            await SC.Get<IRoomPatternService>().UpGiftConfig();
            RoomPatternSession session = SC.Get<IRoomPatternService>().GetSession();
            List<RoomGift> gifts = new List<RoomGift>();

            // Room gifts from the gift service. A null result leaves the gift list empty.
            AsyncObservableCollection<RoomGift> mGiftList= SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetRoomGifts();

            try
            {

                if (mGiftList != null)
                {
                    gifts.Clear();
                    foreach (var roomGift in mGiftList)
                    {
                        // Keeps only gifts with a session entry flagged IsAuction. It copies that
                        // entry's Sort onto the gift so ListSort can order them.
                        if (session.AuctionGift.ContainsKey(roomGift.GiftId) &&
                            session.AuctionGift[roomGift.GiftId].IsAuction)
                        {
                            roomGift.Sort = session.AuctionGift[roomGift.GiftId].Sort;
                            gifts.Add(roomGift);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.error("更新设置服务拍卖礼物列表错误：：" + e.Message);
            }

            if (gifts.Count > 0)
            {
                // Sorted in a plain list first, so m_GiftList receives the items already in order.
                gifts.Sort(ListSort);
                foreach (RoomGift roomGift in gifts)
                {
                    m_GiftList.Add(roomGift);
                }
            }

            #endregion
        }

        /// <summary>
        /// Orders gifts by Sort, highest first. For example, x.Sort 5 and y.Sort 2 give -3, so x
        /// comes first. The difference is cast to int.
        /// </summary>
        public int ListSort(RoomGift x, RoomGift y)
        {
            return (int)(y.Sort - x.Sort);
        }


        #endregion

        #region Event

        public void onBtnClose()
        {
            Log.L.info("点击服务拍卖设置关闭按钮");
            RequestClose();
        }

        /// <summary>
        /// Toggles between list and custom name entry. Entering custom mode clears the name, so
        /// onBtnOK refuses an empty custom field. Leaving it restores the first list entry when one
        /// exists.
        /// </summary>
        public void onBtnSelSev()
        {
            if (m_SevText=="标签")
            {
                m_SevText = "自定义";
                m_ShowName = false;
                m_SelSevName = "";
            }
            else
            {
                m_SevText = "标签";
                if (m_SevNameList.Count>0)
                {
                    m_SelSevName = m_SevNameList[0];
                }
                m_ShowName = true;
            }
        }

        /// <summary>
        /// Same toggle for the duration, using m_SevText2, m_ShowTime and m_SevTimeList.
        /// </summary>
        public void onBtnSelTime()
        {
            if (m_SevText2 == "标签")
            {
                m_SevText2 = "自定义";
                m_ShowTime = false;
                m_SelSevTime = "";
            }
            else
            {
                m_SevText2 = "标签";
                if (m_SevTimeList.Count > 0)
                {
                    m_SelSevTime = m_SevTimeList[0];
                }
                m_ShowTime = true;
            }
        }

        #region List

        /// <summary>
        /// Takes the first newly selected name. An empty or non-string item leaves the name
        /// unchanged but still resets m_SelNameCheck.
        /// </summary>
        public void BossSelectionChanged(object item, SelectionChangedEventArgs e)
        {
            if (e != null && e.AddedItems.Count > 0)
            {
                e.Handled = true;
                string sev = e.AddedItems[0] as string;
                if (!string.IsNullOrEmpty(sev))
                {
                    this.m_SelSevName = sev;
                }

                m_SelNameCheck = false;
            }
        }

        public void TimeSelectionChanged(object item, SelectionChangedEventArgs e)
        {
            if (e != null && e.AddedItems.Count > 0)
            {
                e.Handled = true;
                string time = e.AddedItems[0] as string;
                if (!string.IsNullOrEmpty(time))
                {
                    this.m_SelSevTime = time;
                }

                m_SelTimeCheck = false;
            }
        }

        /// <summary>
        /// Stays 0 until a gift is chosen; onBtnOK rejects 0.
        /// </summary>
        private int m_SelGiftID;

        public void GiftListSelChanged(object item, SelectionChangedEventArgs e)
        {
            if (e != null && e.AddedItems.Count > 0)
            {
                e.Handled = true;
                RoomGift gift = e.AddedItems[0] as RoomGift;
                if (gift != null)
                {
                    m_SelGiftID = gift.GiftId;
                }
            }
        }
        #endregion


        public async void onBtnOK()
        {
            // Empty text, whether from custom mode or from an empty config list, blocks sending.
            if (m_SelSevName == "" || m_SelSevTime == "")
            {
                MzToastViewModel.Show("选择字段不能为空", 3000);
                return;
            }
            if (m_SelGiftID == 0)
            {
                MzToastViewModel.Show("请选择礼物", 3000);
                return;
            }
            Log.L.info("点击服务拍卖设置确定按钮");

            AuctionSetReq req = new AuctionSetReq();
            req.Content = m_SelSevName;
            req.GiftId = m_SelGiftID;
            // Sends true if either field is in free-text mode. For example, a preset name with a
            // custom duration still sends true.
            req.IsCustom = !m_ShowTime || !m_ShowName;
            req.TimeLong = m_SelSevTime;
            req.Type = AuctionType.AtService;
            // A null error means the setting was accepted. On failure the dialog stays open so the
            // host can try again.
            NetworkError error = await SC.Get<IRoomPatternService>().SetRoomAuction(req);
            if (error != null)
            {
                MzToastViewModel.Show("设置失败：" + error.ErrorMsg, 3000);
            }
            else
            {
                MzToastViewModel.Show("设置成功", 3000);
                RequestClose();
            }
        }

        #endregion
    }
}
