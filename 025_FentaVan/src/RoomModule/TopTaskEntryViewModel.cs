/*
 * View model for a top task entry that holds the task period, a collection of player task beans
 * and the current player, and raises change notifications for each. Update refills all of these
 * from a ClanTaskRes response. CurrentTime is never touched by Update and only changes through its
 * own setter.
 */
using System;
using System.Collections.ObjectModel;
using Pb;
using FentaVan.RoomModule.TopTask;
using ServiceApi.Bean;
using LibCoreUtils.Utils;

namespace FentaVan.RoomModule
{
    public class TopTaskEntryViewModel : NotifyPropertyChangedBase
    {
        private DateTime beginTime;
        private DateTime endTime;
        private ObservableCollection<PlayerTaskBean> _players;
        private DateTime currentTime;
        private PlayerTaskBean currentPlayer;

        public TopTaskEntryViewModel()
        {
            // Only the constructor sets Players, so views keep one collection instance and see
            // only its contents change.
            Players=new ObservableCollection<PlayerTaskBean>();
        }

        public void Update(ClanTaskRes clanTaskRes)
        {
            // The existing collection is cleared and refilled in place rather than replaced, so
            // bound views get a reset followed by one add per player.
            Players.Clear();
            foreach (PlayerTask player in clanTaskRes.Players)
            {
                Players.Add(new PlayerTaskBean(player));
            }
            // The response times are 1970-based tick values converted by TimeUtil. The setters
            // raise no notification when the converted time is unchanged.
            BeginTime = TimeUtil.GetDateTimeFrom1970Ticks(clanTaskRes.BeginTime);
            EndTime = TimeUtil.GetDateTimeFrom1970Ticks(clanTaskRes.EndTime);
            // A missing current player sets the property to null instead of keeping the previous
            // one.
            if (clanTaskRes.CurrentPlayer != null)
            {
                CurrentPlayer=new PlayerTaskBean(clanTaskRes.CurrentPlayer);
            }
            else
            {
                CurrentPlayer = null;
            }
           
        }

        public DateTime BeginTime
        {
            get => beginTime;
            set
            {
                if (beginTime.Equals(value)) return;
                beginTime = value;
                OnPropertyChanged(); //通知属性发生了更改
            }
        }

        public DateTime EndTime
        {
            get => endTime;
            set
            {
                if (endTime.Equals(value)) return;
                endTime = value;
                OnPropertyChanged(); //通知属性发生了更改
            }
        }

        public ObservableCollection<PlayerTaskBean> Players
        {
            get => _players;
            private set
            {
                if (Equals(_players, value)) return;
                _players = value;
                OnPropertyChanged();
            }
        }

        public DateTime CurrentTime
        {
            get => currentTime;
            set
            {
                if (currentTime.Equals(value)) return;
                currentTime = value;
                OnPropertyChanged(); //通知属性发生了更改
            }
        }

        public PlayerTaskBean CurrentPlayer
        {
            get => currentPlayer;
            set
            {
                if (Equals(currentPlayer, value)) return;
                currentPlayer = value;
                OnPropertyChanged();
            }
        }
    }
}
