/*
 * Builds the task-list view state from a Pb.ClanTaskRes: one PlayerTaskBean per player, a begin
 * and an end time of day, and the current player. A time of 0 is filled from the local clock. A
 * missing current player is replaced by a bean carrying only the signed-in user's id from the user
 * service. All values are set in the constructor, and the properties notify on change.
 */
using System;
using LibCore.Service;
using LibCoreUtils.Utils;
using ServiceApi.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Collections.ObjectModel;

namespace FentaVan.RoomModule.TopTask
{
    public class TopTaskListViewModel : NotifyPropertyChangedBase
    {
        private TimeSpan beginTime;
        private TimeSpan endTime;
        private ObservableCollection<PlayerTaskBean> players;
        private PlayerTaskBean currentPlayer;

        public TopTaskListViewModel(Pb.ClanTaskRes clanTaskRes)
        {
            Players = new ObservableCollection<PlayerTaskBean>();
            foreach (var player in clanTaskRes.Players)
            {
                Players.Add(new PlayerTaskBean(player));
            }

            // A BeginTime of 0 becomes the current hour with the minutes dropped. For example,
            // 14:37 gives 14:00:00.
            if(clanTaskRes.BeginTime == 0)
            {
                var value = DateTime.Now;
                BeginTime = new TimeSpan(value.Hour, 0, 0);
            }
            else
            {
                // A non-zero value goes through TimeUtil.GetDateTimeFrom1970Ticks. Only the hour
                // and minute are kept, so the date and the seconds are discarded.
                var value = TimeUtil.GetDateTimeFrom1970Ticks(clanTaskRes.BeginTime);
                BeginTime = new TimeSpan(value.Hour, value.Minute, 0);
            }

            if(clanTaskRes.EndTime == 0)
            {
                var value = DateTime.Now;
                // Hour + 3 is wrapped at midnight: at 22:40 this gives 01:00:00, a time of day.
                EndTime = new TimeSpan((value.Hour + 3) % 24, 0, 0);
            }
            else
            {
                var value = TimeUtil.GetDateTimeFrom1970Ticks(clanTaskRes.EndTime);
                EndTime = new TimeSpan(value.Hour, value.Minute, 0);
            }

            if(clanTaskRes.CurrentPlayer != null)
            {
                CurrentPlayer = new PlayerTaskBean(clanTaskRes.CurrentPlayer);
            }
            else
            {
                var userService = SC.Get<IUserService>();
                var masterProfile = userService.getUserSession().GetMasterProfile();

                // The fallback bean has its commands but no nick or image, and its task numbers
                // stay 0.
                CurrentPlayer = new PlayerTaskBean
                {
                    PlayerId = masterProfile.Id
                };
            }
        }

        public TimeSpan BeginTime
        {
            get { return beginTime; }
            set
            {
                if (TimeSpan.Equals(beginTime, value))
                {
                    return;
                }
                beginTime = value;
                OnPropertyChanged("BeginTime");
            }
        }

        public TimeSpan EndTime
        {
            get { return endTime; }
            set
            {
                if (TimeSpan.Equals(endTime, value))
                {
                    return;
                }
                endTime = value;
                OnPropertyChanged("EndTime");
            }
        }

        public ObservableCollection<PlayerTaskBean> Players
        {
            get { return players; }
            // The setter is private and is called once, in the constructor. The same collection
            // instance therefore lasts for the object's lifetime, and list changes reach the view
            // through ObservableCollection events.
            private set
            {
                if (Equals(players, value))
                {
                    return;
                }
                players = value;
                OnPropertyChanged("Players");
            }
        }

        public PlayerTaskBean CurrentPlayer
        {
            get { return currentPlayer; }
            set
            {
                if (Equals(currentPlayer, value))
                {
                    return;
                }
                currentPlayer = value;
                OnPropertyChanged("CurrentPlayer");
            }
        }
    }
}
