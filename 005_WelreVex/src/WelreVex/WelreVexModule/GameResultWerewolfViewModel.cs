/*
 * View model for the werewolf result screen; before exposing the result, it orders both team lists
 * by seat, and a follow click publishes FollowOperation.
 */
using System.Collections.Generic;
using LibCore;
using ServiceApi.Game;
using ServiceApi.Game.bean;
using static ServiceApi.Game.GameEvent;
using Stylet;

namespace WelreVex.WelreVexModule
{
    public class GameResultWerewolfViewModel : Screen
    {
        private GameResultBean _data;
        public GameResultBean m_data
        {
            get { return _data; }
            set
            {
                if (object.Equals(_data, value)) return;
                _data = value;
                this.OnPropertyChanged("m_data");
            }
        }
        /// <summary>
        /// Replaces GoodList and BadList on the bean passed in, so the caller's object also holds
        /// the sorted lists; both lists must be non-null or the foreach in Sort throws.
        /// </summary>
        public GameResultWerewolfViewModel(GameResultBean data)
        {
            data.Data.GoodList = Sort(data.Data.GoodList);
            data.Data.BadList = Sort(data.Data.BadList);
            m_data = data;
        }
        /// <summary>
        /// Insertion sort by ascending Seat into a new list; a player goes before the first
        /// strictly higher seat, so equal seats keep input order. Seats 3,1,3,2 become [3], [1,3],
        /// [1,3,3], then [1,2,3,3].
        /// </summary>
        private List<GamePlayerBean> Sort(List<GamePlayerBean> beans)
        {
            var sorted = new List<GamePlayerBean>();
            foreach (var playerBean in beans)
            {
                if (sorted.Count < 1)
                {
                    sorted.Add(playerBean);
                }
                else
                {
                    var inserted = false;
                    for (int i = 0; i < sorted.Count; i++)
                    {
                        if (sorted[i].Seat > playerBean.Seat)
                        {
                            sorted.Insert(i,playerBean);
                            inserted = true;
                            break;
                        }
                    }

                    // No higher seat was found, so the player belongs at the end.
                    if (!inserted)
                    {
                        sorted.Add(playerBean);
                    }
                }
            }

            return sorted;
        }

        public void OnFollowClick(object obj)
        {
            if (!(obj is GamePlayerBean player))
            {
                return;
            }

            
            EventBus.Publish(new FollowOperation(player));
        }
    }
}
