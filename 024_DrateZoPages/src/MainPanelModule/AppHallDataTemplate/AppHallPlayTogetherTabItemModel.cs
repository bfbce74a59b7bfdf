/*
 * View-model for the together-play tab. It exposes change-notifying properties for the tab's flags
 * and paging, and a PlayTogetherItems list that is the cache manager's shared list. RefreshData
 * skips a call whose arguments equal the last recorded ones. Otherwise it records the arguments,
 * asks the cache manager for data, and copies the resulting next paging index.
 */
using Newtonsoft.Json;
using ServiceApi.Hall.bean;
using Stylet;
using System;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    public class AppHallPlayTogetherTabItemModel : INotifyPropertyChanged
    {
        #region 属性
        /// <summary>
        /// Each setter in this region returns early on an equal value, so PropertyChanged fires
        /// only when a value changes.
        /// </summary>
        public bool IsPrem
        {
            get { return _IsPrem; }
            set
            {
                if (_IsPrem == value)
                    return;

                _IsPrem = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsPrem)));
            }
        }

        public bool IsModel
        {
            get { return _IsModel; }
            set
            {
                if (_IsModel == value)
                    return;

                _IsModel = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsModel)));
            }
        }

        public long TaskTypeId
        {
            get { return _TaskTypeId; }
            set
            {
                if (_TaskTypeId == value)
                    return;

                _TaskTypeId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(TaskTypeId)));
            }
        }

        public int Index
        {
            get { return _Index; }
            set
            {
                if (_Index == value)
                    return;
                _Index = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Index)));
            }
        }

        public int NextIndex
        {
            get { return _NextIndex; }
            set
            {
                if (_NextIndex == value)
                    return;

                _NextIndex = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(NextIndex)));
            }
        }

        public int SexType
        {
            get { return _SexType; }
            set
            {
                if (_SexType == value)
                    return;
                _SexType = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SexType)));
            }
        }

        public Pb.RoleCardType CardType
        {
            get { return _CardType; }
            set
            {
                if (_CardType == value)
                    return;

                _CardType = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(CardType)));
            }
        }

        public long SubTaskTypeId
        {
            get { return _SubTaskTypeId; }
            set
            {
                if (_SubTaskTypeId == value)
                    return;

                _SubTaskTypeId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SubTaskTypeId)));
            }
        }


        /// <summary>
        /// Every instance returns the same singleton collection, so all tab models show the same
        /// items. Updates arrive through collection notifications, not PropertyChanged.
        /// </summary>
        public ObservableCollection<PlayTogetherModItemBean> PlayTogetherItems
        {
            get
            {
                return AppHallDataCacheManager.Instance.CurrentTabSrouce;
            }
        }

        #endregion

        #region 事件

        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            this.PropertyChanged?.Invoke(this, eventArgs);
        }

        #endregion

        #region 成员
        private bool _IsPrem = false;
        private bool _IsModel = false;
        private long _TaskTypeId = 0;
        private int _Index = 0;
        private int _NextIndex = 0;
        private int _SexType = 0;
        private Pb.RoleCardType _CardType = Pb.RoleCardType.RctypeNone;
        private long _SubTaskTypeId = 0;

        /// <summary>
        /// The -1 markers make a first call with ordinary arguments differ from the recorded ones.
        /// For example, a call for task type 2 finds lastTaskTypeId -1 and loads.
        /// </summary>
        private int lastIndex = -1;
        private int lastSexType = -1;
		private long lastTaskTypeId = -1;
		private long lastSubTaskTypeId = -1;
		#endregion

		#region 方法
		/// <summary>
		/// Being async void, the method gives callers nothing to await. Items appear later through
		/// the shared collection.
		/// </summary>
		public async void RefreshData(bool isModel,bool isPrem,long taskTypeId,int index = 0,int sexType = 0,long subTaskTypeId = 0)
        {
            // The flags are compared against the properties, while the other arguments are
            // compared against the last* fields.
            if(IsModel == isModel && IsPrem == isPrem && lastTaskTypeId == taskTypeId && lastIndex == index && lastSexType == sexType && lastSubTaskTypeId == subTaskTypeId)
            {
                return;
            }

			// The arguments are recorded before the await, so an identical call made while a load
			// is pending is skipped.
			IsModel = isModel;
			Index = index;
			IsPrem = isPrem;
			lastSubTaskTypeId = subTaskTypeId;
			lastTaskTypeId = taskTypeId;
			lastIndex = index;
			lastSexType = sexType;

			// The index passes straight through, so -1 redisplays cached data for the type without
			// a request.
			var data = await AppHallDataCacheManager.Instance.GetData(taskTypeId, index, sexType, subTaskTypeId);
            if (data?.Count > 0)
            {
                // NextIndex changes only when the returned list has items, so an empty result
                // keeps the previous paging position.
                NextIndex = AppHallDataCacheManager.Instance.GetNextIndex(taskTypeId);
            }
            else
            {
                // Resetting the markers lets an identical call retry instead of being skipped as a
                // repeat.
                lastTaskTypeId = -1;
                lastIndex = -1;
                lastSexType = -1;
                lastSubTaskTypeId = -1;
            }

		}

		#endregion

	}
}
