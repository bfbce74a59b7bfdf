/*
 * A window and its view model let an operator pick a boss and a player, choose an order type and a
 * task count, and submit the assignment. On construction the view model fills the player list from
 * the room's occupied chairs and requests the first page of bosses. The selection handlers copy
 * the chosen name and id into the model. onBtnOK checks those ids, builds an AdminAddShowBossReq
 * and sends it through the show-mode service, closing the window on success. m_SelType starts as
 * song because SetData calls SelSong.
 */
using ZalneRel.Widget.CustomToast;
using Pb;
using ZalneRel.Utils;
using ZalneRel;
using System.Collections.ObjectModel;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using System.Windows;
using ServiceApi.ShowMode.Bean;
using ServiceApi.SongList.Bean;
using System;
using Protocol.Api;
using System.Windows.Controls;

namespace FentaVan.ShowMode
{
    /// <summary>
    /// AddBossView.xaml 的交互逻辑
    /// </summary>
    public partial class AddBossView : Window
    {
        public AddBossView()
        {
            InitializeComponent();
        }
    }

    public class AddBossViewModel : SingleViewModel
    {
        /// <summary>
        /// Task count sent as req.Num. It starts at 1; NumReduce never takes it below 1, and
        /// NumIncrease has no upper limit.
        /// </summary>
        int _taskNum = 1;
        public int m_TaskNum
        {
            get { return _taskNum; }
            set
            {
                if (_taskNum == value)
                    return;
                _taskNum = value;
                OnPropertyChanged("m_TaskNum");
            }
        }


        /// <summary>
        /// Id of the player picked in the player list. 0 means none is picked, which onBtnOK
        /// rejects unless the type is bomb.
        /// </summary>
        long m_selPlayerID = 0;
        string _playerName = "";
        public string m_PlayerName
        {
            get { return _playerName; }
            set
            {
                if (string.Equals(_playerName, value))
                    return;
                _playerName = value;
                OnPropertyChanged("m_PlayerName");
            }
        }
        /// <summary>
        /// Order type sent with the request. SetData sets it to song, and SelBomb, SelSong,
        /// SelSpeak and SelChorus overwrite it.
        /// </summary>
        private ShowOrderType m_SelType;

        private string _bossName = "";
        public string m_BossName
        {
            get { return _bossName; }
            set
            {
                if (string.Equals(_bossName, value))
                    return;
                _bossName = value;
                OnPropertyChanged("m_BossName");
            }
        }

        /// <summary>
        /// Guards getBoss so that a call made while a request is pending returns without starting
        /// another one.
        /// </summary>
        private bool m_isGetBoss = false;
        /// <summary>
        /// Next page index taken from the last successful boss response.
        /// </summary>
        private int m_BossIndex = 0;
        /// <summary>
        /// Id of the chosen boss. 0 means none is chosen, which onBtnOK rejects for every order
        /// type.
        /// </summary>
        private long m_selBossID = 0;

        ObservableCollection<HallHourBossBean> _playerList = new ObservableCollection<HallHourBossBean>();
        public ObservableCollection<HallHourBossBean> m_PlayerList
        {
            get { return _playerList; }
            set
            {
                if (Equals(_playerList, value))
                    return;
                _playerList = value;
                OnPropertyChanged("m_PlayerList");
            }
        }

        ObservableCollection<HallHourBossBean> _bossList = new ObservableCollection<HallHourBossBean>();
        public ObservableCollection<HallHourBossBean> m_BossList
        {
            get { return _bossList; }
            set
            {
                if (Equals(_bossList, value))
                    return;
                _bossList = value;
                OnPropertyChanged("m_BossList");
            }
        }
        /// <summary>
        /// onBtnOK sets this to false once validation passes and back to true after the request
        /// returns, whether it succeeded or failed.
        /// </summary>
        private bool _isOkBtn = true;
        public bool m_isOkBtn
        {
            get { return _isOkBtn; }
            set
            {
                if (_isOkBtn == value)
                    return;
                _isOkBtn = value;
                OnPropertyChanged("m_isOkBtn");
            }
        }
        private bool _songCk = true;
        public bool m_SongCk
        {
            get { return _songCk; }
            set
            {
                if (_songCk == value)
                    return;
                _songCk = value;
                OnPropertyChanged("m_SongCk");
            }
        }
        private bool _selBossCheck = false;
        public bool m_SelBossCheck
        {
            get { return _selBossCheck; }
            set
            {
                if (_selBossCheck == value)
                    return;
                _selBossCheck = value;
                OnPropertyChanged("m_SelBossCheck");
            }
        }
        private bool _selPlayerCheck = false;
        public bool m_SelPlayerCheck
        {
            get { return _selPlayerCheck; }
            set
            {
                if (_selPlayerCheck == value)
                    return;
                _selPlayerCheck = value;
                OnPropertyChanged("m_SelPlayerCheck");
            }
        }

        public AddBossViewModel()
        {
            SetData();
        }

        public void SetData()
        {
            m_PlayerList.Clear();
            // Only chairs that hold a player, other than chair 8, become entries, each carrying
            // that player's icon, name and id.
            var chairList = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly();
            foreach (var item in chairList)
            {
                if (item.Chair.Player != null)
                {
                    if (item.Chair.ChairId != 8)
                    {
                        HallHourBossBean bean = new HallHourBossBean();
                        bean.Icon = item.Chair.Player.Icon;
                        bean.Name = item.Chair.Player.PlayerName;
                        bean.Player_id = item.Chair.Player.PlayerId;
                        m_PlayerList.Add(bean);
                    }
                }

            }
            // With no eligible players, the name field shows a placeholder message instead of
            // staying empty.
            if (m_PlayerList.Count == 0)
            {
                m_PlayerName = "当前无可用对象";
            }
            else
            {
                m_PlayerName = "";
            }


            // Index 0 clears the boss list before loading its first page.
            getBoss(0);

            // Makes song the default order type whenever the data is reset.
            SelSong();
        }

        /// <summary>
        /// Loads one page of bosses starting at index and appends each one to m_BossList. It is
        /// async void, so callers cannot await it. On an error response it only logs and releases
        /// the guard, leaving the list as it was, which is already cleared when index is 0.
        /// </summary>
        private async void getBoss(int index)
        {
            if (m_isGetBoss)
                return;
            m_isGetBoss = true;
            if (index == 0)
            {
                m_BossList.Clear();
            }
            var res = await new Protocol.Api.HallHourBoss(new HallHourBossReq() { Index = index }).Execute<HallHourBossRes>();
            if (res.Error != null)
            {
                Log.L.info("获取老板列表 失败：" + res.Error.ErrorMsg);
                m_isGetBoss = false;
                return;
            }
            else
            {
                foreach (var item in res.Response.List)
                {
                    m_BossList.Add(new HallHourBossBean(item));
                }
                // Keeps the server's next index for a later page request.
                m_BossIndex = res.Response.NextIndex;
                // The placeholder is chosen from the whole accumulated list, not just the page
                // that was added.
                if (m_BossList.Count == 0)
                {
                    m_BossName = "当前无可用对象";
                }
                else
                {
                    m_BossName = "";
                }
            }
            m_isGetBoss = false;
        }
        /// <summary>
        /// Takes the first added item. If it is a HallHourBossBean, it supplies the displayed name
        /// and the id that onBtnOK sends. Setting Handled stops the routed event from reaching
        /// ordinary handlers further up the tree.
        /// </summary>
        public void BossSelectionChanged(object item, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (e != null && e.AddedItems.Count > 0)
            {
                e.Handled = true;                
                HallHourBossBean curItem;
                curItem = e.AddedItems[0] as HallHourBossBean;
                if (curItem != null)
                {
                    m_BossName = curItem.Name;
                    m_selBossID = curItem.Player_id;
                }
                // This is reset even when the added item is not a HallHourBossBean.
                m_SelBossCheck = false;
            }
        }

        /// <summary>
        /// Mirrors BossSelectionChanged for the player list, filling m_PlayerName and
        /// m_selPlayerID.
        /// </summary>
        public void PlayerSelectionChanged(object item, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (e != null && e.AddedItems.Count > 0)
            {
                e.Handled = true;
                HallHourBossBean curItem;
                curItem = e.AddedItems[0] as HallHourBossBean;
                if (curItem != null)
                {
                    m_PlayerName = curItem.Name;
                    m_selPlayerID = curItem.Player_id;
                }
                m_SelPlayerCheck = false;
            }
        }


        public void SelBomb()
        {
            m_SelType = ShowOrderType.SotBomb;
        }

        public void SelSong()
        {
            m_SelType = ShowOrderType.SotSong;
        }

        public void SelSpeak()
        {
            m_SelType = ShowOrderType.SotSpeak;
        }

        public void SelChorus()
        {
            m_SelType = ShowOrderType.SotChorus;
        }

        public void onBtnClose()
        {
            RequestClose();
        }

        public void SelectSinger()
        {

        }

        /// <summary>
        /// Bomb orders need no single player and send every id in m_PlayerList; other types send
        /// only the chosen player. For example, with three listed players and bomb selected,
        /// req.Ids gets all three ids, even if one of them was picked.
        /// </summary>
        public async void onBtnOK()
        {
            // A boss is required in every case, but a player only when the type is not bomb.
            if (m_selPlayerID == 0 && m_SelType != ShowOrderType.SotBomb)
            {
                MzToastViewModel.Show("用户未选择", 3000);
                return;
            }
            if (m_selBossID == 0)
            {
                MzToastViewModel.Show("老板未选择", 3000);
                return;
            }

            m_isOkBtn = false;
            var req = new AdminAddShowBossReq();
            req.BossId = m_selBossID;
            req.Num = m_TaskNum;
            req.OrderType = m_SelType;
            if (m_SelType == ShowOrderType.SotBomb)
            {
                foreach (var item in m_PlayerList)
                {
                    req.Ids.Add(item.Player_id);
                }
            }
            else
            {
                req.Ids.Add(m_selPlayerID);
            }
            // A null error means success. The toast then shows and the window closes before
            // m_isOkBtn is restored.
            NetworkError err = await SC.Get<ServiceApi.ShowMode.IShowModeService>().AddShowBoss(req);
            if (err != null)
            {
                MzToastViewModel.Show("添加老板失败：" + err.ErrorMsg, 3000);
                Log.L.info("添加老板失败：" + err.ErrorMsg);
            }
            else
            {
                MzToastViewModel.Show("添加老板成功", 3000);
                onBtnClose();

            }
            m_isOkBtn = true;
        }

        /// <summary>
        /// Decrements only while the count is above 1, so 1 stays 1.
        /// </summary>
        public void NumReduce()
        {
            if (m_TaskNum > 1)
            {
                m_TaskNum--;
            }
        }

        public void NumIncrease()
        {
            // No upper bound is applied, and the value goes straight into req.Num.
            m_TaskNum++;
        }
    }
}
