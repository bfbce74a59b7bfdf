/*
 * Supplies the scale and visibility values for a seat's genie layer and plays its sit-down
 * animation. GetGenieGridVisibility also reads the room pattern from the room session and, in
 * blind-date rooms, checks the current user. When GenieSitChairSvga turns visible, a storyboard
 * fades it and GenieDisplayControl in, fades the svga out again, and assigns its source; completed
 * playback resets that source. GenieGrid's visibility is copied into the bound seat's
 * Chair.IsGenieGridVisible.
 */
using ZalneRel.Genie;
using FentaVan.RoomModule.Live.Item.Controls.Base;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Pb;
using ServiceApi.Room;
using ServiceApi.User;
using System;
using System.Windows.Media.Animation;
using LibCore.Service;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;
using SongChorusInfo = ServiceApi.Room.Session.SongChorusInfo;

namespace FentaVan.RoomModule.Live.Item.Controls.Effects
{
    /// <summary>
    /// 麦位Genie控件
    /// </summary>
    public partial class ChairGenieControl : ChairSubControlBase
    {
        public override string ComponentName => "ChairGenie";

        public ChairGenieControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 获取小精灵动画的倍率
        /// </summary>
        /// <param name="songChorusInfo"></param>
        /// <param name="mainIconScale"></param>
        /// <param name="isShowBgCustomGift"></param>
        /// <returns></returns>
        public double GetGenieGridScale(SongChorusInfo songChorusInfo, double mainIconScale, bool isShowBgCustomGift)
        {
            // Returns 1.55 only during a chorus (non-null songChorusInfo) with no custom-gift
            // background and a shrunken main icon; e.g. mainIconScale 0.8 gives 1.55, while 1.0, a
            // null chorus or a shown custom gift all give 1.
            if (songChorusInfo != null && !isShowBgCustomGift)
            {
                if (mainIconScale < 1)
                    return 1.55;
                else
                    return 1;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// 是否显示Genie
        /// </summary>
        /// <param name="isGenieOnOffVisibility"></param>
        /// <param name="isShowGenieVisibility"></param>
        /// <param name="roomPatternVisibility"></param>
        /// <param name="isShowThemeIconVisibility"></param>
        /// <param name="player"></param>
        /// <param name="id"></param>
        /// <param name="blindDateGenieOnOff"></param>
        /// <param name="status"></param>
        /// <param name="isShowDomain"></param>
        /// <returns></returns>
        public Visibility GetGenieGridVisibility(Visibility isGenieOnOffVisibility, Visibility isShowGenieVisibility, Visibility roomPatternVisibility, Visibility isShowThemeIconVisibility, ScenePlayer player, long id, bool blindDateGenieOnOff, BlindDateStatus status, bool isShowDomain)
        {
            RoomBaseInfo roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            // Each of the four flags must be exactly Visible, so Hidden collapses the genie just
            // as Collapsed does; isShowDomain true also collapses it.
            if (isGenieOnOffVisibility != Visibility.Visible ||
               isShowGenieVisibility != Visibility.Visible ||
               roomPatternVisibility != Visibility.Visible ||
               isShowThemeIconVisibility != Visibility.Visible ||
               isShowDomain == true)
            {
                return Visibility.Collapsed;
            }
            if (player == null)
            {
                return Visibility.Collapsed;
            }
            // Blind-date rooms add rules: the genie switch must be on and the seat id nonzero, and
            // during the Vamp status only the current user's own seat keeps the genie; e.g. Vamp
            // with another user's id returns Collapsed.
            if (roomBaseInfo.RoomPattern == NewRoomPattern.NrpBlindDate)
            {
                if (!blindDateGenieOnOff || id == 0 || (status == BlindDateStatus.Vamp && !SC.Get<IUserService>().getUserSession().isSelf(id)))
                {
                    return Visibility.Collapsed;
                }
            }
            return Visibility.Visible;
        }

        /// <summary>
        /// Runs on every visibility change of GenieSitChairSvga but acts only when its Visibility
        /// property is Visible.
        /// </summary>
        private void GenieSitChairSvga_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (GenieSitChairSvga.Visibility == Visibility.Visible)
            {
                // One storyboard runs three opacity animations: both elements fade from 0.01 to 1
                // over the first second, then the svga fades back to 0.01 between 1 s and 3 s.
                Storyboard storyboard = new Storyboard();
                var doubleAnimation1 = new DoubleAnimation();
                doubleAnimation1.From = 0.01;
                doubleAnimation1.To = 1;
                doubleAnimation1.Duration = TimeSpan.FromMilliseconds(1000);
                // FillBehavior.Stop returns Opacity to its base value when each animation ends
                // instead of holding the last animated value.
                doubleAnimation1.FillBehavior = FillBehavior.Stop;
                Storyboard.SetTarget(doubleAnimation1, GenieDisplayControl);
                Storyboard.SetTargetProperty(doubleAnimation1, new PropertyPath("Opacity"));
                storyboard.Children.Add(doubleAnimation1);

                var doubleAnimation1_1 = new DoubleAnimation();
                doubleAnimation1_1.From = 0.01;
                doubleAnimation1_1.To = 1;
                doubleAnimation1_1.Duration = TimeSpan.FromMilliseconds(1000);
                doubleAnimation1_1.FillBehavior = FillBehavior.Stop;
                Storyboard.SetTarget(doubleAnimation1_1, GenieSitChairSvga);
                Storyboard.SetTargetProperty(doubleAnimation1_1, new PropertyPath("Opacity"));
                storyboard.Children.Add(doubleAnimation1_1);


                var doubleAnimation2 = new DoubleAnimation();
                doubleAnimation2.From = 1;
                doubleAnimation2.To = 0.01;
                doubleAnimation2.BeginTime = TimeSpan.FromMilliseconds(1000);
                doubleAnimation2.Duration = TimeSpan.FromMilliseconds(1000 * 2);
                doubleAnimation2.FillBehavior = FillBehavior.Stop;
                Storyboard.SetTarget(doubleAnimation2, GenieSitChairSvga);
                Storyboard.SetTargetProperty(doubleAnimation2, new PropertyPath("Opacity"));
                storyboard.Children.Add(doubleAnimation2);

                storyboard.Begin();

                // The source is assigned right after the storyboard starts, so the svga plays
                // while the fades run.
                GenieSitChairSvga.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/Genie/sit_chair.svga";
            }
        }

        private void GenieSitChairSvga_MediaCompleted(object sender, EventArgs e)
        {
            // Sets the source to an empty string after playback; the next visible transition
            // assigns the resource path again.
            GenieSitChairSvga.SourceUri = "";
        }

        /// <summary>
        /// Nothing is written when GenieGrid's DataContext is not a ChairBean.
        /// </summary>
        private void GenieGrid_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            var chairBean = GenieGrid.DataContext as ChairBean;

            if (chairBean != null)
            {
                // A non-bool NewValue is stored as false.
                chairBean.Chair.IsGenieGridVisible = (e.NewValue is bool) && (bool)(e.NewValue);
            }
        }
    }
}
