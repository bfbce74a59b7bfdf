/*
 * Keeps the room's player task list. It fetches tasks from the server and wraps each in a
 * PlayTaskInfoBean marked with whether that player holds a chair in the room. The list is
 * refetched whenever a play order event arrives. Chair change events update the on-chair flag of
 * the matching entry in place. It subscribes to the event bus when created and unsubscribes on
 * close; buttons delete a task, send the order to the room's public chat and open a player's card.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using ZalneRel;
using Pb;
using LibCore;
using LibCore.Service;
using Protocol.Api;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ServiceApi.Room;
using System.Runtime.InteropServices.ComTypes;
using ServiceApi.ShowMode.Bean;
using Google.Protobuf.Collections;
using ZalneRel.Widget.CustomToast;
using ServiceApi.ShowMode;
using static ServiceApi.Room.RoomEvent;
using static ServiceApi.InterProcess.InterProcessEvent;
using Stylet;
using CustomToast = ZalneRel.Widget.CustomToast;

namespace FentaVan.RoomModule.Ranking
{
    public class PlayerTaskListViewModel : SubViewModel, IHandle<PlayOrderEvent>, IHandle<IsOnChairEvent>
    {
        private ObservableCollection<PlayTaskInfoBean> _PlayerList = new ObservableCollection<PlayTaskInfoBean>();
        public ObservableCollection<PlayTaskInfoBean> m_PlayerList
        {
            get => _PlayerList;
            set
            {
                // 如果当前列表和新列表没有发生变化（即仍然是同一个列表），则不通知
                if (Equals(_PlayerList, value)) return;
                _PlayerList = value;
                OnPropertyChanged(nameof(m_PlayerList));
            }
        }

        public MasterInfo MasterInfo => SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();

        /// <summary>
        /// Only failures are reported; success shows nothing.
        /// </summary>
        public async void onBtnShowMsg()
        {
            Log.L.info("发送排档到公屏");
            var err = await SC.Get<IShowModeService>().SendRoomSpeak();
            if (err != null)
            {
                CustomToast.MzToastViewModel.Show("发送公屏失败：" + err.ErrorMsg, 3000);
                Log.L.info("发送公屏失败：" + err.ErrorMsg);
            }
        }

        public PlayerTaskListViewModel()
        {
            // Paired with the unsubscribe in OnClose.
            EventBus.Subscribe(this);

            GetData();
        }

        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);

            base.OnClose();
        }

        public async void GetData()
        {
            var result = await new PlayOrder(new PlayOrderReq()).Execute<PlayOrderRes>(true);
            // On failure the current list is left as it was.
            if (result.Error != null)
            {
                Log.L.info("获取主播任务列表 失败：" + result.Error.ErrorMsg);
                return;
            }

            // The same collection is cleared and refilled rather than replaced, so anything bound
            // to m_PlayerList keeps its reference and sees the new items.
            lock (m_PlayerList)
            {
                m_PlayerList.Clear();
                foreach (var item in result.Response.TaskList)
                {
                    PlayTaskInfoBean playTask = new PlayTaskInfoBean(item);
                    m_PlayerList.Add(playTask);

                    // A player counts as on chair when the chair lookup by player id finds a
                    // chair.
                    var chair = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairByUid(item.PlayerId);
                    playTask.IsOnChair = chair != null;
                }
            }
        }

        // 删除任务
        private bool m_isSet = false;
        /// <summary>
        /// m_isSet blocks a second delete while one is in flight. The local list is not changed
        /// here; it changes only through GetData.
        /// </summary>
        public async void onBtnDel(object data)
        {
            PlayTaskInfoBean playTask = data as PlayTaskInfoBean;
            if (playTask != null)
            {
                if (m_isSet)
                    return;

                m_isSet = true;

                Log.L.info($"减少主播任务：{playTask.Player_id}");
                var err = await SC.Get<IShowModeService>().DelPlayerTask(playTask.Player_id);
                if (err != null)
                {
                    CustomToast.MzToastViewModel.Show("设置失败" + err.ErrorMsg, 3000);
                    Log.L.info("减少主播任务失败：" + err.ErrorMsg);
                }

                m_isSet = false;
            }
        }

        public void Handle(PlayOrderEvent message)
        {
            GetData();
        }

        public void Handle(IsOnChairEvent message)
        {
            lock (m_PlayerList)
            {
                // Only the first entry with the event's player id is updated, and unknown ids are
                // ignored.
                foreach (var item in m_PlayerList)
                {
                    if (message.ID == item.Player_id)
                    {
                        item.IsOnChair = message.OnChair;
                        break;
                    }
                }
            }
        }

        public void ShowCard(object obj)
        {
            // Objects that are not PlayTaskInfoBean, including null, are ignored.
            var data = obj as PlayTaskInfoBean;
            if (data != null)
            {
                EventBus.Publish(new ShowVisitingCardEvent(data.Player_id, null, ""));
            }    
        }
    }
}
