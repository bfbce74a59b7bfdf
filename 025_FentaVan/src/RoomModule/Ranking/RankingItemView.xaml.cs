/*
 * Row control for one ranking entry. A Mode dependency property switches between a grade grid and
 * a rebirth wealth grid, and two helpers give background and polestar card image URLs for the XAML
 * to bind. Both helpers return an empty string unless the current room uses one of six listed
 * patterns and has polestar cards turned on. The constructor tags the control with the master
 * profile and tags a relation text block with the room base info.
 */
using ZalneRel;
using ZalneRel.Controls;
using ServiceApi.Effect;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ServiceApi.Utils;
using Pb;
using ServiceApi.Room;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.User;
using LibCore;
using LibCore.Service;
using Rank = ServiceApi.Room.Bean.Rank;
using Effect = ServiceApi.Effect.Effect;

namespace FentaVan.RoomModule.Ranking
{
    public partial class RankingItemView : UserControl
    {
        /// <summary>
        /// Read from the room session each time, so the helpers see the room's current pattern.
        /// </summary>
        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo => SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();

        /// <summary>
        /// Wealth shows the rebirth wealth grid and hides the grade grid; any other value does the
        /// reverse. WPF does not call the callback for the default MumberLevel, so the grids keep
        /// their XAML visibility until Mode is set to a different value.
        /// </summary>
        public static readonly DependencyProperty ModeProperty = DependencyProperty.Register(
            "Mode", typeof(GradeTypeEnum), typeof(RankingItemView), new PropertyMetadata(GradeTypeEnum.MumberLevel,
                new PropertyChangedCallback((o, e) =>
                {
                    var content = o as RankingItemView;
                    if (content != null)
                    {
                        if (e.NewValue is GradeTypeEnum && (GradeTypeEnum)e.NewValue == GradeTypeEnum.Wealth)
                        {
                            content.gridGradeControl.Visibility = Visibility.Collapsed;
                            content.gridRebirthWealthControl.Visibility = Visibility.Visible;
                        }
                        else
                        {
                            content.gridGradeControl.Visibility = Visibility.Visible;
                            content.gridRebirthWealthControl.Visibility = Visibility.Collapsed;
                        }
                    }
                })));

        public GradeTypeEnum Mode
        {
            get { return (GradeTypeEnum)this.GetValue(ModeProperty); }
            set { this.SetValue(ModeProperty, value); }
        }

        public RankingItemView()
        {
            // Set before InitializeComponent so the tag is present while the XAML content is
            // built. tbRelation can only be tagged afterwards, since the named element exists only
            // once InitializeComponent has run.
            this.Tag = SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
            InitializeComponent();
            tbRelation.Tag = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
        }

        public string GetRankBackground(Effect effect)
        {
            var roomsession = RoomBaseInfo;
            if (roomsession.RoomPattern == NewRoomPattern.NrpStandard ||
                roomsession.RoomPattern == NewRoomPattern.PhoneRoomPattern ||
                roomsession.RoomPattern == NewRoomPattern.GiftWallPattern ||
                roomsession.RoomPattern == NewRoomPattern.VirtualVestPattern ||
                roomsession.RoomPattern == NewRoomPattern.VirtualPrettyNumber ||
                roomsession.RoomPattern == NewRoomPattern.VirtualForeignKey)
            {
                // The effect's config is looked up by effect.Id; a missing config also falls
                // through to the empty string.
                if (roomsession.IsShowPolestarCard && effect != null)
                {
                    var effectConfig = SC.Get<ServiceApi.Effect.IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(effect.Id);
                    if (effectConfig != null)
                    {
                        return ServiceApi.Utils.PathData.GetWebPicUrl(effectConfig.PcUrl);
                    }
                }
            }
            return string.Empty;
        }

        public string GetPolestarCardImg(Rank rank)
        {
            var roomsession = RoomBaseInfo;
            if (roomsession.RoomPattern == NewRoomPattern.NrpStandard ||
                roomsession.RoomPattern == NewRoomPattern.PhoneRoomPattern ||
                roomsession.RoomPattern == NewRoomPattern.GiftWallPattern ||
                roomsession.RoomPattern == NewRoomPattern.VirtualVestPattern ||
                roomsession.RoomPattern == NewRoomPattern.VirtualPrettyNumber ||
                roomsession.RoomPattern == NewRoomPattern.VirtualForeignKey)
            {
                // The rank's own image path is turned into a web picture URL; an empty path yields
                // an empty string.
                if (roomsession.IsShowPolestarCard && !string.IsNullOrEmpty(rank.PolestarCardImg))
                {
                    return ServiceApi.Utils.PathData.GetWebPicUrl(rank.PolestarCardImg);
                }
            }
            return string.Empty;
        }
    }
}
