// Stand-in for the client's backend server: PK between two rooms' hosts (room.PkInvite, room.PkInviteAccept).
using System;
using System.Collections.Generic;
using MoneyCallClient.Net;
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
            Broadcast(invitedRoom, 0, CMD.G_AC_PK_COMMON_INVITE, new PkInviteInfo { OperatorId = uid, PkInviteAction = PkInviteAction.PkiaInvited, InviteId = res.InviteId, EndTime = res.EndTime }, invited);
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
                Broadcast(room, 0, CMD.G_AC_PK_COMMON_INFO, new PkInfo { PkStatus = PkStatus.PsInPk });
            }
            return new PkInviteAcceptRes();
        }
    }
}
