/*
 * Adds a pendant list to the activity icon view model, rebuilt whole whenever one of its inputs
 * changes. InitEntrance sets the three seat and task flags, UpdateTopTaskData replaces the
 * top-task players and UpdateNewStarData replaces the new-star entries; each then calls
 * RefreshPendants. The list always shows new-star items first and the top-task players after them,
 * the latter only while IsShowTopTask is true.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using FentaVan.RoomModule.TopTask;
using ServiceApi.User.Bean;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The live room's activity entrance (CustomActivityIconView): the operation activity icons of
    /// ActivityIconViewModel plus the pendants ChairPanelPendantDataTemplateSelector draws, the
    /// new-star task and, where the top task shows, its players.
    /// </summary>
    public class CustomActivityIconViewModel : ActivityIconViewModel
    {
        private bool _isMasterMicro;
        private bool _isShowTopTask;
        private bool _isPresenter;
        /// <summary>
        /// Starts empty rather than null, so a refresh before any task data arrives adds nothing.
        /// </summary>
        private IEnumerable<PlayerTaskBean> _topTaskData = new List<PlayerTaskBean>();

        public CustomActivityIconViewModel(SubLocationNew subLocation) : base(subLocation)
        {
        }

        /// <summary>
        /// The pendants shown: NewStarInfoBean and PlayerTaskBean items.
        /// </summary>
        public ObservableCollection<object> PendantList { get; } = new ObservableCollection<object>();

        public bool IsMasterMicro
        {
            get => _isMasterMicro;
            set { if (_isMasterMicro == value) return; _isMasterMicro = value; OnPropertyChanged(nameof(IsMasterMicro)); }
        }

        public bool IsShowTopTask
        {
            get => _isShowTopTask;
            set { if (_isShowTopTask == value) return; _isShowTopTask = value; OnPropertyChanged(nameof(IsShowTopTask)); }
        }

        public bool IsPresenter
        {
            get => _isPresenter;
            set { if (_isPresenter == value) return; _isPresenter = value; OnPropertyChanged(nameof(IsPresenter)); }
        }

        public void InitEntrance(bool isMasterMicro, bool isShowTopTask, bool isPresenter)
        {
            IsMasterMicro = isMasterMicro;
            IsShowTopTask = isShowTopTask;
            IsPresenter = isPresenter;
            RefreshPendants();
        }

        public void UpdateTopTaskData(IEnumerable<PlayerTaskBean> players)
        {
            // Copied into a new list, so later changes to the caller's sequence do not reach the
            // pendants. A null argument throws ArgumentNullException here.
            _topTaskData = new List<PlayerTaskBean>(players);
            RefreshPendants();
        }

        public void UpdateNewStarData(IEnumerable<NewStarInfoBean> newStarData)
        {
            _tempNewStarData = new ObservableCollection<NewStarInfoBean>(newStarData);
            RefreshPendants();
        }

        private void RefreshPendants()
        {
            // Clearing and re-adding raises a reset followed by one add per item, so bound views
            // redraw the whole list.
            PendantList.Clear();
            if (_tempNewStarData != null)
            {
                foreach (var item in _tempNewStarData)
                    PendantList.Add(item);
            }
            // Of the three flags, only this one affects the list.
            if (IsShowTopTask)
            {
                foreach (var item in _topTaskData)
                    PendantList.Add(item);
            }
        }
    }
}
