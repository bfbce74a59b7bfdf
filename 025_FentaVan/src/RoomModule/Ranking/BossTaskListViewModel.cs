/*
 * Holds the paged list of bosses and their tasks for the boss task panel, and sends top and delete
 * operations for bosses and for individual player tasks to the show-mode service. Pages are
 * fetched through GetBoss, starting from the constructor and again whenever the view scrolls near
 * its bottom. The server-returned index decides where the next page starts. ShowBossListEvent
 * pushes either patch one boss's task list in place or cut the list at a position and reload from
 * there. m_isGetData keeps two page requests from running at once, and m_ViewEnabled disables the
 * view while an operation is in flight.
 */
using LibCore;
using LibCore.Service;
using FentaVan.ShowMode;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.ShowMode;
using ServiceApi.ShowMode.Bean;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Ranking
{
    public class BossTaskListViewModel : SubViewModel, IHandle<ShowBossListEvent>
    {
        /// <summary>
        /// Start index for the next page fetch; it begins at 0 and is replaced by the index each
        /// response returns.
        /// </summary>
        public int m_Index = 0;
        /// <summary>
        /// True while a page request is awaiting the service; it makes GetBoss ignore calls that
        /// overlap.
        /// </summary>
        private bool m_isGetData;

        public ObservableCollection<BossItemBean> m_BossList
        {
            get { return _m_BossList; }
            set
            {
                if (Equals(_m_BossList, value))
                {
                    return;
                }
                _m_BossList = value;
                OnPropertyChanged(nameof(m_BossList));
            }
        }

        /// <summary>
        /// Read from the room session on every access, never cached.
        /// </summary>
        public MasterInfo MasterInfo
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            }
        }

        public bool m_ViewEnabled
        {
            get { return _m_ViewEnabled; }
            set
            {
                if (_m_ViewEnabled == value)
                {
                    return;
                }
                _m_ViewEnabled = value;
                OnPropertyChanged(nameof(m_ViewEnabled));
            }
        }

        public BossTaskListViewModel()
        {
            EventBus.Subscribe(this);
            // Loads the first page right away, since m_Index is still 0 here.
            GetData();
        }

        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        public void GetData()
        {
            GetBoss(m_Index);
        }

        /// <summary>
        /// An index of -1 means there is nothing more to fetch. Because m_Index is taken from the
        /// response, a server index of -1 makes every later GetBoss(m_Index) a no-op. Index 0
        /// replaces the list; any other index appends to it. Each appended task's Index is set to
        /// its position, so appending two tasks to a list of 3 gives them 3 and 4. A null response
        /// leaves both the list and m_Index unchanged.
        /// </summary>
        public async void GetBoss(int index)
        {
            if (m_isGetData || index == -1)
            {
                return;
            }

            m_isGetData = true;

            //老板
            BossListRes bossListRes = await SC.Get<IShowModeService>().GetBossTaskList(index);
            if (bossListRes != null)
            {
                lock (m_BossList)
                {
                    if (index == 0)
                    {
                        m_BossList.Clear();
                    }
                    foreach (var task in bossListRes.BossList)
                    {
                        task.Index = m_BossList.Count;
                        m_BossList.Add(task);
                    }
                }
                m_Index = bossListRes.index;
            }
            m_isGetData = false;
        }

        /// <summary>
        /// Boss-level operations pass the boss ID with an empty task id. The view is disabled until
        /// the service answers, and a non-null result is treated as failure, shown as a toast for
        /// 3000 ms.
        /// </summary>
        public async void onBtnBossTop(object obj)
        {
            BossItemBean item = obj as BossItemBean;
            if (item != null)
            {
                m_ViewEnabled = false;
                Log.L.info($"老板任务设置：上移：{item.ID}");
                var res = await SC.Get<IShowModeService>().SetBossTaskOpt(Pb.OptBossTaskType.ObttTop, item.ID, "");
                if (res != null)
                {
                    MzToastViewModel.Show("设置失败" + res.ErrorMsg, 3000);
                    Log.L.info("老板任务设置：上移失败：" + res.ErrorMsg);
                }
                m_ViewEnabled = true;
            }
        }

        public async void onBtnBossCel(object obj)
        {
            BossItemBean item = obj as BossItemBean;
            if (item != null)
            {
                m_ViewEnabled = false;
                Log.L.info($"老板任务设置：删除：{item.ID}");
                var res = await SC.Get<IShowModeService>().SetBossTaskOpt(Pb.OptBossTaskType.ObttDelete, item.ID, "");
                if (res != null)
                {
                    MzToastViewModel.Show("设置失败" + res.ErrorMsg, 3000);
                    Log.L.info("老板任务设置：删除失败：" + res.ErrorMsg);
                }
                m_ViewEnabled = true;
            }
        }

        /// <summary>
        /// Player-task operations pass both boss_id and Task_id, so the same service call targets
        /// one task under that boss.
        /// </summary>
        public async void onBtnPlayerTop(object obj)
        {
            ShowTaskBean item = obj as ShowTaskBean;
            if (item != null)
            {
                m_ViewEnabled = false;
                Log.L.info($"达人任务设置：上移：{item.boss_id}:{item.Task_id}");
                var res = await SC.Get<IShowModeService>().SetBossTaskOpt(Pb.OptBossTaskType.ObttTop, item.boss_id, item.Task_id);
                if (res != null)
                {
                    MzToastViewModel.Show("设置失败" + res.ErrorMsg, 3000);
                    Log.L.info("达人任务设置：上移失败：" + res.ErrorMsg);
                }
                m_ViewEnabled = true;
            }
        }

        public async void onBtnPlayerCel(object obj)
        {
            ShowTaskBean item = obj as ShowTaskBean;
            if (item != null)
            {
                m_ViewEnabled = false;
                Log.L.info($"达人任务设置：删除：{item.boss_id}:{item.Task_id}");
                var res = await SC.Get<IShowModeService>().SetBossTaskOpt(Pb.OptBossTaskType.ObttDelete, item.boss_id, item.Task_id);
                if (res != null)
                {
                    MzToastViewModel.Show("设置失败" + res.ErrorMsg, 3000);
                    Log.L.info("达人任务设置：删除失败：" + res.ErrorMsg);
                }
                m_ViewEnabled = true;
            }
        }

        /// <summary>
        /// NewIndex -1 patches a single boss found by ID. If no listed boss matches, the next page
        /// is fetched from an offset equal to the current count. NewIndex 0 or more removes every
        /// item from that position to the end and reloads from it. For example, with 5 items and
        /// NewIndex 2, the item at 2 is removed three times, leaving 2 items. GetBoss(2) then
        /// appends the new page with Index values starting at 2.
        /// </summary>
        public void Handle(ShowBossListEvent message)
        {
            if (message.Data.NewIndex == -1)
            {
                lock (m_BossList)
                {
                    foreach (var boss in m_BossList)
                    {
                        if (boss.ID == message.Data.NewBossTask.Id)
                        {
                            // When the pushed boss has no tasks left, it is taken out of the list.
                            // The method returns right after, so the foreach never advances over
                            // the modified collection.
                            if (message.Data.NewBossTask.Tasks.Count == 0)
                            {
                                try
                                {
                                    m_BossList.Remove(boss);
                                }
                                catch
                                {
                                    return;
                                }
                            }
                            boss.SetTaskList(message.Data.NewBossTask);
                            return;
                        }
                    }
                    GetBoss(m_BossList.Count);
                }
            }
            else if (message.Data.NewIndex >= 0)
            {
                lock (m_BossList)
                {
                    // i stays fixed while the item at position i is removed each pass, so the loop
                    // runs until the count drops to i.
                    for (int i = message.Data.NewIndex; m_BossList.Count > 0 && i < m_BossList.Count;)
                    {
                        try
                        {
                            m_BossList.RemoveAt(i);
                        }
                        catch
                        {
                            return;
                        }
                    }
                }
                GetBoss(message.Data.NewIndex);
            }
        }

        public void onBtnAddBoss()
        {
            SC.Get<IMivaniaWindowManager>().Show<AddBossViewModel>();
        }

        public void OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Loads more only after a real scroll of more than 6 px that ends within 8 px of the
            // bottom. For example, extent 1000, offset 595 and viewport 400 leave 5 px, which
            // triggers GetBoss.
            if (Math.Abs(e.VerticalChange) > 6 && e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight) < 8)
            {
                GetBoss(m_Index);
            }
        }

        public void ShowCard(object obj)
        {
            BossItemBean item = obj as BossItemBean;
            if (item != null)
            {
                // Opens the visiting card of the boss by its ID.
                EventBus.Publish(new ShowVisitingCardEvent(item.ID));
            }
        }

        private ObservableCollection<BossItemBean> _m_BossList = new ObservableCollection<BossItemBean>();
        /// <summary>
        /// The view starts enabled and is disabled only while an operation request is pending.
        /// </summary>
        private bool _m_ViewEnabled = true;
    }
}
