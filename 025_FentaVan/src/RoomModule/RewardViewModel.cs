/*
 * Drives a popup that lists box rewards won in a room. Setdata takes the reward list, builds two
 * tip texts from the theme configuration and the room name, and fills each entry's name and icon
 * from the gift or effect catalogues. The arrow buttons scroll the list, and the open button asks
 * for a web page at the configured draw route. The popup closes when the room is left or a close
 * event arrives. The event-bus subscription lasts from construction until OnClose.
 */
using LibCore.Service;
using ServiceApi;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using Pb;
using Protocol;
using ZalneRel.Utils;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using Stylet;
using System.Windows;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Effect;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.Utils;
using ServiceApi.User;
using System.Runtime.CompilerServices;
using System.Windows.Automation.Peers;
using System.Windows.Controls;

namespace FentaVan.RoomModule
{
    public class RewardViewModel : SingleViewModel, IHandle<LeaveRoomSuccess>, IHandle<CloseRewardView>
    {
        private ThemeConfigBean mData;

        public ThemeConfigBean m_data
        {
            get { return this.mData; }
            set
            {
                if (Equals(mData, value)) return;
                mData = value;
                OnPropertyChanged();
            }
        }

        private String _BoxTipText1;

        public String m_BoxTipText1
        {
            get => _BoxTipText1;
            set
            {
                if (string.Equals(_BoxTipText1, value, StringComparison.Ordinal)) return;
                _BoxTipText1 = value;
                OnPropertyChanged();
            }
        }

        private String _BoxTipText2;

        public String m_BoxTipText2
        {
            get => _BoxTipText2;
            set
            {
                if (string.Equals(_BoxTipText2, value, StringComparison.Ordinal)) return;
                _BoxTipText2 = value;
                OnPropertyChanged();
            }
        }

        private ObservableCollection<EventBoxRewardBean> mGiftList;

        public ObservableCollection<EventBoxRewardBean> m_GiftList
        {
            get { return this.mGiftList; }
            set
            {
                if (Equals(mGiftList, value)) return;
                mGiftList = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Read from the current room session on every access, so the value is whichever room is
        /// current when Setdata runs.
        /// </summary>
        public RoomBaseInfo m_RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        private bool mShowLeftBtn;

        public bool m_ShowLeftBtn
        {
            get => mShowLeftBtn;
            set
            {
                if (mShowLeftBtn == value) return;
                mShowLeftBtn = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Subscribing lets the two Handle methods receive leave-room and close events; OnClose
        /// removes the subscription.
        /// </summary>
        public RewardViewModel()
        {
            LibCore.EventBus.Subscribe(this);
        }

        protected override void OnClose()
        {
            LibCore.EventBus.UnSubscribe(this);
            base.OnClose();
        }

        /// <summary>
        /// A null list changes nothing. The theme configuration is read even when no tip can be
        /// built, because the entry paths and the draw route in OnbtnOpen also use it.
        /// </summary>
        public void Setdata(ObservableCollection<EventBoxRewardBean> List)
        {
            if (List == null)
            {
                return;
            }

            m_data = SC.Get<IRoomPendantService>().GetConfit();
            if (m_data != null && m_data.ContentBean != null)
            {
                // The tip is cut at each %@ marker. The first piece becomes the first text, and
                // the room name goes in front of the second piece, so "Open%@ box" in room R gives
                // "Open" and "R box". Any later pieces are dropped, and with no marker both texts
                // keep their old values.
                string[] array = Regex.Split(m_data.ContentBean.box_tips, "%@", RegexOptions.IgnoreCase);
                if (array.Length > 1)
                {
                    this.m_BoxTipText1 = array[0];
                    this.m_BoxTipText2 = this.m_RoomBaseInfo.RoomName + array[1];
                }
            }

            m_GiftList = List;
            foreach (EventBoxRewardBean data in m_GiftList)
            {
                if (m_data != null)
                {
                    // Every entry gets the same background picture from the theme resource folder,
                    // whatever its type.
                    data.ResPath = System.IO.Path.Combine(m_data.ResPath, "room_nnualevent_pop_rewards.png");
                }
                // Type 3 is looked up as a gift and type 5 as an effect, both by Prize_id. The
                // count and unit are added to the name, so Rose with Num 5 and Unit pcs shows
                // Rose(5pcs). A failed lookup leaves the name and icon as they were.
                if (data.Type == 3)
                {
                    Gift giftInfo = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(data.Prize_id);
                    if (giftInfo != null)
                    {
                        data.GiftName = giftInfo.Name + "(" + data.Num + data.Unit + ")";
                        data.GiftIcon = giftInfo.mGiftIcon;
                    }
                }
                else if (data.Type == 5)
                {
                    EffectConfig effectConfig =
                        SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(data.Prize_id);
                    if (effectConfig != null)
                    {
                        data.GiftName = effectConfig.Name + "(" + data.Num + data.Unit + ")";
                        data.GiftIcon = PathData.GetWebPicUrl(effectConfig.PcUrl);
                    }
                }
                else
                {
                    // Any other type shows the raw prize id and no icon.
                    data.GiftName = data.Prize_id.ToString();
                    data.GiftIcon = "";
                }
            }
            // Three or more entries show the left button; two or fewer hide it.
            this.m_ShowLeftBtn = m_GiftList.Count > 2;
        }

        /// <summary>
        /// Without theme data it only logs and keeps the popup open. Otherwise it publishes a
        /// browser event that uses the draw route as both symbol and URL, then closes.
        /// </summary>
        public void OnbtnOpen()
        {
            Log.L.info("点击去抽火箭");
            if (m_data == null)
            {
                Log.L.info("点击去抽火箭 m_data 空");
                return;
            }

            LibCore.EventBus.Publish(new ShowWebBrowserEvent
            {
                SymbolParam = m_data.Router_draw,
                Url = m_data.Router_draw,
                BindingType = 0
            });
            base.RequestClose();
        }

        public void OnbtnClose()
        {
            base.RequestClose();
        }

        public void OnbtnLeft()
        {
            RewardView view = base.View as RewardView;
            if (view != null)
            {
                // The scroll pattern of the list's automation peer has the inner ScrollViewer as
                // its owner; ten LineLeft calls move the list ten line steps for each click.
                ListViewAutomationPeer listViewAutomationPeer = new ListViewAutomationPeer(view.giftList);
                ScrollViewer scrollViewer = (listViewAutomationPeer.GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer).Owner as ScrollViewer;
                for (int i = 0; i < 10; i++)
                {
                    scrollViewer.LineLeft();
                }
            }
        }

        public void OnbtnRight()
        {
            RewardView view = base.View as RewardView;
            if (view != null)
            {
                // Mirrors OnbtnLeft, moving the list ten line steps to the right.
                ListViewAutomationPeer listViewAutomationPeer = new ListViewAutomationPeer(view.giftList);
                ScrollViewer scrollViewer = (listViewAutomationPeer.GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer).Owner as ScrollViewer;
                for (int i = 0; i < 10; i++)
                {
                    scrollViewer.LineRight();
                }
            }
        }

        //--退出房间
        public void Handle(LeaveRoomSuccess message)
        {
            base.RequestClose();
        }

        public void Handle(CloseRewardView message)
        {
            // Other code can close this popup by publishing CloseRewardView on the event bus.
            base.RequestClose();
        }
    }
}
