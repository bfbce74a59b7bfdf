/*
 * Computes the scale, size and source for a seat's miracle animation and copies MiracleGrid's
 * visibility into the bound seat's Chair. GetMiracleSvgaSourceUrl also reads the room's clan flag
 * from the room session, and GetMiracleSvgaSize passes to GetSize once a player is present.
 */
using FentaVan.RoomModule.Live.Item.Controls.Base;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using System.Windows;
using System.Windows.Threading;
using Pb;
using ServiceApi.Room;
using LibCore.Service;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;
using SongChorusInfo = ServiceApi.Room.Session.SongChorusInfo;

namespace FentaVan.RoomModule.Live.Item.Controls.Effects
{
    /// <summary>
    /// 麦位奇迹控件
    /// </summary>
    public partial class ChairMiracleControl : ChairSubControlBase
    {
        public override string ComponentName => "ChairMiracle";

        public ChairMiracleControl()
        {
            InitializeComponent();
        }

        public double GetMiracleGridScale(SongChorusInfo songChorusInfo, double mainIconScale, bool isShowBgCustomGift)
        {
            // Returns 1.75 only for a chorus with no custom-gift background and mainIconScale
            // below 1; otherwise 1.
            if (songChorusInfo != null && !isShowBgCustomGift)
            {
                if (mainIconScale < 1)
                    return 1.75;
                else
                    return 1;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// 获取奇迹动画大小
        /// </summary>
        /// <param name="player"></param>
        /// <param name="isShowBgCustomGift"></param>
        /// <param name="senderId"></param>
        /// <param name="receiveId"></param>
        /// <returns></returns>
        public double GetMiracleSvgaSize(ScenePlayer player, bool isShowBgCustomGift, long senderId, long receiveId)
        {
            // An empty seat gets size 0.
            return player == null ? 0 : GetSize(player, isShowBgCustomGift, senderId, receiveId);
        }

        /// <summary>
        /// 获取奇迹动画大小
        /// </summary>
        /// <param name="player"></param>
        /// <param name="isShowBgCustomGift"></param>
        /// <param name="senderId"></param>
        /// <param name="receiveId"></param>
        /// <returns></returns>
        private double GetSize(ScenePlayer player, bool isShowBgCustomGift, long senderId, long receiveId)
        {
            // With a custom-gift background shown, the sender and receiver seats stay at 180 and
            // all others shrink to 100; e.g. senderId 5 on a seat whose PlayerId is 5 gives 180.
            // Without it every player gets 180.
            if (isShowBgCustomGift == true)
            {
                if(senderId == player.PlayerId || receiveId == player.PlayerId)
                {
                    return 180;
                }
                else
                {
                    return 100;
                }
            }
            return 180;
        }

        public string GetMiracleSvgaSourceUrl(bool isGenieOnOff, NewRoomPattern pattern, bool isShowMiracle, bool isPlayerShowMiracle, string url)
        {
            RoomBaseInfo roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            // Standard rooms always allow the miracle; the dual-mic, eight-mic and
            // MaleAnunnakiClanPattern modes allow it only in clan rooms.
            bool isShowVideo = pattern == NewRoomPattern.NrpStandard
                || (roomBaseInfo.IsClan && pattern == NewRoomPattern.ClanDualMic)
                || (roomBaseInfo.IsClan && pattern == NewRoomPattern.RoomPatternEightMic)
                || (roomBaseInfo.IsClan && pattern == NewRoomPattern.MaleAnunnakiClanPattern);
            // All four conditions must hold to return url; otherwise the result is string.Empty.
            return isGenieOnOff && isShowVideo && isShowMiracle && isPlayerShowMiracle ? url : string.Empty;
        }

        private void MiracleGrid_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            var chairBean = MiracleGrid.DataContext as ChairBean;

            if (chairBean != null)
            {
                // A non-bool NewValue counts as not visible; nothing is written unless the
                // DataContext is a ChairBean.
                chairBean.Chair.IsMiracleGridVisible = (e.NewValue is bool) && (bool)(e.NewValue);
            }
        }
    }
}
