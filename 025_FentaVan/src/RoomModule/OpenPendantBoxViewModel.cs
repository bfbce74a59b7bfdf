/*
 * Drives the dialog for opening a pendant box in a room, and closes it once the box has been
 * opened or the room has been left. setData must run first: it stores the theme config and the
 * rank data and builds the three display texts. OnbtnOpen then reads the activity ids from the
 * rank data, so calling it before setData throws. It passes those ids to TriggerBox. When
 * TriggerBox returns a reward collection, the reward window is shown with it and this dialog
 * closes. A failed request has already been logged and shown as a toast, so the dialog stays open.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using LibCore;
using Log;
using ZalneRel.Utils;
using MivaniaPcResource.Utils;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ZalneRel.Widget.CustomToast;


namespace FentaVan.RoomModule
{
    /// <summary>
    /// Handling LeaveRoomSuccess ties the dialog's life to the room: the handler only closes it,
    /// and the event-bus subscription that delivers it is made in the constructor and dropped in
    /// OnClose.
    /// </summary>
    public class OpenPendantBoxViewModel : SingleViewModel, Stylet.IHandle<LeaveRoomSuccess>
    {
        private ThemeConfigBean _data;
        public ThemeConfigBean m_data
        {
            get
            {
                return this._data;
            }
            set
            {
                // An equal value raises no PropertyChanged, so bindings refresh only on a real
                // change.
                if (Equals(this._data, value))
                {
                    return;
                }
                this._data = value;
                this.OnPropertyChanged(nameof(m_data));
            }
        }
        /// <summary>
        /// Plain field with no change notification; setData fills it, and OnbtnOpen reads the
        /// activity ids from it.
        /// </summary>
        public RoomRankMemberBean m_RoomRankData;

        private string _m_BoxText;
        public string m_BoxText
        {
            get
            {
                return this._m_BoxText;
            }
            set
            {
                // Ordinal comparison, so an identical string raises no notification.
                if (string.Equals(this._m_BoxText, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._m_BoxText = value;
                this.OnPropertyChanged(nameof(m_BoxText));
            }
        }
        private string _m_BoxTipText1;
        public string m_BoxTipText1
        {
            get
            {
                return this._m_BoxTipText1;
            }
            set
            {
                if (string.Equals(this._m_BoxTipText1, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._m_BoxTipText1 = value;
                this.OnPropertyChanged(nameof(m_BoxTipText1));
            }
        }
        private string _m_BoxTipText2;
        public string m_BoxTipText2
        {
            get
            {
                return this._m_BoxTipText2;
            }
            set
            {
                if (string.Equals(this._m_BoxTipText2, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._m_BoxTipText2 = value;
                this.OnPropertyChanged(nameof(m_BoxTipText2));
            }
        }

        public OpenPendantBoxViewModel()
        {
            LibCore.EventBus.Subscribe(this);
        }

        protected override void OnClose()
        {
            LibCore.EventBus.UnSubscribe(this);
            base.OnClose();
        }

        /// <summary>
        ///点击触发宝箱事件
        /// </summary>
        public async void OnbtnOpen()
        {
            Log.L.info($"点击引爆宝箱{m_RoomRankData.Act_id}:{m_RoomRankData.Rel_act_id}");
            // A null result means the request failed and TriggerBox already reported it, so
            // nothing more happens here.
            ObservableCollection<EventBoxRewardBean> box = await TriggerBox(m_RoomRankData.Act_id, m_RoomRankData.Rel_act_id);
            if (box != null)
            {
                // The window manager may return no view model, so Setdata is only called when one
                // comes back; the dialog closes either way.
                RewardViewModel vm = LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<RewardViewModel>();
                vm?.Setdata(box);
                this.RequestClose();
            }
        }

        public void setData(ThemeConfigBean data, RoomRankMemberBean RankData)
        {
            // With either argument null the call is ignored, leaving any earlier texts and rank
            // data in place.
            if (data == null || RankData == null)
            {
                return;
            }

            m_data = data;
            this.m_RoomRankData = RankData;
            // For box_name "Box" with Total_box_num 2 and Max_box_num 5 this gives "Box  （2/5）",
            // with two spaces and full-width brackets.
            this.m_BoxText = $"{this.m_data.ContentBean.box_name}  （{this.m_RoomRankData.Total_box_num}/{this.m_RoomRankData.Max_box_num}）";
            // The tip carries a "%@" placeholder; with Max_open_box_num 3, "open %@ per day"
            // becomes "open 3 per day".
            this.m_BoxTipText1 = this.m_data.ContentBean.box_number_total_tips.Replace("%@", this.m_RoomRankData.Max_open_box_num.ToString());
            this.m_BoxTipText2 = this.m_data.ContentBean.box_number_add_tips.Replace("%@", this.m_RoomRankData.Max_box_num.ToString());
        }
        /// <summary>
        /// 点击关闭引爆窗口事件
        /// </summary>
        
        public void OnbtnClose()
        {
            Log.L.info($"关闭点击引爆宝箱窗口");
            this.RequestClose();
        }
        /// <summary>
        /// 引爆宝箱
        /// </summary>
        public async Task<ObservableCollection<EventBoxRewardBean>> TriggerBox(int ActId, int RelActId)
        {
            var triggerEventBox = new TriggerEventRewardBox(new TriggerEventRewardBoxReq()
            {
                ActId = ActId,
                RelActId = RelActId,
            });
            var resp = await triggerEventBox.Execute<TriggerEventRewardBoxRes>(true);
            if (resp.IsSuccess)
            {
                ObservableCollection<EventBoxRewardBean> collection = new ObservableCollection<EventBoxRewardBean>();
                // Each reward entry of the response is wrapped in an EventBoxRewardBean; an empty
                // list gives an empty collection, not null, so the reward window still opens.
                foreach (var item in resp.Response.RewardList)
                {
                    collection.Add(new EventBoxRewardBean(item));
                }
                return collection;
            }
            else
            {
                // On failure the server's error message is both logged and shown to the user, and
                // null tells the caller not to open the reward window.
                L.error("引爆宝箱错误：" + resp.Error.ErrorMsg);
                MzToastViewModel.Show(resp.Error.ErrorMsg, 3000);
                return null;
            }
        }


        public void Handle(LeaveRoomSuccess message)
        {
            this.RequestClose();
        }

    }
}
