/*
 * Base model shared by virtual rooms, built on NotifyPropertyChangedBase. UpdateChair merges each
 * pushed chair into Chairs by ChairId. It creates missing seats and overwrites lock, mute, mic and
 * player state on existing ones, but never removes a seat. It then notifies SelfChair, which is
 * computed from Chairs. Subclasses override OnSelfChair to react when the current user's seat
 * arrives in a push.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Google.Protobuf.Collections;
using LibCore.Service;
using Pb;
using ServiceApi.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.VirtualRoom;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// 虚拟房间（亲密仪式、家族）的共同数据：房间信息、麦位、房主与主持人麦
    /// </summary>
    public class VirtualRoomModel : NotifyPropertyChangedBase
    {
        private VirtualChairBean roomOwnerInfo;
        private VirtualChairBean moderatorInfo;

        public RoomInfoModel RoomInfo { get; set; }

        /// <summary>
        /// Read from the user service on every access rather than stored, and raises no change
        /// notification.
        /// </summary>
        public MasterProfile MasterProfile => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public ObservableCollection<VirtualChairBean> Chairs { get; } = new ObservableCollection<VirtualChairBean>();

        /// <summary>
        /// 房主麦
        /// </summary>
        public VirtualChairBean RoomOwnerInfo
        {
            get { return roomOwnerInfo; }
            set
            {
                roomOwnerInfo = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 主持人麦
        /// </summary>
        public VirtualChairBean ModeratorInfo
        {
            get { return moderatorInfo; }
            set
            {
                moderatorInfo = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 自己所在的麦，不在麦上为null
        /// </summary>
        public VirtualChairBean SelfChair => Chairs.FirstOrDefault(c => c.IsSelf());

        /// <summary>
        /// 按推送的麦位列表更新麦位
        /// </summary>
        public void UpdateChair(RepeatedField<VirtualRoomChair> chairs)
        {
            foreach (var item in chairs)
            {
                // Matched by ChairId. A chair absent from the push keeps its old state, and a
                // chair new to the list is appended at the end.
                var chair = Chairs.FirstOrDefault(c => c.ChairId == item.Chair);
                if (chair == null)
                {
                    chair = new VirtualChairBean { ChairId = item.Chair };
                    Chairs.Add(chair);
                }
                chair.IsLock = item.Status == VirtualRoomChairStatus.VrcsClose;
                chair.IsSpeakProhibited = item.ChairBanSpeak;
                // Mic state is split by device. With speaking on, a Windows PC sets IsMicEnabled
                // and any other device sets IsPhoneMicEnabled; with speaking off, both are false.
                chair.IsMicEnabled = item.ChairSpeakOnoff && item.ChairSpeakDevice == DeviceType.DtWindowsPc;
                chair.IsPhoneMicEnabled = item.ChairSpeakOnoff && item.ChairSpeakDevice != DeviceType.DtWindowsPc;
                // A missing player or a player id of 0 marks an empty seat, and Player is cleared
                // to null.
                if (item.Player != null && item.Player.Id != 0)
                {
                    // Each push builds a new VirtualPlayerBean instead of updating the old one.
                    // IsOnline is true for either of two online states.
                    chair.Player = new VirtualPlayerBean
                    {
                        Id = item.Player.Id,
                        Name = item.Player.Nickname,
                        Icon = item.Player.Icon,
                        Sex = item.Player.Sex,
                        PlayerType = item.PlayerType,
                        IsOnline = item.OnlineState == OnlineStateType.OnlineStateRoom || item.OnlineState == OnlineStateType.OstOnline,
                    };
                    if (chair.IsSelf())
                    {
                        OnSelfChair(item);
                    }
                }
                else
                {
                    chair.Player = null;
                }
            }
            // Raised once after the loop, even for an empty push, because SelfChair is computed
            // and has no setter to raise it.
            OnPropertyChanged(nameof(SelfChair));
        }

        /// <summary>
        /// 自己坐上的麦位更新时（家族房记下伴奏开关）
        /// </summary>
        protected virtual void OnSelfChair(VirtualRoomChair item)
        {
        }
    }
}
