/*
 * Keeps one open-door room game's state for binding. It is filled from Pb.OpenDoorGame pushes
 * through UpdateData, which the constructor also calls. Every setter ignores equal values, so a
 * repeated push raises events only for fields that really changed. GameStatus is derived from
 * several push fields rather than copied directly.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using LibCore.Service;
using Pb;
using ServiceApi.User;

namespace FentaVan.RoomGame.OpenDoorGame
{
    /// <summary>
    /// 开门游戏model，由房间游戏推送的Pb.OpenDoorGame更新
    /// </summary>
    public class OpenDoorModel : INotifyPropertyChanged
    {
        private RoomGameId gameId;
        private string gameKey;
        private long bossId;
        private EnumOpenDoorGameStatus gameStatus;
        private bool findSuccess;
        private string playerIcon;
        private bool isSelectingDoor;

        public OpenDoorModel(Pb.OpenDoorGame openDoorGame)
        {
            UpdateData(openDoorGame);
        }

        public RoomGameId GameId { get => gameId; set { if (gameId == value) return; gameId = value; OnPropertyChanged(nameof(GameId)); } }
        public string GameKey { get => gameKey; set { if (gameKey == value) return; gameKey = value; OnPropertyChanged(nameof(GameKey)); } }
        /// <summary>
        /// IsSelfBoss depends on BossId, so its change is raised here too.
        /// </summary>
        public long BossId { get => bossId; set { if (bossId == value) return; bossId = value; OnPropertyChanged(nameof(BossId)); OnPropertyChanged(nameof(IsSelfBoss)); } }
        public EnumOpenDoorGameStatus GameStatus { get => gameStatus; set { if (gameStatus == value) return; gameStatus = value; OnPropertyChanged(nameof(GameStatus)); } }
        public bool FindSuccess { get => findSuccess; set { if (findSuccess == value) return; findSuccess = value; OnPropertyChanged(nameof(FindSuccess)); } }
        public string PlayerIcon { get => playerIcon; set { if (playerIcon == value) return; playerIcon = value; OnPropertyChanged(nameof(PlayerIcon)); } }

        /// <summary>
        /// 预选门请求进行中，门面板锁定
        /// </summary>
        public bool IsSelectingDoor { get => isSelectingDoor; set { if (isSelectingDoor == value) return; isSelectingDoor = value; OnPropertyChanged(nameof(IsSelectingDoor)); } }

        /// <summary>
        /// A BossId of 0 means no boss, so it never matches the current user.
        /// </summary>
        public bool IsSelfBoss => BossId != 0 && BossId == SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;

        public ObservableCollection<DoorRoomInfo> DoorRooms { get; } = new ObservableCollection<DoorRoomInfo>();

        /// <summary>
        /// UpdateData never changes IsSelectingDoor, so a push does not unlock the door panel.
        /// </summary>
        public void UpdateData(Pb.OpenDoorGame openDoorGame)
        {
            GameId = openDoorGame.GameId;
            GameKey = openDoorGame.GameKey;
            BossId = openDoorGame.BossId;
            FindSuccess = openDoorGame.FindSuc;
            PlayerIcon = openDoorGame.SelectPlayer?.Player?.Icon;
            // The door list is rebuilt only when the id sequence differs in value or order, so an
            // unchanged push keeps the same DoorRoomInfo items on screen.
            if (!DoorRooms.Select(t => t.DoorId).SequenceEqual(openDoorGame.DoorRooms))
            {
                DoorRooms.Clear();
                foreach (var doorId in openDoorGame.DoorRooms)
                {
                    DoorRooms.Add(new DoorRoomInfo { DoorId = doorId });
                }
            }
            // 推送只有到开门为止的状态：选了门即结束，惩罚阶段由IsPunish标明
            if (openDoorGame.IsPunish)
            {
                GameStatus = EnumOpenDoorGameStatus.OpenDoorStatusPunish;
            }
            else if (openDoorGame.GameStatus == OpenDoorGameStatus.OpenDoorStatusOpen && openDoorGame.SelectDoor != 0)
            {
                GameStatus = EnumOpenDoorGameStatus.OpenDoorStatusOver;
            }
            else
            {
                // Otherwise the push status is cast by number, which relies on both enums sharing
                // values. Example: a push with Open status and SelectDoor 3 becomes Over above,
                // while one with SelectDoor 0 stays Open through this cast.
                GameStatus = (EnumOpenDoorGameStatus)(int)openDoorGame.GameStatus;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            // A new arguments object is made for every event raised.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
