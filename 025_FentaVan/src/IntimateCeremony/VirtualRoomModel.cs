using System.Collections.ObjectModel;
using System.Linq;
using LibCore.Service;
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
    }
}
