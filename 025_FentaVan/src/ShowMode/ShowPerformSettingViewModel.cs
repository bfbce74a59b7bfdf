/*
 * Edits the interaction-prop settings of the current room's show mode. InitData asks the show-mode
 * service for the room's configuration list and fills both InteractionConfigList, for display, and
 * confList, with editable InteractionBean copies in the same order, then selects the first entry.
 * SelectItemChange copies the selected bean into the bound toggles and asks the service for the
 * gift ids it offers, handing them to two gift drop-down child view models. RTBCommand,
 * TargetChange and SelGiftChangeEvent write user edits back into the bean at SelectedIndex, and
 * the selecting flag blocks the toggle write-backs while SelectItemChange is filling the view.
 * SaveSetting sends every bean back one at a time and closes the parent popup only when all of
 * them succeed.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Log;
using LibCore.Service;
using LibCore.Network;
using ZalneRel;
using Pb;
using ZalneRel.Widget.CustomToast;
using ServiceApi.ShowMode.Bean;
using ServiceApi.ShowMode;

namespace FentaVan.ShowMode
{
    public class ShowPerformSettingViewModel : SubViewModel
    {
        #region 数据成员

        /// <summary>
        /// -1 means nothing is selected; InitData sets it to 0 once a list has been loaded.
        /// </summary>
        private int _selectedIndex = -1;

        /// <summary>
        /// listview选中的index
        /// </summary>
        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set
            {
                if (_selectedIndex == value)
                {
                    return;
                }
                _selectedIndex = value;
                OnPropertyChanged("SelectedIndex");
            }
        }
        /// <summary>
        /// Holds the server messages as received; the edit methods change only the matching
        /// InteractionBean in confList, never these entries.
        /// </summary>
        private ObservableCollection<InteractionConf> _interactionConfigList = new ObservableCollection<InteractionConf>();
        public ObservableCollection<InteractionConf> InteractionConfigList
        {
            get => _interactionConfigList;
            set
            {
                if (Equals(_interactionConfigList, value))
                    return;
                _interactionConfigList = value;
                OnPropertyChanged("InteractionConfigList");
            }
        }

        /// <summary>
        /// A radio pair for the prop's on/off state: index 0 mirrors Status and index 1 its
        /// opposite, both written by SelectItemChange.
        /// </summary>
        private ObservableCollection<bool> _showTypeStateList = new ObservableCollection<bool>() { true, false };
        /// <summary>
        /// 互动道具开关列表
        /// </summary>
        public ObservableCollection<bool> ShowTypeStateList
        {
            get => _showTypeStateList;
            set
            {
                if (Equals(_showTypeStateList, value))
                    return;
                _showTypeStateList = value;
                OnPropertyChanged("ShowTypeStateList");
            }
        }

        /// <summary>
        /// One radio entry per target: entry i is true when DoubleTarget equals i + 1, so
        /// DoubleTarget 2 gives {false, true, false}.
        /// </summary>
        private ObservableCollection<bool> _targetList = new ObservableCollection<bool>() { true, false, false };
        /// <summary>
        /// 作用对象
        /// </summary>
        public ObservableCollection<bool> TargetList
        {
            get => _targetList;
            set
            {
                if (Equals(_targetList, value))
                    return;
                _targetList = value;
                OnPropertyChanged("TargetList");
            }
        }

        private long _isShowSpeakGiftPop = 0;
        /// <summary>
        /// 点麦礼物图标开关
        /// </summary>
        public long IsShowSpeakGiftPop
        {
            get => _isShowSpeakGiftPop;
            set
            {
                if (_isShowSpeakGiftPop == value)
                    return;
                _isShowSpeakGiftPop = value;
                OnPropertyChanged("IsShowSpeakGiftPop");
            }
        }
        private long _isShowSongGiftPop = 0;
        /// <summary>
        /// 单点合唱礼物图标开关
        /// </summary>
        public long IsShowSongGiftPop
        {
            get => _isShowSongGiftPop;
            set
            {
                if (_isShowSongGiftPop == value)
                    return;
                _isShowSongGiftPop = value;
                OnPropertyChanged("IsShowSongGiftPop");
            }
        }
        private long _isShowSongDoubleGiftPop = 0;
        /// <summary>
        /// 单点双费礼物图标开关
        /// </summary>
        public long IsShowSongDoubleGiftPop
        {
            get => _isShowSongDoubleGiftPop;
            set
            {
                if (_isShowSongDoubleGiftPop == value)
                    return;
                _isShowSongDoubleGiftPop = value;
                OnPropertyChanged("IsShowSongDoubleGiftPop");
            }
        }
        private long _isAllShowSongDoubleGiftPop = 0;
        /// <summary>
        /// 全麦双费合唱礼物图标开关
        /// </summary>
        public long IsAllShowSongDoubleGiftPop
        {
            get => _isAllShowSongDoubleGiftPop;
            set
            {
                if (_isAllShowSongDoubleGiftPop == value)
                    return;
                _isAllShowSongDoubleGiftPop = value;
                OnPropertyChanged("IsAllShowSongDoubleGiftPop");
            }
        }

        /// <summary>
        /// Resolved through the room service on every read rather than cached, so InitData and
        /// SaveSetting each use the room id current at the time of the call.
        /// </summary>
        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo => SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();

        #endregion


        #region 表演配置

        /// <summary>
        /// Drop-down for the single-point gift, created in the constructor; its m_SelGiftId is
        /// copied into the selected bean's SingleId by SelGiftChangeEvent.
        /// </summary>
        private GiftDownMenuViewModel _sinpleGift;
        public GiftDownMenuViewModel m_SinpleGift
        {
            get => _sinpleGift;
            set
            {
                if (Equals(_sinpleGift, value))
                    return;
                _sinpleGift = value;
                OnPropertyChanged("m_SinpleGift");
            }
        }

        /// <summary>
        /// Drop-down for the double-fee gift, created in the constructor; its m_SelGiftId is copied
        /// into the selected bean's DoubleId.
        /// </summary>
        private GiftDownMenuViewModel _doubleGift;
        public GiftDownMenuViewModel m_DoubleGift
        {
            get => _doubleGift;
            set
            {
                if (Equals(_doubleGift, value))
                    return;
                _doubleGift = value;
                OnPropertyChanged("m_DoubleGift");
            }
        }

        private GiftDownMenuViewModel _allDoubleGift;
        public GiftDownMenuViewModel m_AllDoubleGift
        {
            get => _allDoubleGift;
            set
            {
                if (Equals(_allDoubleGift, value))
                    return;
                _allDoubleGift = value;
                OnPropertyChanged("m_AllDoubleGift");
            }
        }

        private ObservableCollection<InteractionPriceBean> _singleList;
        public ObservableCollection<InteractionPriceBean> m_SingleList
        {
            get => _singleList;
            set
            {
                if (Equals(_singleList, value))
                    return;
                _singleList = value;
                OnPropertyChanged("m_SingleList");
            }
        }

        private int _singleListSel;
        public int m_SingleListSel
        {
            get => _singleListSel;
            set
            {
                if (_singleListSel == value)
                    return;
                _singleListSel = value;
                OnPropertyChanged("m_SingleListSel");
            }
        }

        private ObservableCollection<InteractionPriceBean> _allChairList;
        public ObservableCollection<InteractionPriceBean> m_AllChairList
        {
            get => _allChairList;
            set
            {
                if (Equals(_allChairList, value))
                    return;
                _allChairList = value;
                OnPropertyChanged("m_AllChairList");
            }
        }

        private int _allChairListSel;
        public int m_AllChairListSel
        {
            get => _allChairListSel;
            set
            {
                if (_allChairListSel == value)
                    return;
                _allChairListSel = value;
                OnPropertyChanged("m_AllChairListSel");
            }
        }

        private ObservableCollection<int> _singleGiftIds = new ObservableCollection<int>();
        public ObservableCollection<int> m_SingleGiftIds
        {
            get => _singleGiftIds;
            set
            {
                if (Equals(_singleGiftIds, value))
                    return;
                _singleGiftIds = value;
                OnPropertyChanged("m_SingleGiftIds");
            }
        }

        private ObservableCollection<int> _doubleGiftIds = new ObservableCollection<int>();
        public ObservableCollection<int> m_DoubleGiftIds
        {
            get => _doubleGiftIds;
            set
            {
                if (Equals(_doubleGiftIds, value))
                    return;
                _doubleGiftIds = value;
                OnPropertyChanged("m_DoubleGiftIds");
            }
        }

        private ObservableCollection<int> _allGiftIds = new ObservableCollection<int>();
        public ObservableCollection<int> m_AllGiftIds
        {
            get => _allGiftIds;
            set
            {
                if (Equals(_allGiftIds, value))
                    return;
                _allGiftIds = value;
                OnPropertyChanged("m_AllGiftIds");
            }
        }

        /// <summary>
        /// Working copies of the configuration, kept in the same order as InteractionConfigList so
        /// that SelectedIndex addresses the matching item in both.
        /// </summary>
        private List<InteractionBean> confList = new List<InteractionBean>();

        /// <summary>
        /// True while SelectItemChange is writing into ShowTypeStateList and TargetList, so
        /// RTBCommand and TargetChange, if fired by those writes, do not copy a half-loaded state
        /// back into the bean.
        /// </summary>
        private bool selecting;
        #endregion

        /// <summary>
        /// Both drop-downs share one handler, so a change in either rewrites both SingleId and
        /// DoubleId of the selected bean from their current selections.
        /// </summary>
        public ShowPerformSettingViewModel()
        {
            m_SinpleGift = new GiftDownMenuViewModel();
            m_SinpleGift.GiftChangeEvent += SelGiftChangeEvent;
            base.AddChild(m_SinpleGift);

            m_DoubleGift = new GiftDownMenuViewModel();
            m_DoubleGift.GiftChangeEvent += SelGiftChangeEvent;
            base.AddChild(m_DoubleGift);
        }

        protected override void OnClose()
        {
            base.OnClose();

        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        public async void InitData()
        {
            // A null result is treated as failure: it is logged and both lists keep their previous
            // contents.
            InteractionConfRes pSetRes = await SC.Get<IShowModeService>().GetInteractionConfig(RoomBaseInfo.RoomId);
            if (pSetRes == null)
            {
                L.info(this, "获取表演配置失败");
                return;
            }
            // Both lists are cleared and refilled together so that their indexes stay aligned.
            InteractionConfigList.Clear();
            confList.Clear();
            foreach (var item in pSetRes.ConfList)
            {
                InteractionConfigList.Add(item);
                var bean = new InteractionBean(item);
                confList.Add(bean);
            }
            // If SelectedIndex is already 0, the setter sees no change and raises no notification.
            SelectedIndex = 0;
        }
        /// <summary>
        /// 点击不同道具时触发
        /// </summary>
        public async void SelectItemChange()
        {
            try
            {
                selecting = true;
                // Does nothing on an empty list or an index past the end; a negative index passes
                // and is clamped to 0 next, so -1 with three items becomes 0.
                if (confList.Count > 0 && SelectedIndex < confList.Count)
                {
                    SelectedIndex = SelectedIndex < 0 ? 0 : SelectedIndex;
                    InteractionBean SelectItem = confList[SelectedIndex];
                    ShowTypeStateList[0] = SelectItem.Status;
                    ShowTypeStateList[1] = !SelectItem.Status;
                    // DoubleTarget 3 leaves only entry 2 true; a DoubleTarget of 0 or above 3
                    // leaves every entry false.
                    for (int i = 0; i < TargetList.Count; i++)
                    {
                        TargetList[i] = i == SelectItem.DoubleTarget - 1 ? true : false;
                    }
                    // If the gift request returns null, both drop-downs are left as they were and
                    // are not refilled.
                    var pRes = await SC.Get<IShowModeService>().GetInteractionGiftConfig(SelectItem.Id);
                    if (pRes != null)
                    {
                        // Passes the ids this prop offers together with the gift id currently
                        // saved in the bean.
                        m_SinpleGift.setData("单点需送", pRes.SingleIds.ToList(), SelectItem.SingleId, SelType.One, null, null);
                        m_DoubleGift.setData("单点双费", pRes.DoubleIds.ToList(), SelectItem.DoubleId, SelType.One, null, null);
                    }
                }
                selecting = false;
            }
            catch (Exception e)
            {
                // Any exception is logged by message only.
                L.debug("ShowTypeChecked", e.Message);
            }
        }

        /// <summary>
        /// 使用勾选框
        /// </summary>
        public void RTBCommand()
        {
            // Skips edits fired while SelectItemChange is loading the toggles.
            if (selecting)
                return;
            // The condition is >= 0, so a toggle made while the first prop (index 0) is selected is
            // also written to confList.
            if (SelectedIndex >= 0)
            {
                // Only the "on" entry at index 0 is copied into Status; index 1 is not read.
                confList[SelectedIndex].Status = ShowTypeStateList[0];
            }
        }

        /// <summary>
        ///  选中礼物
        /// </summary>
        public void SelGiftChangeEvent()
        {
            // Writes into the bean at the current SelectedIndex, so SelectedIndex must point
            // inside confList when either drop-down raises its change event.
            var item = confList[SelectedIndex];
            item.SingleId = this.m_SinpleGift.m_SelGiftId;
            item.DoubleId = this.m_DoubleGift.m_SelGiftId;
        }

        /// <summary>
        /// 更改作用对象
        /// </summary>
        public void TargetChange()
        {
            if (selecting)
                return;
            var item = confList[SelectedIndex];
            // IndexOf finds the first true entry: {false, false, true} gives 2 and stores
            // DoubleTarget 3; with no entry true it gives -1 and stores 0.
            int index = TargetList.IndexOf(true);
            item.DoubleTarget = index + 1;
        }

        /// <summary>
        /// 保存设置
        /// </summary>
        public async void SaveSetting()
        {
            //互动配置
            foreach (InteractionBean item in confList)
            {
                // Builds a fresh message from the working copy. Name is filled from item.Name.
                var pSet = new InteractionConf()
                {
                    Id = item.Id,
                    IaType = item.IaType,
                    Name = item.Name,
                    Describe = item.Describe,
                    SingleId = item.SingleId,
                    DoubleId = item.DoubleId,
                    DoubleTarget = item.DoubleTarget,
                    Icon = item.Icon,
                    Status = item.Status,
                };
                // Items are sent one request at a time, in confList order, each awaited before the
                // next.
                NetworkError pError = await SC.Get<IShowModeService>().SetInteractionConfig(RoomBaseInfo.RoomId, pSet);
                // On the first error a toast shows the message and the method returns: items
                // already sent stay saved, later items are not sent, and the popup stays open.
                if (pError != null)
                {
                    MzToastViewModel.Show($"设置失败: {pError.ErrorMsg}", 3000);
                    return;
                }
            }

            // Reached only when every item was accepted.
            CloseSettingPop();
        }
        private void CloseSettingPop()
        {

            // Closes nothing if the parent is not a ShowModeSettingViewModel.
            ShowModeSettingViewModel vm = this.Parent as ShowModeSettingViewModel;
            if (vm != null)
            {
                vm.ClosePop();
            }
        }
    }
}
