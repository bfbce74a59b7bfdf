/*
 * Exposes the current room session's base info to this control's own XAML, since the control
 * serves as its own binding data context.
 */
using LibCore;
using MivaniaPcResource;
using Pb;
using ServiceApi.Room.Session;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.HourRank
{
    /// <summary>
    /// HourRankIsTopBtn.xaml 的交互逻辑
    /// </summary>
    public partial class HourRankIsTopBtn : UserControl
    {
        public HourRankIsTopBtn()
        {
            InitializeComponent();
            DataContext = this;
        }

        /// <summary>
        /// Read from the service container on every access, so bindings see whatever the session
        /// holds at that moment.
        /// </summary>
        public RoomBaseInfo RoomInfo => LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();

    }
}
