namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One room theme (background) the room can use.
    /// </summary>
    public class RoomThemeBean
    {
        public long DecorateId { get; set; }
        public bool IsOffShelf { get; set; }
        public bool IsPreview { get; set; }
        public string Name { get; set; }
        public int Remain_time { get; set; }
        public bool Is_use { get; set; }
        public Pb.RoomThemeType ThemeType { get; set; }
        public bool IsUserTheme { get; set; }
        public string Background_url { get; set; }
        public string Chair_Background_url { get; set; }
        public string DynamicUrl { get; set; }

        /// <summary>
        /// The "no background" entry the theme list starts with.
        /// </summary>
        public void SetNoBackgroundBean()
        {
            DecorateId = 0;
            ThemeType = Pb.RoomThemeType.RtSystem;
            Background_url = string.Empty;
            Chair_Background_url = string.Empty;
            DynamicUrl = string.Empty;
        }

        /// <summary>
        /// A system theme: its PC pictures and, when it has one, its moving background.
        /// </summary>
        public void SetData(Pb.RoomAllDecorateItem item, BaseDecorateItemBean decorate)
        {
            DecorateId = (int)item.DecorateId;
            Name = item.Name;
            Is_use = item.IsUse;
            IsOffShelf = item.IsOffShelf;
            Remain_time = (int)item.RemainTime;
            ThemeType = Pb.RoomThemeType.RtSystem;
            IsUserTheme = false;
            Background_url = GetWebPicUrl(item.PcUrl);
            Chair_Background_url = GetWebPicUrl(item.PcChairBgUrl);
            DynamicUrl = decorate?.BgVideoUrl ?? item.BgVideoPcUrl;
        }

        /// <summary>
        /// A theme the room's owner uploaded.
        /// </summary>
        public void SetData(Pb.AllDecorateConfRes.Types.CustomRoomTheme theme)
        {
            DecorateId = (int)theme.Id;
            ThemeType = Pb.RoomThemeType.RtCustom;
            IsUserTheme = true;
        }

        /// <summary>
        /// Copies another theme into this one, so holders of this bean see the other theme.
        /// </summary>
        public void Clone(RoomThemeBean other)
        {
            DecorateId = other.DecorateId;
            Name = other.Name;
            Is_use = other.Is_use;
            IsOffShelf = other.IsOffShelf;
            IsPreview = other.IsPreview;
            Remain_time = other.Remain_time;
            ThemeType = other.ThemeType;
            IsUserTheme = other.IsUserTheme;
            Background_url = other.Background_url;
            Chair_Background_url = other.Chair_Background_url;
            DynamicUrl = other.DynamicUrl;
        }

        public static string GetWebPicUrl(string url)
        {
            return ServiceApi.Utils.PathData.GetWebPicUrl(url);
        }
    }
}
