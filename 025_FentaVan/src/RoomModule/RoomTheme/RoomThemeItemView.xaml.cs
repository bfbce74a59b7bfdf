/*
 * Decides whether the delete, re-submit, edit and apply buttons of a custom room theme item are
 * shown. Each rule combines the item's audit state or flags with an ownership check that compares
 * the current room id with the user id from the room session. The three session properties make a
 * fresh service lookup on every read, so nothing is cached between calls.
 */
using System.Windows;
using System.Windows.Controls;
using ServiceApi.Room;
using ServiceApi.User;
using static ServiceApi.User.Bean.MasterProfile;

namespace FentaVan.RoomModule.RoomTheme
{
    /// <summary>
    /// RoomThemeItemView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomThemeItemView : UserControl
    {
        /// <summary>
        /// Looked up again through the service locator on every access.
        /// </summary>
        public ServiceApi.Room.Session.MasterInfo MasterInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();

        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public ServiceApi.User.Bean.MasterProfile masterProfile => LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public RoomThemeItemView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shown for any state other than RctasAudit, and only when the room id equals the current
        /// user's id.
        /// </summary>
        public Visibility ShowDelBtnConver(Pb.RoomCustomThemeAuditState state)
        {
            if (state != Pb.RoomCustomThemeAuditState.RctasAudit && RoomBaseInfo.RoomId ==MasterInfo.getMyId())
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// Shown only for RctasAuditRefuse, with the same room-id ownership check as the delete
        /// button.
        /// </summary>
        public Visibility ShowRepBtnConver(Pb.RoomCustomThemeAuditState state)
        {
            if (state == Pb.RoomCustomThemeAuditState.RctasAuditRefuse && RoomBaseInfo.RoomId == MasterInfo.getMyId())
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// Needs b true and isEdit false, plus the ownership check.
        /// </summary>
        public Visibility ShowEditBtn(bool b, bool isEdit)
        {
            if (b && !isEdit && RoomBaseInfo.RoomId == MasterInfo.getMyId())
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// The only rule without an ownership check: time must be non-zero and the state neither
        /// RctasAudit nor RctasAuditRefuse.
        /// </summary>
        public Visibility ShowApplyBtn(long time, Pb.RoomCustomThemeAuditState state)
        {
            if (time != 0 && state != Pb.RoomCustomThemeAuditState.RctasAudit && state != Pb.RoomCustomThemeAuditState.RctasAuditRefuse)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }
    }
}
