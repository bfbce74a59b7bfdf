/*
 * Code-behind for a WPF control hosted in the room bottom bar's popup. On load it hands its view
 * model that popup and then initializes the view model. Public helpers turn switch flags into
 * Visible or Collapsed, some also querying room and user services.
 */
using LibCore.Service;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.User;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Bottom
{
    public partial class MoreApplicationView : UserControl
    {
        public MoreApplicationView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The bottom bar's popup shows this view: its view model closes that popup after an entry and refreshes its
        /// state (running its first load once) each time the popup opens.
        /// </summary>
        private void MoreApplicationView_Loaded(object sender, RoutedEventArgs e)
        {
            var viewModel = this.DataContext as MoreApplicationViewModel;
            // The popup is looked up two levels up, as the parent of this control's parent. If the
            // control is hosted any other way, null is passed.
            viewModel?.SetSortMicrophonePop((this.Parent as FrameworkElement)?.Parent as System.Windows.Controls.Primitives.Popup);
            viewModel?.EnsureInitialized();
        }

        /// <summary>
        /// Visible only when the switch is on, the show flag or whitelist flag is set, the room is
        /// a chatroom or voice chatroom, and the current user isn't the room owner.
        /// </summary>
        public Visibility GetRoomChorusVisibility(bool onOff, bool isShowSongChorus, bool isInSongChorusWhitelist, Pb.NewRoomPattern roomPattern)
        {
            if (onOff && (isShowSongChorus || isInSongChorusWhitelist) && (roomPattern == Pb.NewRoomPattern.Chatroom
               || roomPattern == Pb.NewRoomPattern.ChatroomVoice)
               && !SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsRoomOwner)
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        public Visibility GetOpenNobilitySettingVisibility(bool onOff)
        {
            var master = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            // Asks whether the current user's nobility level grants the privilege that forbids
            // gift animations.
            var isShow = SC.Get<INobilityService>().GetPrivilegeStatu(Pb.PrivilegeType.PtPrivilegeForbidGiftAnimation ,master.NobilityInfo.NobilityId);

            if (onOff && isShow)
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        /// <summary>
        /// All three flags must be true, or the control stays collapsed.
        /// </summary>
        public Visibility GetChairIconSwitchVisibility(bool isGrayscaleOn, bool isClan, bool isSignMember)
        {
            if (isGrayscaleOn && isClan && isSignMember)
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }
    }
}
