/*
 * Holds the editable state behind the top task editor: the player task list and a begin and end
 * time of day. Each property raises change notification only when its value really changes. The
 * parameterless constructor sets up an empty list and a window from the start of the current hour
 * to three hours later. The ClanTaskRes constructor runs it first, then overwrites each time that
 * the response gives as non-zero and adds the response's players to the list.
 */
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Room;
using System;
using System.Collections.ObjectModel;

namespace FentaVan.RoomModule.TopTask
{
    public class CreateTopTaskViewModel : NotifyPropertyChangedBase
    {
        private ObservableCollection<PlayerTaskBean> _playerTasks;
        
        private TimeSpan _beginTime;
        private TimeSpan _endTime;

        public CreateTopTaskViewModel(ClanTaskRes clanTaskRes) : this()
        {

            // A null response keeps every default from the parameterless constructor.
            if (clanTaskRes == null)
            {
                return;
            }

            if (clanTaskRes.BeginTime == 0)
            {
                // A zero time counts as unset and falls back to the same default as the
                // parameterless constructor.
                BeginTime = new TimeSpan(DateTime.Now.Hour, 0, 0);
            }
            else
            {
                var beginDateTime = TimeUtil.GetDateTimeFrom1970Ticks(clanTaskRes.BeginTime);
                // Only hour and minute are kept, so the date and seconds of the timestamp are
                // dropped.
                BeginTime = new TimeSpan(beginDateTime.Hour, beginDateTime.Minute, 0);
            }

            if (clanTaskRes.EndTime == 0)
            {
                EndTime = new TimeSpan((DateTime.Now.Hour + 3) % 24, 0, 0);
            }
            else
            {
                var endDateTime = TimeUtil.GetDateTimeFrom1970Ticks(clanTaskRes.EndTime);
                EndTime = new TimeSpan(endDateTime.Hour, endDateTime.Minute, 0);
            }

            foreach (Pb.PlayerTask item in clanTaskRes.Players)
            {
                // The players are added to the list the parameterless constructor created, after
                // any defaults, in response order.
                PlayerTasks.Add(new PlayerTaskBean(item));
            }
        }

        public CreateTopTaskViewModel()
        {
            this.PlayerTasks = new ObservableCollection<PlayerTaskBean>();

            BeginTime = new TimeSpan(DateTime.Now.Hour, 0, 0);
            // The modulo keeps the hour valid across midnight. For example, at 14:35 the window is
            // 14:00 to 17:00, and at 22:10 it is 22:00 to 01:00, so the end is earlier than the
            // begin.
            EndTime = new TimeSpan((DateTime.Now.Hour + 3) % 24, 0, 0);
        }

        /// <summary>
        /// 当前任务列表
        /// </summary>
        public ObservableCollection<PlayerTaskBean> PlayerTasks
        {
            get => _playerTasks;
            set
            {
                // object.Equals compares the collections by reference, so assigning the same
                // instance raises nothing. A new collection notifies bindings even when its
                // contents are the same.
                if (object.Equals(_playerTasks, value))
                    return;

                _playerTasks = value;
                OnPropertyChanged(nameof(PlayerTasks));
            }
        }
        
        /// <summary>
        /// 开始时间
        /// </summary>
        public TimeSpan BeginTime
        {
            get => _beginTime;
            set
            {
                if (TimeSpan.Equals(_beginTime, value))
                    return;

                _beginTime = value;
                OnPropertyChanged(nameof(BeginTime));
            }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public TimeSpan EndTime
        {
            get => _endTime;
            set
            {
                if (TimeSpan.Equals(_endTime, value))
                    return;

                _endTime = value;
                OnPropertyChanged(nameof(EndTime));
            }
        }
    }
}
