using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The room's decoration switches; RoomUserListSortNewOnOff picks the newer user-list order.
    /// </summary>
    public class RoomDecorateInfo : BaseBean
    {
        public bool RoomUserListSortNewOnOff { get; set; }
        public bool BarrageGameOnOff { get; set; }
        public string ChiarBgPicture { get; set; }
        public bool IsMsgEffectOnOff { get; set; }
        public bool IsRoomVoteWhitelist { get; set; }
        public string Md5 { get; set; }
        public bool PcRoomGreetingOnOff { get; set; }
        public string RoomBackgroundPicture { get; set; }
        public bool RoomBanSpeakOnOff { get; set; }
        public bool RoomCloudDiscoInteractEffect { get; set; }
        public bool RoomCloudDiscoInteractFace { get; set; }
        public bool RoomCustomBgOnOff { get; set; }
        public bool RoomClanTaskSwitch { get; set; }
        public bool RoomGiftLuckyMomentOnOff { get; set; }
        public bool RoomThemeOnOff { get; set; }
        public bool SingleLiveRoomPkPunishment { get; set; }
        public bool WishGiftOnOff { get; set; }
        private readonly System.Collections.ObjectModel.ObservableCollection<ServiceApi.Room.Bean.RoomThemeBean> roomThemeBeans = new System.Collections.ObjectModel.ObservableCollection<ServiceApi.Room.Bean.RoomThemeBean>();
        private readonly ServiceApi.Room.Bean.RoomThemeBean currentRoomThemeBean = new ServiceApi.Room.Bean.RoomThemeBean();

        /// <summary>
        /// The themes the room can use; filled in place, so bound views follow it.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<ServiceApi.Room.Bean.RoomThemeBean> GetRoomThemeBeans()
        {
            return roomThemeBeans;
        }

        /// <summary>
        /// The theme in use; the chosen theme is copied into this one bean.
        /// </summary>
        public ServiceApi.Room.Bean.RoomThemeBean GetCurrentRoomThemeBean()
        {
            return currentRoomThemeBean;
        }

        public ServiceApi.Room.Bean.BaseDecorateItemBean RoomIdDecorate { get; private set; }
        public System.Collections.ObjectModel.ObservableCollection<ServiceApi.Room.Bean.BaseDecorateItemBean> BaseDecorateBeans { get; private set; }
        public bool IsBigImg { get; private set; }
        public bool IsUseRoomTheme { get; private set; }

        /// <summary>
        /// The room shows its theme while themes are on and the current theme is in use.
        /// </summary>
        public void SetIsUseRoomTheme()
        {
            IsUseRoomTheme = RoomThemeOnOff && currentRoomThemeBean.Is_use;
        }

        public void SetRoomIdDecorate(ServiceApi.Room.Bean.BaseDecorateItemBean decorate)
        {
            RoomIdDecorate = decorate;
        }

        public void SetBaseDecorateBeans(System.Collections.ObjectModel.ObservableCollection<ServiceApi.Room.Bean.BaseDecorateItemBean> beans)
        {
            BaseDecorateBeans = beans;
        }

        /// <summary>
        /// Whether the background is the owner's own picture, drawn over the whole room.
        /// </summary>
        public void SetIsBigImg(bool isBigImg)
        {
            IsBigImg = isBigImg;
        }

        /// <summary>
        /// The welcome banner queue of the players entering the room.
        /// </summary>
        public ServiceApi.Room.Bean.GreetingWelcomBean GreetingWelcome { get; } = new ServiceApi.Room.Bean.GreetingWelcomBean();

        /// <summary>
        /// The side background a normal club room shows for its theme; DecorateId 0 when none is applied.
        /// </summary>
        public ServiceApi.Room.Bean.RoomThemeBean NormalClubLeftBackground { get; } = new ServiceApi.Room.Bean.RoomThemeBean();

        public void ApplyNormalClubLeftBackground(long decorateId, Pb.RoomThemeType themeType, string dynamicUrl, string staticUrl)
        {
            NormalClubLeftBackground.DecorateId = decorateId;
            NormalClubLeftBackground.ThemeType = themeType;
            NormalClubLeftBackground.DynamicUrl = dynamicUrl;
            NormalClubLeftBackground.Background_url = staticUrl;
        }

        public void ResetNormalClubLeftBackground()
        {
            NormalClubLeftBackground.SetNoBackgroundBean();
        }

        /// <summary>
        /// Leaving a room drops its switches, current theme and decorates; the decorate catalogue stays, and the theme
        /// list (bound to the theme view) is refilled when the next room's themes are read.
        /// </summary>
        public void Clear()
        {
            RoomUserListSortNewOnOff = BarrageGameOnOff = IsMsgEffectOnOff = IsRoomVoteWhitelist = PcRoomGreetingOnOff = false;
            RoomBanSpeakOnOff = RoomCloudDiscoInteractEffect = RoomCloudDiscoInteractFace = RoomCustomBgOnOff = false;
            RoomGiftLuckyMomentOnOff = RoomThemeOnOff = SingleLiveRoomPkPunishment = WishGiftOnOff = false;
            ChiarBgPicture = RoomBackgroundPicture = null;
            currentRoomThemeBean.Clone(new ServiceApi.Room.Bean.RoomThemeBean());
            RoomIdDecorate = null;
            IsBigImg = IsUseRoomTheme = false;
            GreetingWelcome.Clear();
            ResetNormalClubLeftBackground();
        }
    }
}
