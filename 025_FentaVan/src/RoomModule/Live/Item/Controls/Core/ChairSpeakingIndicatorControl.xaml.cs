/*
 * Computes values for a chair's speaking indicator: the SVGA source of the ripple aperture, its
 * size, and its visibility. The methods read the current room's base info from IRoomService,
 * resolved through SC. Callers pass in the player, the chair number and the icon scale.
 */
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Controls;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using System.IO;
using System.Linq;
using ServiceApi.Room;
using ServiceApi.Effect;
using LibCore.Service;


namespace FentaVan.RoomModule.Live.Item.Controls.Core
{
    /// <summary>
    /// 房间主页椅子 - 说话状态指示控件
    /// </summary>
    public partial class ChairSpeakingIndicatorControl : UserControl
    {
        public ChairSpeakingIndicatorControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 获取光波SVGA源路径
        /// </summary>
        public string GetApertureSourceUri(string customApertureUri, ScenePlayer player, int chairId)
        {
            // A custom URI takes precedence over every other rule, even when there is no player.
            if (!string.IsNullOrEmpty(customApertureUri))
                return customApertureUri;
            var roomSession = SC.Get<IRoomService>().GetRoomSession();
            var roomBaseInfo = roomSession.GetRoomBaseInfo();
            // 组队PK模式下组成员椅子要用独立的光波
            if ((roomBaseInfo.RoomPattern == Pb.NewRoomPattern.GroupPk) && player != null && player.IsShow && (chairId == 14 || chairId == 15))
            {
                // This case is checked before the null-player test, but it also requires a shown
                // player in chair 14 or 15 in a group PK room.
                return "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/RoomModule/Live/SingerUserBack.svga";
            }

            // Outside that case, a chair with no player gets an empty source.
            if (player == null)
                return string.Empty;

            var effectService = SC.Get<IEffectService>();
            // Looks for a ChairRealm effect config among the player's effects. Its BgUrl is used
            // only if the player's effect with the same Id is switched on through Is_use.
            var effectConfig = effectService.GetEffectSession().GetEffectInfo().GetEffectConfig(player.Effects, Pb.EffectType.ChairRealm);
            if (effectConfig != null)
            {
                var effect = player.Effects.FirstOrDefault(x => x.Id == effectConfig.Id);
                if (effect != null && effect.Is_use) return effectConfig.BgUrl;
            }
            // The fallback depends on sex: Female gets the girl ripple file, and any other value
            // gets the boy file, both under the startup directory.
            return player.Sex == Pb.SexType.Female
                ? Path.Combine(ServiceApi.Utils.PathData.StartUpDirectory, "Resources\\RoomModule\\Live\\room_svga_ripple_girl_170px.svga")
                : Path.Combine(ServiceApi.Utils.PathData.StartUpDirectory, "Resources\\RoomModule\\Live\\room_svga_ripple_boy_170px.svga");

        }

        /// <summary>
        /// 获取光波大小
        /// </summary>
        public double GetApertureSize(double mainIconScale)
        {
            var roomSession = SC.Get<IRoomService>().GetRoomSession();
            var roomBaseInfo = roomSession.GetRoomBaseInfo();
            // The base size is 76. In a group PK room with scale 1.5 it becomes 114. A scale of 1
            // or less, or any other room pattern, keeps 76, so the size never shrinks.
            double size = 76;
            if (roomBaseInfo.RoomPattern == Pb.NewRoomPattern.GroupPk && mainIconScale > 1)
            {
                size = size * mainIconScale;
            }
            return size;
        }

        /// <summary>
        /// 控制SVGA光波的显示
        /// </summary>
        public System.Windows.Visibility GetSvgaApertureVisibility(SongChorusInfo songChorusInfo, bool isBigChair, ScenePlayer player, int chairId)
        {
            var roomSession = SC.Get<IRoomService>().GetRoomSession();
            var roomBaseInfo = roomSession.GetRoomBaseInfo();
  
            // With no chorus info, or with a custom gift background shown, the aperture is visible
            // whether or not a player is seated.
            if (songChorusInfo == null || (roomBaseInfo.BgCustomGiftRoomInfo?.IsShowBgCustomGift ?? false))
                return Visibility.Visible;

            // The chair-8 test reads the room's own SongChorusInfo, not the parameter; if that is
            // null, the comparison with false fails.
            if (player != null)
            {
                // 合唱队；主唱或伴唱需要显示
                if (songChorusInfo.LeaderId == player.PlayerId ||
                    songChorusInfo.AccompanimentId == player.PlayerId ||
                    (chairId == 8 && roomBaseInfo.SongChorusInfo?.IsBoss == false))
                {
                    // The leader, the accompaniment and the chair-8 case show the aperture only on
                    // a big chair.
                    if (!isBigChair) return Visibility.Collapsed;
                    return Visibility.Visible;
                }
                return Visibility.Visible;
            }
            // When chorus info exists and the chair is empty, the aperture is hidden.
            return Visibility.Collapsed;
        }
    }
}
