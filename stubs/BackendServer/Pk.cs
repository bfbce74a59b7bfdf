// Stand-in for the client's backend server: PK between two rooms' hosts (room.PkInvite, room.PkInviteAccept) and the talent PK pattern's entry.
using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Pb;

namespace BackendServer
{
    public partial class Backend
    {
        public const int RET_NO_INVITE = 404;
        public const int PK_INVITE_SECONDS = 10;

        // The open invites by id: the inviter and the invited player, each with the room it was in.
        private readonly Dictionary<string, long[]> mPkInvites = new Dictionary<string, long[]>();

        private void AddPkCalls()
        {
            mCalls["room.PkInvite"] = (req, uid, opt) => PkInvite(PkInviteReq.Parser.ParseFrom(req), uid);
            mCalls["room.PkInviteAccept"] = (req, uid, opt) => PkInviteAccept(PkInviteAcceptReq.Parser.ParseFrom(req), uid);
            var changeRoomSet = mCalls["room.ChangeRoomSet"];
            mCalls["room.ChangeRoomSet"] = (req, uid, opt) => OpenPkEntry(ChangeRoomSetReq.Parser.ParseFrom(req), uid, changeRoomSet(req, uid, opt));
        }

        /// <summary>
        /// A room switched to the talent PK pattern opens its PK entry: its members are sent the entry (SingleLiveOCPkEntryPush),
        /// the PK modes open from now on.
        /// </summary>
        private IMessage OpenPkEntry(ChangeRoomSetReq req, long uid, IMessage res)
        {
            if (req.ChangeType == ChangeRoomSetType.CrstPattern && req.NewPattern == NewRoomPattern.NrpSingleLiveOneChair3 && mLastRooms.TryGetValue(uid, out var room))
            {
                var now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
                var entry = new SingleLiveOCPkEntryPush();
                foreach (var mode in Enum.GetValues(typeof(SingleLiveOCPkMode)).Cast<SingleLiveOCPkMode>().Distinct().Where(m => m != 0))
                {
                    entry.PkEntryItems.Add(new SingleLiveOCPkEntryItem { PkMode = mode, StartSecond = now, EndSecond = now + 3600 });
                }
                Broadcast(room, 0, (int)RoomCmdId.RcSingleLiveOcPkEntry, entry);
            }
            return res;
        }

        /// <summary>
        /// The caller invites a player (or, with no player named, the owner of the room named, whose uid is the room
        /// id) to a PK: the invited player, in the room it entered last, is sent the invite (PkInviteInfo).
        /// </summary>
        private PkInviteRes PkInvite(PkInviteReq req, long uid)
        {
            CheckLoggedIn(uid);
            var invited = req.InvitedPlayerId != 0 ? req.InvitedPlayerId : req.InvitedRoomId;
            if (!mLastRooms.TryGetValue(invited, out var invitedRoom) || !mRooms[invitedRoom].Contains(invited))
            {
                throw new RefusedException(RET_NO_INVITE, "the invited player is in no room");
            }
            mLastRooms.TryGetValue(uid, out var room);
            var res = new PkInviteRes { InviteId = Guid.NewGuid().ToString("N"), EndTime = DateTimeOffset.UtcNow.ToUnixTimeSeconds() + PK_INVITE_SECONDS };
            mPkInvites[res.InviteId] = new[] { uid, room, invited, invitedRoom };
            Broadcast(invitedRoom, 0, (int)RoomPatternCmdId.RpcPkInvite, new PkInviteInfo { OperatorId = uid, PkInviteAction = PkInviteAction.PkiaInvited, InviteId = res.InviteId, EndTime = res.EndTime }, invited);
            return res;
        }

        /// <summary>
        /// The invited player accepts an open invite: the PK starts, and both rooms' members are sent it (PkInfo, in PK).
        /// </summary>
        private PkInviteAcceptRes PkInviteAccept(PkInviteAcceptReq req, long uid)
        {
            CheckLoggedIn(uid);
            if (!mPkInvites.TryGetValue(req.InviteId, out var invite) || invite[2] != uid)
            {
                throw new RefusedException(RET_NO_INVITE, "no such invite");
            }
            mPkInvites.Remove(req.InviteId);
            foreach (var room in new[] { invite[1], invite[3] })
            {
                Broadcast(room, 0, (int)RoomPatternCmdId.PrcPkTeamInfo, new PkInfo { PkStatus = PkStatus.PsInPk });
            }
            return new PkInviteAcceptRes();
        }
    }
}
