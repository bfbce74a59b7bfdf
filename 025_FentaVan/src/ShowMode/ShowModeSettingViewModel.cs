/*
 * Hosts the show-mode settings: a GearSettingViewModel child, a program-settings child whose type
 * depends on whether the room is in interaction mode, and the single/double host-mode toggle. The
 * constructor creates both children and registers them. InitData then refreshes the children,
 * selects the starting tab and loads the mode checks. Mode changes go through ChangeModeAsync to
 * the room service, and SetModeCheckAsync rereads the room configuration to set the two check
 * flags. RoomBaseInfo and MasterInfo are read from the room session on every access.
 */
using System;
using System.Collections.ObjectModel;
using LibCore;
using LibCore.Service;
using ZalneRel;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ZalneRel.Widget.CustomToast;
using Pb;
using Stylet;
using System.Windows.Controls;

namespace FentaVan.ShowMode
{
    public class ShowModeSettingViewModel : SubViewModel
    {
        private GearSettingViewModel _gearSettingViewModel;

        public GearSettingViewModel GearSettingViewModel
        {
            get
            {
                return _gearSettingViewModel;
            }
            set
            {
                if (Equals(_gearSettingViewModel, value)) return;
                _gearSettingViewModel = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Typed as SubViewModel because it holds either a ShowPerformSettingViewModel or a
        /// ShowProgramSettingViewModel; InitData casts it back to the matching type.
        /// </summary>
        private SubViewModel _showProgramSettingViewModel;

        public SubViewModel ShowProgramSettingViewModel
        {
            get
            {
                return _showProgramSettingViewModel;
            }
            set
            {
                if (Equals(_showProgramSettingViewModel, value)) return;
                _showProgramSettingViewModel = value;
                OnPropertyChanged();
            }
        }

        public RoomBaseInfo RoomBaseInfo
        {
            get
            {
                IRoomService roomService = SC.Get<IRoomService>();
                return roomService.GetRoomSession().GetRoomBaseInfo();
            }
        }

        public MasterInfo MasterInfo
        {
            get
            {
                IRoomService roomService = SC.Get<IRoomService>();
                return roomService.GetRoomSession().GetMasterInfo();
            }
        }

        /// <summary>
        /// Index 0 stands for single mode and index 1 for double mode; SetModeCheckAsync updates
        /// the items in place, so the same collection stays bound.
        /// </summary>
        ObservableCollection<Boolean> _singleModeChecks = new ObservableCollection<Boolean> { true, false };

        /// <summary>
        /// Tab index; InitData sets 0 when the plan is off and 1 for a PirScene room.
        /// </summary>
        private int _selectTabIndex = 0;

        public int SelectTabIndex
        {
            get
            {
                return _selectTabIndex;
            }
            set
            {
                if (_selectTabIndex == value) return;
                _selectTabIndex = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<Boolean> SingleModeChecks
        {
            get
            {
                return _singleModeChecks;
            }
            set
            {
                if (Equals(_singleModeChecks, value)) return;
                _singleModeChecks = value;
                OnPropertyChanged();
            }
        }

        private bool _isPerformSetting = false;

        /// <summary>
        /// Mirrors the choice of child: true when the room was in interaction mode at construction.
        /// </summary>
        public bool IsPerformSetting
        {
            get
            {
                return _isPerformSetting;
            }
            set
            {
                if (_isPerformSetting == value) return;
                _isPerformSetting = value;
                OnPropertyChanged("IsPerformSetting");
            }
        }
        public ShowModeSettingViewModel()
        {
            GearSettingViewModel = new GearSettingViewModel();

            // Interaction mode gets a ShowPerformSettingViewModel, otherwise a
            // ShowProgramSettingViewModel; both children get this as Parent before being added.
            if(RoomBaseInfo.IsInterationMode)
            {
                IsPerformSetting = true;
                ShowProgramSettingViewModel = new ShowPerformSettingViewModel();
            }
            else
            {
                IsPerformSetting = false;
                ShowProgramSettingViewModel = new ShowProgramSettingViewModel();
            }
            ShowProgramSettingViewModel.Parent = this;
            GearSettingViewModel.Parent = this;
            AddChild(ShowProgramSettingViewModel);
            AddChild(GearSettingViewModel);
        }

        protected override void OnClose()
        {
            // After base.OnClose the children are cleared, so a later InitData returns without
            // doing anything.
            base.OnClose();
            GearSettingViewModel = null;
            ShowProgramSettingViewModel = null;
        }

        public void InitData()
        {
            // Null children mean the view model has been closed.
            if (GearSettingViewModel == null || ShowProgramSettingViewModel == null) return;
            if (RoomBaseInfo.ShowModePlanOnOff)
            {
                GearSettingViewModel.InitData();
            }
            else
            {
                SelectTabIndex = 0;
            }
            // PirScene overrides the tab chosen above; for example, with the plan switched off,
            // the tab first goes to 0 and then to 1.
            if (RoomBaseInfo.RoomPattern == NewRoomPattern.PirScene)
            {
                SelectTabIndex = 1;
            }
            // If the room mode changed since the child was made, the child is replaced with the
            // other type before its InitData runs, and Parent is set again below for the new
            // instance.
            if(RoomBaseInfo.IsInterationMode)
            {
                if(ShowProgramSettingViewModel is ShowProgramSettingViewModel)
                {
                    ShowProgramSettingViewModel = new ShowPerformSettingViewModel();
                }
                (ShowProgramSettingViewModel as ShowPerformSettingViewModel).InitData();
            }
            else
            {
                if (ShowProgramSettingViewModel is ShowPerformSettingViewModel)
                {
                    ShowProgramSettingViewModel = new ShowProgramSettingViewModel();
                }
                (ShowProgramSettingViewModel as ShowProgramSettingViewModel).InitData();
            }
            ShowProgramSettingViewModel.Parent = this;

            SetModeCheckAsync();
        }

        //单模双模改变
        public void SingleModeSelectedChanged(object sender, EventArgs e)
        {
            Canvas canvas = sender as Canvas;
            // The sender's Name picks the mode; a click on the mode already in RoomBaseInfo sends
            // nothing.
            if (canvas.Name == "CanvasSingleMode" && RoomBaseInfo.SingleLiveTplType != SingleLiveTplType.SlttSingle)
            {
                ChangeModeAsync(SingleLiveTplType.SlttSingle);
            }
            else if (canvas.Name == "CanvasDoubleMode" && RoomBaseInfo.SingleLiveTplType != SingleLiveTplType.SlttDouble)
            {
                ChangeModeAsync(SingleLiveTplType.SlttDouble);
            }
        }

        //更新主持人模式
        private async void ChangeModeAsync(SingleLiveTplType type)
        {
            // Builds the request from the current RoomBaseInfo with only the host template
            // changed. A returned error is shown as a toast, while success rereads the
            // configuration.
            RoomSettingBean Bean = new RoomSettingBean(RoomBaseInfo).SetSingleLiveTplType(type);
            var err = await SC.Get<IRoomService>().GetRoomBaseMgr().getSettingCtrl().ChangeRoomSet(Bean, ChangeRoomSetType.CrstSingleLiveTpl);
            if (err != null)
            {
                MzToastViewModel.Show(err.ErrorMsg);
            }
            else
            {
                SetModeCheckAsync();
            }
        }

        //设置选中状态
        private async void SetModeCheckAsync()
        {
            // A null configuration leaves the checks unchanged. SslttSingle in RoomBaseInfo
            // selects single even when the fetched configuration says double. Otherwise, any
            // fetched value other than SlttDouble leaves both checks untouched.
            var RsInfoRes = await SC.Get<IRoomService>().GetRoomBaseMgr().getSettingCtrl().getRoomConf(RoomBaseInfo);
            if (RsInfoRes != null)
            {
                if (RsInfoRes.SingleLiveTpl == SingleLiveTplType.SlttSingle || RoomBaseInfo.SingleLiveTp == ShowSingleLiveTplType.SslttSingle)
                {
                    SingleModeChecks[0] = true;
                    SingleModeChecks[1] = false;
                }
                else if (RsInfoRes.SingleLiveTpl == SingleLiveTplType.SlttDouble)
                {
                    SingleModeChecks[0] = false;
                    SingleModeChecks[1] = true;
                }
            }
        }

        /// <summary>
        /// Visibility of the settings pop-up; ClosePop hides it by setting this to false.
        /// </summary>
        private bool _isShowSettingView = false;

        public bool IsShowSettingView
        {
            get
            {
                return _isShowSettingView;
            }
            set
            {
                if (_isShowSettingView == value) return;
                _isShowSettingView = value;
                OnPropertyChanged();
            }
        }
        public void ClosePop()
        {
            IsShowSettingView = false;
        }
    }
}
