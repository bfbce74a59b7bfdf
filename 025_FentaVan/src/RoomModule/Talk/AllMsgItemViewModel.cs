/*
 * Backs the all-channel message item. The constructor builds a send view model for RoomChannel.All
 * and reads the radio headline once from the radio friend service, and both are exposed through
 * notifying properties. Room info is read live from the room service.
 */
namespace FentaVan.RoomModule.Talk
{
    using LibCore;
    using LibCore.Service;

    using ServiceApi.Hall;
    using ServiceApi.Room;
    using ServiceApi.Room.Session;

    /// <summary>
    /// Description for AllMsgItemViewModel.
    /// </summary>
    public class AllMsgItemViewModel : MsgViewModel
    {
        /// <summary>
        /// 头条数据
        /// </summary>
        private ServiceApi.Hall.bean.RadioFriendItem headLineData;
        
        /// <summary>
        /// 发送消息的 ViewModel（包含快捷语等）
        /// </summary>
        private ChannelSendViewModel sendViewModel;

        /// <summary>
        /// Initializes a new instance of the <see cref="AllMsgItemViewModel"/> class.
        /// </summary>
        public AllMsgItemViewModel() : base(RoomChannel.All)
        {
            // Passing RoomChannel.All makes ChannelSendViewModel show its channel picker and start
            // on the Room channel.
            this.m_SendViewModel = new ChannelSendViewModel(RoomChannel.All);
            // The headline is read only once here, so later headline changes reach the view only
            // if something assigns headData.
            this.headData = SC
                .Get<IRadioFriendService>().getRadiofriendSession().getRadioHeadLine();
        }

        /// <summary>
        /// 头条数据
        /// </summary>
        public ServiceApi.Hall.bean.RadioFriendItem headData
        {
            get => this.headLineData;
            set
            {
                // Values that are equal by object.Equals raise no notification.
                if (object.Equals(this.headLineData, value)) return;
                this.headLineData = value;
                this.OnPropertyChanged("headData");
            }
        }

        /// <summary>
        /// 获取 或 设置
        /// </summary>
        public RoomBaseInfo m_RoomBaseInfo
        {
            // Fetched from the room session on every read and never notified, so bindings see a
            // new value only when they read it again.
            get => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
        }

        /// <summary>
        /// 发送消息的 ViewModel（包含快捷语等）
        /// </summary>
        public ChannelSendViewModel m_SendViewModel
        {
            get => this.sendViewModel;
            set
            {
                // The check is by reference or override equality, so assigning the same instance
                // again raises nothing.
                if (object.Equals(this.sendViewModel, value)) return;
                this.sendViewModel = value;
                this.OnPropertyChanged("m_SendViewModel");
            }
        }
    }
}
