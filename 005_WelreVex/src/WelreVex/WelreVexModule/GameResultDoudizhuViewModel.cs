/*
 * View model for the Doudizhu result screen, holding the result data and a separately supplied
 * player list, both raising change notifications for binding. A follow click publishes
 * FollowOperation, which GameModule turns into a follow request for the main client.
 */
using System.Collections.Generic;
using LibCore;
using ServiceApi.Game;
using ServiceApi.Game.bean;
using static ServiceApi.Game.GameEvent;
using Stylet;

namespace WelreVex.WelreVexModule
{
    public class GameResultDoudizhuViewModel : Screen
    {
        private GameResultBean _data;
        public GameResultBean m_data
        {
            get { return _data; }
            set
            {
                // Equal values return early, so bindings are not refreshed for an unchanged
                // result.
                if (object.Equals(_data, value)) return;
                _data = value;
                this.OnPropertyChanged("m_data");
            }
        }

        private List<GamePlayerBean> _players;
        public List<GamePlayerBean> m_players
        {
            get => _players;
            set
            {
                if (Equals(_players, value)) return;
                _players = value;
                this.OnPropertyChanged("m_players");
            }
        }

        public GameResultDoudizhuViewModel(GameResultBean data, List<GamePlayerBean> players)
        {
            m_data = data;
            m_players = players;
        }

        public void OnFollowClick(object obj)
        {
            // Any argument that is not a GamePlayerBean, including null, is ignored.
            if (!(obj is GamePlayerBean player))
            {
                return;
            }

            
            EventBus.Publish(new FollowOperation(player));
        }
    }
}
