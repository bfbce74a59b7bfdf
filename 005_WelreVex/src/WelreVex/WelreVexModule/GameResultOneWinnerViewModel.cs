/*
 * View model for the single-winner result screen; it holds the result bean for binding and turns a
 * follow click on a player into a FollowOperation event.
 */
using LibCore;
using ServiceApi.Game;
using ServiceApi.Game.bean;
using static ServiceApi.Game.GameEvent;
using Stylet;

namespace WelreVex.WelreVexModule
{
    public class GameResultOneWinnerViewModel : Screen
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

        public GameResultOneWinnerViewModel(GameResultBean data)
        {
            m_data = data;
        }

        public void OnFollowClick(object obj)
        {
            // Non-player arguments, including null, publish nothing.
            if (!(obj is GamePlayerBean player))
            {
                return;
            }

            
            EventBus.Publish(new FollowOperation(player));
        }
    }
}
