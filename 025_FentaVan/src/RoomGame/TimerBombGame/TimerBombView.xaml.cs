/*
 * Hosts the timer-bomb game view. SetData wraps the first RoomTimerBombGame in a new
 * TimerBombModel set as DataContext and passes later ones to UpdateData on that same model. The
 * two visibility helpers give the operate view to a boss, anchor or manager and the bar view to
 * everyone else.
 */
using Pb;
using ServiceApi;
using ServiceApi.Room;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomGame.TimerBombGame
{
    public partial class TimerBombView : UserControl
    {
        public TimerBombView()
        {
            InitializeComponent();
        }

        public TimerBombModel Data
        {
            get { return DataContext as TimerBombModel; }
        }

        public void SetData(RoomTimerBombGame roomTimerBombGame)
        {
            if (Data == null)
            {
                DataContext = new TimerBombModel(roomTimerBombGame);
            }
            else
            {
                Data.UpdateData(roomTimerBombGame);
            }
        }

        /// <summary>
        /// Both helpers hide their view while the status is BombgameStatusUnreal, so at most one of
        /// the two is visible for any set of flags.
        /// </summary>
        public Visibility IsOperateViewVisibility(bool isSelfBoss, bool isSelfAnchor, bool isSelfManager, BombGameStatus gameStatus)
        {
            if (isSelfManager || isSelfAnchor || isSelfBoss)
            {
                if (gameStatus == BombGameStatus.BombgameStatusUnreal)
                {
                    return Visibility.Collapsed;
                }

                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        public Visibility IsBarViewVisibility(bool isSelfBoss, bool isSelfAnchor, bool isSelfManager, BombGameStatus gameStatus)
        {
            if (isSelfManager || isSelfAnchor || isSelfBoss)
            {
                return Visibility.Collapsed;
            }

            if (gameStatus == BombGameStatus.BombgameStatusUnreal)
            {
                return Visibility.Collapsed;
            }

            return Visibility.Visible;
        }
    }
}
