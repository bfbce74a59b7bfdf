/*
 * Keeps a bindable snapshot of a timer-bomb game, filled from a RoomTimerBombGame message at
 * construction and again on each later UpdateData call. Every setter compares with the stored
 * value and raises PropertyChanged only on a real change, so repeated identical pushes cause no UI
 * updates. The bomb holder is tracked through currentPlayerId. When a push names a different
 * holder, the shown holder fields move into the Last* fields, the new holder is read from the
 * message's BombPlayer list, and PlayerChangedEvent fires once both sets are in place.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Pb;

namespace FentaVan.RoomGame.TimerBombGame
{
    /// <summary>
    /// 定时炸弹游戏model，由房间游戏推送的RoomTimerBombGame更新；持炸弹的玩家换人时保留上一位
    /// </summary>
    public class TimerBombModel : INotifyPropertyChanged
    {
        private RoomGameId gameId;
        private string gameKey;
        private long bossId;
        private EnumBombGameStatus gameStatus;
        private bool isPunish;
        /// <summary>
        /// Not a property, and it starts at 0, so the first push with a non-zero holder always
        /// counts as a change. For example, a first CurrentPlayerId of 42 copies the still-empty
        /// fields (null names, the enum's default sex) into the Last* fields.
        /// </summary>
        private long currentPlayerId;
        private string playerName;
        private SexType sex;
        private string playerIcon;
        private string chairText;
        private string lastPlayerName;
        private SexType lastPlayerSex;
        private string lastPlayerIcon;
        private string lastChairText;

        /// <summary>
        /// 持炸弹的玩家换人
        /// </summary>
        public event Action PlayerChangedEvent;

        public TimerBombModel(RoomTimerBombGame roomTimerBombGame)
        {
            // Runs before any caller can subscribe, so the first fill raises neither
            // PropertyChanged nor PlayerChangedEvent.
            UpdateData(roomTimerBombGame);
        }

        public RoomGameId GameId { get => gameId; set { if (gameId == value) return; gameId = value; OnPropertyChanged(nameof(GameId)); } }
        public string GameKey { get => gameKey; set { if (gameKey == value) return; gameKey = value; OnPropertyChanged(nameof(GameKey)); } }
        public long BossId { get => bossId; set { if (bossId == value) return; bossId = value; OnPropertyChanged(nameof(BossId)); } }
        public EnumBombGameStatus GameStatus { get => gameStatus; set { if (gameStatus == value) return; gameStatus = value; OnPropertyChanged(nameof(GameStatus)); } }
        public bool IsPunish { get => isPunish; set { if (isPunish == value) return; isPunish = value; OnPropertyChanged(nameof(IsPunish)); } }
        public string PlayerName { get => playerName; set { if (playerName == value) return; playerName = value; OnPropertyChanged(nameof(PlayerName)); } }
        public SexType Sex { get => sex; set { if (sex == value) return; sex = value; OnPropertyChanged(nameof(Sex)); } }
        public string PlayerIcon { get => playerIcon; set { if (playerIcon == value) return; playerIcon = value; OnPropertyChanged(nameof(PlayerIcon)); } }
        public string ChairText { get => chairText; set { if (chairText == value) return; chairText = value; OnPropertyChanged(nameof(ChairText)); } }
        public string LastPlayerName { get => lastPlayerName; set { if (lastPlayerName == value) return; lastPlayerName = value; OnPropertyChanged(nameof(LastPlayerName)); } }
        public SexType LastPlayerSex { get => lastPlayerSex; set { if (lastPlayerSex == value) return; lastPlayerSex = value; OnPropertyChanged(nameof(LastPlayerSex)); } }
        public string LastPlayerIcon { get => lastPlayerIcon; set { if (lastPlayerIcon == value) return; lastPlayerIcon = value; OnPropertyChanged(nameof(LastPlayerIcon)); } }
        public string LastChairText { get => lastChairText; set { if (lastChairText == value) return; lastChairText = value; OnPropertyChanged(nameof(LastChairText)); } }

        public void UpdateData(RoomTimerBombGame roomTimerBombGame)
        {
            GameId = roomTimerBombGame.GameId;
            GameKey = roomTimerBombGame.GameKey;
            BossId = roomTimerBombGame.BossId;
            // The message's status is converted through its number, so both enums must keep the
            // same numeric value for each state.
            GameStatus = (EnumBombGameStatus)(int)roomTimerBombGame.GameStatus;
            IsPunish = roomTimerBombGame.IsPunish;
            if (roomTimerBombGame.CurrentPlayerId != currentPlayerId)
            {
                currentPlayerId = roomTimerBombGame.CurrentPlayerId;
                // When no entry matches, current is null and the holder fields become null with
                // SexType.Unknown. The id is still stored, so a later push with the same id does
                // not repeat the lookup.
                var current = roomTimerBombGame.BombPlayer.FirstOrDefault(t => t.Player != null && t.Player.Id == currentPlayerId);
                // The previous holder must be copied before the new one is written; in the other
                // order both sets would show the new holder.
                LastPlayerName = PlayerName;
                LastPlayerSex = Sex;
                LastPlayerIcon = PlayerIcon;
                LastChairText = ChairText;
                PlayerName = current?.Player.Name;
                Sex = current?.Player.Sex ?? SexType.Unknown;
                PlayerIcon = current?.Player.Icon;
                ChairText = current?.Chair.ToString();
                PlayerChangedEvent?.Invoke();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
