/*
 * Hosts three task panels as tabs: boss tasks, player tasks and the arrange order plan. Each is
 * created once in the constructor and registered as a child. When the bound tab index changes to a
 * new value, the matching child reloads its data. At construction it also checks asynchronously
 * whether the viewer's clan matches the current room and exposes the answer as m_showPlan.
 */
using ZalneRel;
using System;
using System.Windows;
using System.Windows.Controls;
using LibCore;
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Room.Session;

namespace FentaVan.RoomModule.Ranking
{
    public class PlanTaskViewModel : SubViewModel
    {
        private BossTaskListViewModel _BossTaskListViewModel;
        public BossTaskListViewModel m_BossTaskListViewModel
        {
            set
            {
                // 如果当前列表和新列表没有发生变化（即仍然是同一个列表），则不通知
                if (Equals(_BossTaskListViewModel, value)) return;
                _BossTaskListViewModel = value;
                OnPropertyChanged(nameof(m_BossTaskListViewModel));
            }
            get
            {
                return _BossTaskListViewModel;
            }
        }

        private PlayerTaskListViewModel _PlayerTaskListViewModel;
        public PlayerTaskListViewModel m_PlayerTaskListViewModel
        {
            set
            {
                // 如果当前列表和新列表没有发生变化（即仍然是同一个列表），则不通知
                if (Equals(_PlayerTaskListViewModel, value)) return;
                _PlayerTaskListViewModel = value;
                OnPropertyChanged(nameof(m_PlayerTaskListViewModel));
            }
            get
            {
                return _PlayerTaskListViewModel;
            }
        }

        private ArrangeOrderViewModel _ArrangeOrderViewModel;
        public ArrangeOrderViewModel m_ArrangeOrderViewModel
        {
            set
            {
                // 如果当前列表和新列表没有发生变化（即仍然是同一个列表），则不通知
                if (Equals(_ArrangeOrderViewModel, value)) return;
                _ArrangeOrderViewModel = value;
                OnPropertyChanged(nameof(m_ArrangeOrderViewModel));
            }
            get
            {
                return _ArrangeOrderViewModel;
            }
        }

        /// <summary>
        /// Read from the room session on each access.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
private int _selIndex;
        public int m_selIndex
        {
            set
            {
                if (_selIndex == value) return;
                _selIndex = value;
                OnPropertyChanged(nameof(m_selIndex));
            }
            get
            {
                return _selIndex;
            }
        }

        /// <summary>
        /// Field initializers run before the constructor body, so master is already set when the
        /// constructor calls ShowPlan.
        /// </summary>
        private MasterProfile master = SC.Get<IUserService>().getUserSession().GetMasterProfile();

        private bool _showPlan;
        public bool m_showPlan
        {
            set
            {
                if (_showPlan == value) return;
                _showPlan = value;
                OnPropertyChanged(nameof(m_showPlan));
            }
            get
            {
                return _showPlan;
            }
        }

        public PlanTaskViewModel()
        {
            m_BossTaskListViewModel = new BossTaskListViewModel();
            AddChild(m_BossTaskListViewModel);

            m_PlayerTaskListViewModel = new PlayerTaskListViewModel();
            AddChild(m_PlayerTaskListViewModel);

            m_ArrangeOrderViewModel = new ArrangeOrderViewModel();
            AddChild(m_ArrangeOrderViewModel);

            // Runs without being awaited; m_showPlan stays false until the clan lookup returns.
            ShowPlan();
        }

        private async void ShowPlan()
        {
            // A clan id of 0 means no request is made and the plan stays hidden; a null response
            // also leaves it hidden.
            if (master.Clan.Id == 0L)
                return;

            // m_showPlan becomes true only when the viewer's clan id equals the RoomId in the
            // current room clan info, e.g. clan 5 and RoomId 5.
            Pb.RoomClanInfoRes res = await SC.Get<IUserService>().getProfileManager().GetCurrentRoomClanInfo();
            if (res != null)
                m_showPlan = master.Clan.Id == res.RoomId;
        }

        /// <summary>
        /// Last tab index that triggered a load. It starts at 0, so selecting tab 0 before any
        /// other tab loads nothing here.
        /// </summary>
        private int index;
        public void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Repeated selection events for the same tab are ignored, so only a real switch
            // reloads; going 0 to 1 and back to 0 reloads boss tasks again.
            if (m_selIndex == index)
                return;

            index = m_selIndex;
            // An index outside 0 to 2 still updates index but loads nothing.
            if (m_selIndex == 1)
            {
                m_PlayerTaskListViewModel?.GetData();  // 主播任务
            }
            else if (m_selIndex == 2)
            {
                m_ArrangeOrderViewModel?.InitData();   // 排档计划
            }
            else if (m_selIndex == 0)
            {
                m_BossTaskListViewModel?.GetData();   // 老板任务
            }
        }
    }
}
