/*
 * Code-behind for a fans' chair in the talent PK layout. MasterInfo and RoomBaseInfo are fetched
 * from the room session on every read rather than cached, so bindings see the session's current
 * values. Entering or leaving the up-mic button re-reads the nobility privilege switch for
 * PtPrivilegeMaskSitChar into OnOff.
 */
using LibCore;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using Service = LibCore.Service;

namespace FentaVan.RoomModule.TalentPK
{
    /// <summary>
    /// TalentPKFansChair.xaml 的交互逻辑
    /// </summary>
    public partial class TalentPKFansChair : UserControl
    {
        /// <summary>
        /// Holds the switch value from the most recent hover event; false until the mouse first
        /// enters or leaves the button.
        /// </summary>
        bool OnOff;
    /// <summary>
    /// 房间麦主信息
    /// </summary>
    public MasterInfo MasterInfo
    {
        get
        {
            return (Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo());
        }
    }
    /// <summary>
    /// 房间基本信息
    /// </summary>
    public RoomBaseInfo RoomBaseInfo
    {
        get
        {
            return (Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo());
        }
    }
    public TalentPKFansChair()
        {
            InitializeComponent();
        }

        private void UpmicBtn_MouseEnter(object sender, MouseEventArgs e)
        {
            ShowAnonymousBtn();
        }

        private void UpmicBtn_MouseLeave(object sender, MouseEventArgs e)
        {
            ShowAnonymousBtn();
        }
        private void ShowAnonymousBtn()
        {
            OnOff = LibCore.Service.SC.Get<INobilityService>().GetPrivilegeOnOffStatu(Pb.PrivilegeType.PtPrivilegeMaskSitChar);
        }
    }
}
