/*
 * Splits the room's chair beans into a two-slot top row and a lower row for the custom gift
 * background layout. InitData empties both rows and then fills ChairsTop2 with the receiver's
 * chair followed by the boss's chair. It then fills ChairsLast6 from the remaining chairs, reading
 * the inherited Chairs, OwnerChairBean and RoomBaseInfo. A chair-move broadcast reruns InitData
 * with the sender and receiver ids stored in RoomBaseInfo.
 */
using FentaVan.RoomModule;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using Stylet;
using System;
using System.Linq;
using System.Windows;

namespace FentaVan.RoomModule.Live
{
    public class BgCustomPatternViewModel : PatternBaseViewModel, IHandle<BroadcastChairMove>
    {
        /// <summary>
        /// After InitData, index 0 holds the receiver and index 1 the boss; both can be the same
        /// bean when both fall back to Chairs[7].
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<ChairBean> ChairsTop2
        {
            get { return mChairsTop2; }
            set
            {
                if (object.Equals(mChairsTop2, value))
                    return;
                mChairsTop2 = value;
                this.OnPropertyChanged("ChairsTop2");
            }
        }

        public System.Collections.ObjectModel.ObservableCollection<ChairBean> ChairsLast6
        {
            get { return mChairsLast6; }
            set
            {
                if (object.Equals(mChairsLast6, value))
                    return;
                mChairsLast6 = value;
                this.OnPropertyChanged("ChairsLast6");
            }
        }

        /// <summary>
        /// Bg2 shifts the lower row 60 units right, and every other pattern uses a zero left
        /// margin.
        /// </summary>
        public Thickness ChairsLast6Margin
        {
            get
            {
                if (RoomBaseInfo.RoomPattern == NewRoomPattern.NrpBg2)
                    return new Thickness(60, 293, 0, 0);
                
                return new Thickness(0, 293, 0, 0);
            }
        }

        private System.Collections.ObjectModel.ObservableCollection<ChairBean> mChairsTop2 = new System.Collections.ObjectModel.ObservableCollection<ChairBean>();
        private System.Collections.ObjectModel.ObservableCollection<ChairBean> mChairsLast6 = new System.Collections.ObjectModel.ObservableCollection<ChairBean>();

        public BgCustomPatternViewModel()
        {
        }

        /// <summary>
        /// Clearing keeps the bound collection instances. The receiver must be added before the
        /// boss so that OnClose's ChairsTop2[0] is the receiver.
        /// </summary>
        public void InitData(long boosId, long recevieId)
        {
            ChairsLast6.Clear();
            ChairsTop2.Clear();
            InitReceive(boosId, recevieId);
            InitBoss(boosId, recevieId);
            InitPersonData(boosId,recevieId);
        }

        private void InitReceive(long boosId,long recevieId)
        {
            // An unseated receiver falls back to the owner chair. The exception is a clan room
            // that isn't ClanOrga with a different owner, which uses Chairs[7], so Chairs needs at
            // least eight entries.
            var startChairBean = this.Chairs.FirstOrDefault(t => t.Chair.Player != null && t.Chair.Player.PlayerId == recevieId);
            if (startChairBean == null)
            {
                if (OwnerChairBean.Chair.Player != null && OwnerChairBean.Chair.Player.PlayerId == recevieId)
                {
                    startChairBean = OwnerChairBean;
                }
                else if (RoomBaseInfo.IsClan && RoomBaseInfo.ClanAttribute != ClanAttribute.ClanOrga)
                {
                    startChairBean = Chairs[7];
                }
                else
                {
                    startChairBean = OwnerChairBean;
                }
            }
            // The receiver never shows the boss prefix, which also resets a flag left by an
            // earlier layout.
            startChairBean.IsShowBossBeforeName = false;
            ChairsTop2.Add(startChairBean);
        }

        private void InitBoss(long boosId, long recevieId)
        {
            // Unless the owner is the boss, an unseated boss falls back to Chairs[7] in any clan
            // room and to Chairs[0] otherwise.
            var startChairBean = this.Chairs.FirstOrDefault(t => t.Chair.Player != null && t.Chair.Player.PlayerId == boosId);
            if (startChairBean == null)
            {
                if (OwnerChairBean.Chair.Player != null && OwnerChairBean.Chair.Player.PlayerId == boosId)
                {
                    startChairBean = OwnerChairBean;
                }
                else if (RoomBaseInfo.IsClan)
                {
                    startChairBean = Chairs[7];
                }
                else
                {
                    startChairBean = Chairs[0];
                }
            }

            // The prefix is only switched on here, for chair 5 in Bg2/Bg3 or chair 8 in other
            // patterns. For example, a Bg3 boss on chair 8 gets no prefix.
            if (startChairBean != null && RoomBaseInfo.IsClan && RoomBaseInfo.ClanAttribute != ClanAttribute.ClanOrga)
            {
                bool isShowMcBeforeName = false;
                if (RoomBaseInfo.RoomPattern == NewRoomPattern.NrpBg2 || RoomBaseInfo.RoomPattern == NewRoomPattern.NrpBg3)
                {
                    isShowMcBeforeName = (startChairBean.Chair.ChairId == 5);
                }
                else
                {
                    isShowMcBeforeName = (startChairBean.Chair.ChairId == 8);
                }

                if (isShowMcBeforeName)
                {
                    startChairBean.IsShowBossBeforeName = true;
                }
            }
            ChairsTop2.Add(startChairBean);
        }

        private void InitPersonData(long boosId, long recevieId)
        {
            // In non-clan or ClanOrga Bg1 rooms, the owner leads the lower row unless the owner is
            // the boss or the receiver.
            if (RoomBaseInfo.RoomPattern == NewRoomPattern.NrpBg1)
            {
                if (!RoomBaseInfo.IsClan || RoomBaseInfo.ClanAttribute == ClanAttribute.ClanOrga)
                {
                    ///BossBean和接收礼物的人
                    if (OwnerChairBean.Chair.Player != null && OwnerChairBean.Chair.Player.PlayerId != recevieId && OwnerChairBean.Chair.Player.PlayerId != boosId)
                    {
                        ChairsLast6.Add(OwnerChairBean);
                    }
                }

            }
            foreach (var item in Chairs)
            {
                ///打开4个限定麦
                if (RoomBaseInfo.RoomPattern == NewRoomPattern.NrpBg2 && (item.Chair.ChairId > 4 || item.Chair.ChairId < 1))
                {
                    continue;
                }

                // Empty chairs stay as placeholders, while occupied chairs are kept only when
                // their player is neither the boss nor the receiver.
                if (item.Chair.Player == null || (item.Chair.Player.PlayerId != recevieId && item.Chair.Player.PlayerId != boosId))
                {
                    item.IsShowBossBeforeName = false;

                    ChairsLast6.Add(item);
                }
            }
        }

        protected override void OnClose()
        {
            base.OnClose();
            if (ChairsTop2.Count > 0)
            {
                ChairsTop2[0].IsShowBossBeforeName = false;
            }
        }

        public void Handle(BroadcastChairMove message)
        {
            // SenderId is passed as the boss id.
            InitData(RoomBaseInfo.BgCustomGiftRoomInfo.SenderId, RoomBaseInfo.BgCustomGiftRoomInfo.ReceiveId);
        }
    }
}
