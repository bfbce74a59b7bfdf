/*
 * View model for the many-versus-many result screen; the result bean is set once in the
 * constructor, and a follow click on a player publishes FollowOperation for GameModule to forward.
 */
using System.Windows;
using LibCore;
using ServiceApi.Game;
using ServiceApi.Game.bean;
using static ServiceApi.Game.GameEvent;
using ServiceApi.Utils;
using Stylet;

namespace WelreVex.WelreVexModule
{
    public class GameResultManyVSManyViewModel : Screen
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

        public GameResultManyVSManyViewModel(GameResultBean data)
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
