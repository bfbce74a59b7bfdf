/*
 * Bindable model of one virtual-room chair and the player on it. Fill delegates to ModelAdapter
 * when one is set; otherwise it fills from a VirtualRoomChair through FillBase. FillBase sets the
 * chair fields and creates a fresh TPlayer for an occupied seat. The new() constraint on TPlayer
 * is what lets FillBase build that player.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Pb;

namespace FentaVan.VirtualRoom
{
    /// <summary>
    /// 麦位model
    /// </summary>
    public class VirtualChairModelBase<TPlayer> : IVirtualChairModel<TPlayer>, INotifyPropertyChanged
        where TPlayer : IVirtualPlayerModel, new()
    {
        private int _chairId;
        private bool _isLock;
        private OnlineStateType _onlineState;
        private bool _isInRoom;
        private TPlayer _player;

        public IModelAdapter ModelAdapter { get; set; }

        public int ChairId { get => _chairId; set { if (_chairId == value) return; _chairId = value; OnPropertyChanged(); } }
        public bool IsLock { get => _isLock; set { if (_isLock == value) return; _isLock = value; OnPropertyChanged(); } }
        public OnlineStateType OnlineState { get => _onlineState; set { if (_onlineState == value) return; _onlineState = value; OnPropertyChanged(); } }
        public bool IsInRoom { get => _isInRoom; set { if (_isInRoom == value) return; _isInRoom = value; OnPropertyChanged(); } }

        public TPlayer Player
        {
            get => _player;
            // There is no equality check, so every assignment notifies, even null to null.
            protected set
            {
                _player = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 从麦位消息填充基础字段，无人时清空玩家
        /// </summary>
        public void FillBase(VirtualRoomChair chair)
        {
            ChairId = chair.Chair;
            OnlineState = chair.OnlineState;
            IsInRoom = chair.IsInRoom;
            // A chair counts as locked only in status VrcsClose.
            IsLock = chair.Status == VirtualRoomChairStatus.VrcsClose;
            // A missing player or an Id of 0 means an empty seat. Each fill creates a new TPlayer,
            // so any old player instance held by a view is replaced rather than updated.
            if (chair.Player != null && chair.Player.Id != 0)
            {
                var player = new TPlayer();
                player.FillBase(chair.Player);
                Player = player;
            }
            else
            {
                Player = default(TPlayer);
            }
        }

        public void Fill<TInput>(TInput input) where TInput : class
        {
            // An adapter, when set, takes precedence. Without one, only VirtualRoomChair input is
            // filled and anything else is ignored.
            if (ModelAdapter != null)
                ModelAdapter.FillModel(input, this);
            else if (input is VirtualRoomChair chair)
                FillBase(chair);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
