/*
 * Chair pattern in which only the seat at index 1 of the chair list counts. The local user's
 * master info, the speak and accompaniment switches and the sound state are all read from or
 * written to that one seat. Each broadcast handler patches the seat's player only when the
 * broadcast targets that player, then calls the base handler. Ranking is switched off, and
 * broadcaster status follows the master info IsOnChair flag.
 */
using ServiceApi;
using ServiceApi.Room;
using ServiceApi.Room.Bean;

namespace ServiceImpl.Room.Basic.Chair.RoomPattern
{
    class ChairPatternPersonal : BaseChairPattern
    {
        public ChairPatternPersonal(RoomSession roomSession, ChairCtrl iChairCtrl)
            : base(roomSession, iChairCtrl)
        {
           
        }

        /// <summary>
        /// This needs at least two seats; with one or none, master info keeps its previous values.
        /// If the index-1 player is myUid, the speak flags are copied from that seat, otherwise
        /// they are cleared. For example, user 7 seated there gives IsOnChair true.
        /// </summary>
        protected override void updateMasterInfo(long myUid)
        {
            AsyncObservableCollection<ChairBean> chairBeans = mRoomSession.GetChairsInfo().getChairBeans();
            if (chairBeans.Count > 1)
            {
                ServiceApi.Room.Bean.Chair chair = chairBeans[1].Chair;
                if (chair.Player != null && myUid == chair.Player.PlayerId)
                {
                    //自己在坐上
                    mRoomSession.GetMasterInfo().IsOnChair = true;
                    mRoomSession.GetMasterInfo().IsBanSpeak = chair.Player.ChairBanSpeak;
                    mRoomSession.GetMasterInfo().IsSpeakOnOff = chair.Player.ChairSpeakOnoff;
                    // IsCannotSpeakInRoom is computed last, after the chair-related flags above
                    // have been assigned.
                    mRoomSession.GetMasterInfo().IsCannotSpeakInRoom = mRoomSession.GetMasterInfo().CannotSpeakInRoom();
                }
                else
                {
                    // This branch covers both an empty index-1 seat and a seat held by someone
                    // else.
                    mRoomSession.GetMasterInfo().IsOnChair = false;
                    mRoomSession.GetMasterInfo().IsBanSpeak = false;
                    mRoomSession.GetMasterInfo().IsSpeakOnOff = false;
                    mRoomSession.GetMasterInfo().IsCannotSpeakInRoom = mRoomSession.GetMasterInfo().CannotSpeakInRoom();
                }
            }
        }

        /// <summary>
        /// Ranking is never needed in this pattern, so the flag is cleared and SelfRankIndex is
        /// reset to -1.
        /// </summary>
        public override void updateRankChairStatus()
        {
            mRoomSession.GetChairsInfo().IsNeedRankChair  = false;

            mRoomSession.GetMasterInfo().SelfRankIndex = -1;
        }


        /// <summary>
        /// The seat's speak switch is updated first, and only when the broadcast targets its
        /// player. The base handler runs afterwards in every case, including when there is no
        /// index-1 seat.
        /// </summary>
        public override void chairSpeakOnOffEvent(Pb.BroadcastChairSpeakOnOff chairSpeakOnOff)
        {
            AsyncObservableCollection<ChairBean> chairBeans = mRoomSession.GetChairsInfo().getChairBeans();
            if (chairBeans.Count > 1)
            {
                ServiceApi.Room.Bean.Chair chair = chairBeans[1].Chair;
                if (chair.Player != null)
                {
                    if (chairSpeakOnOff.TargetId == chair.Player.PlayerId)
                    {
                        chair.Player.ChairSpeakOnoff = chairSpeakOnOff.ChairSpeakOnoff;
                    }
                }
            }
            base.chairSpeakOnOffEvent(chairSpeakOnOff);
        }


        public override void onAccompanyOnOffEvent (Pb.BroadcastAccompanyOnOff accompanyOnOff)
        {
            AsyncObservableCollection<ChairBean> chairBeans = mRoomSession.GetChairsInfo().getChairBeans();
            if (chairBeans.Count > 1)
            {
                ServiceApi.Room.Bean.Chair chair = chairBeans[1].Chair;
                if (chair.Player != null)
                {
                    if (accompanyOnOff.TargetId == chair.Player.PlayerId)
                    {
                        chair.Player.AccompanyOnoff = accompanyOnOff.AccompanyOnoff;

                        // The user's own AccompanyOnoff in master info is mirrored only when the
                        // seated player is the user and the device type is an iOS phone. Other
                        // device types change only the seat's value.
                        if (chair.Player.PlayerId == mRoomSession.GetMasterInfo().getMyId()  && accompanyOnOff.DeviceType == Pb.DeviceType.DtIosPhone)
                        {
                            mRoomSession.GetMasterInfo().AccompanyOnoff = accompanyOnOff.AccompanyOnoff;
                        }
                    }
                }
            }

            base.onAccompanyOnOffEvent(accompanyOnOff);
        }



        /// <summary>
        /// Unlike the broadcast handlers, this does not call the base implementation. A uid that is
        /// not on the index-1 seat, or a missing seat, leaves everything unchanged.
        /// </summary>
        protected override void updateChairSoundState(long uid, bool speak)
        {
            AsyncObservableCollection<ChairBean> chairBeans = mRoomSession.GetChairsInfo().getChairBeans();
            if (chairBeans.Count > 1)
            {
                ServiceApi.Room.Bean.Chair chair = chairBeans[1].Chair;
                if (chair != null && chair.Player != null)
                {
                    if (uid == chair.Player.PlayerId)
                    {
                        chair.Player.SoundOnoff = speak;
                    }
                }
            }

        }

        /// <summary>
        /// Returns true when there is no index-1 seat or it is occupied; false only when that
        /// seat is free.
        /// </summary>
        public override bool checkIsNeedRank()
        {
            AsyncObservableCollection<ChairBean> chairBeans = mRoomSession.GetChairsInfo().getChairBeans();
            if (chairBeans.Count > 1)
            {
                ServiceApi.Room.Bean.Chair chair = chairBeans[1].Chair;
                if (!mRoomSession.GetChairsInfo().checkIsOcupied(chair))
                {
                    return false;
                }
            }
          

            return true;
        }


        /// <summary>
        /// Returns the IsOnChair flag, which updateMasterInfo in this pattern sets from the index-1
        /// seat.
        /// </summary>
        public override bool isBroadcastor()
        {
            return mRoomSession.GetMasterInfo().IsOnChair;
        }
    }
}
