// Stand-in for the client's backend server: the room's song queue (neonroom), votes, MOBA teams and duet choruses (room), each player's song list (index).
using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Pb;

namespace BackendServer
{
    public partial class Backend
    {
        // Per room and pattern, the songs ordered, in order; per room, its vote and its teams (with their members).
        private readonly Dictionary<(long, OrderSongPattern), List<NeonOrderSongInfo>> mSongs = new Dictionary<(long, OrderSongPattern), List<NeonOrderSongInfo>>();
        private readonly Dictionary<long, Vote> mVotes = new Dictionary<long, Vote>();
        private readonly Dictionary<long, List<TeamMemberInfo>> mTeams = new Dictionary<long, List<TeamMemberInfo>>();
        private readonly Dictionary<long, List<UploadSongInfo>> mSongLists = new Dictionary<long, List<UploadSongInfo>>();
        // Per chorus id, the player who invited and the one invited.
        private readonly Dictionary<string, (long Inviter, long Invited)> mChoruses = new Dictionary<string, (long, long)>();
        private int mLastVoteId;
        private long mLastSongId;

        private void AddRoomSongVoteTeamCalls()
        {
            mCalls["neonroom.NeonOrderSong"] = (req, uid, opt) => OrderSong(NeonOrderSongReq.Parser.ParseFrom(req), uid);
            mCalls["neonroom.NeonOrderSongList"] = (req, uid, opt) => new NeonOrderSongListRes { SongList = { Songs(uid, NeonOrderSongListReq.Parser.ParseFrom(req).Pattern) }, Total = Songs(uid, NeonOrderSongListReq.Parser.ParseFrom(req).Pattern).Count };
            mCalls["room.StartVote"] = (req, uid, opt) => StartVote(StartVoteReq.Parser.ParseFrom(req), uid);
            mCalls["room.Vote"] = (req, uid, opt) => CastVote(VoteReq.Parser.ParseFrom(req), uid);
            mCalls["room.GetVoteInfo"] = (req, uid, opt) => new GetVoteInfoRes { Vote = mVotes.TryGetValue(RoomOf(uid), out var vote) ? vote : null };
            mCalls["room.PublishVote"] = (req, uid, opt) => PublishVote(uid);
            mCalls["room.MobaTeamSave"] = (req, uid, opt) => SaveTeam(MobaTeamSaveReq.Parser.ParseFrom(req), uid);
            mCalls["room.MobaTeamList"] = (req, uid, opt) => new MobaTeamListRes { TeamList = { Teams(uid).Select(t => t.TeamInfo) } };
            mCalls["index.UploadSong"] = (req, uid, opt) => UploadSongs(UploadSongReq.Parser.ParseFrom(req), uid);
            mCalls["index.MySongList"] = (req, uid, opt) => new MySongListRes { SongList = { SongList(uid).OrderBy(s => MySongListReq.Parser.ParseFrom(req).IsTopRecommend && !s.IsRecommend) } };
            mCalls["index.RemoveSong"] = (req, uid, opt) => { SongList(uid).RemoveAll(s => s.Id == RemoveSongReq.Parser.ParseFrom(req).Id); return new RemoveSongRes(); };
            mCalls["room.MobaTeamMemberOpt"] = (req, uid, opt) => TeamMemberOpt(MobaTeamMemberOptReq.Parser.ParseFrom(req), uid);
            mCalls["room.SongChorusInvite"] = (req, uid, opt) => InviteChorus(SongChorusInviteReq.Parser.ParseFrom(req), uid);
            mCalls["room.SongChorusAccept"] = (req, uid, opt) => AcceptChorus(SongChorusAcceptReq.Parser.ParseFrom(req), uid);
        }

        private List<UploadSongInfo> SongList(long uid)
        {
            CheckLoggedIn(uid);
            if (!mSongLists.TryGetValue(uid, out var songs))
            {
                mSongLists[uid] = songs = new List<UploadSongInfo>();
            }
            return songs;
        }

        /// <summary>
        /// The songs join the caller's song list, each with an id of its own.
        /// </summary>
        private UploadSongRes UploadSongs(UploadSongReq req, long uid)
        {
            foreach (var song in req.SongList)
            {
                var kept = song.Clone();
                kept.Id = ++mLastSongId;
                SongList(uid).Add(kept);
            }
            return new UploadSongRes();
        }

        private long RoomOf(long uid)
        {
            CheckLoggedIn(uid);
            mLastRooms.TryGetValue(uid, out var roomId);
            return roomId;
        }

        private List<NeonOrderSongInfo> Songs(long uid, OrderSongPattern pattern)
        {
            var key = (RoomOf(uid), pattern);
            if (!mSongs.TryGetValue(key, out var songs))
            {
                mSongs[key] = songs = new List<NeonOrderSongInfo>();
            }
            return songs;
        }

        /// <summary>
        /// An order puts the song at the end of the room's queue, a cancel takes the uuid's song out; the queue's new
        /// length goes to every member of the room.
        /// </summary>
        private NeonOrderSongRes OrderSong(NeonOrderSongReq req, long uid)
        {
            var songs = Songs(uid, req.Pattern);
            var res = new NeonOrderSongRes { Uuid = req.Uuid };
            if (req.Type == NeonOrderSongType.NostOrder)
            {
                res.Uuid = Guid.NewGuid().ToString("N");
                songs.Add(new NeonOrderSongInfo
                {
                    Music = new MusicDetailInfo { MusicBaseInfo = new MusicBaseInfo { MusicBaseId = req.MusicBaseId } },
                    Player = new NeonPlayerInfo { Id = uid, NickName = "player" + uid },
                    Uuid = res.Uuid,
                });
            }
            else if (req.Type == NeonOrderSongType.NostCancel)
            {
                songs.RemoveAll(s => s.Uuid == req.Uuid);
            }
            Broadcast(RoomOf(uid), 0, (int)RoomPatternCmdId.RpcNeonOrderSongListCountPush, new NeonOrderSongListCountPush { Count = songs.Count, Pattern = req.Pattern, Timestamp = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() });
            return res;
        }

        /// <summary>
        /// A vote on the chosen players (their ids) or on written options, open for LimitAt seconds.
        /// </summary>
        private StartVoteRes StartVote(StartVoteReq req, long uid)
        {
            var roomId = RoomOf(uid);
            var now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            var vote = new Vote { VoteId = ++mLastVoteId, VoteName = req.VoteName, Type = req.Type, BeginAt = now, EndAt = now + req.LimitAt };
            vote.Vote_.AddRange(req.Ids.Select(id => new VotePlayer { OptionIndex = id, OptionName = "player" + id, Type = VoteType.Default }));
            vote.Vote_.AddRange(req.Options.Select(o => new VotePlayer { OptionIndex = o.Index, OptionName = o.Context, Type = VoteType.Defined }));
            mVotes[roomId] = vote;
            Broadcast(roomId, 0, (int)RoomCmdId.RcBroadcastStartVote, new BroadcastStartVote());
            return new StartVoteRes();
        }

        /// <summary>
        /// One vote for the target option; the options' counts go to every member of the room.
        /// </summary>
        private VoteRes CastVote(VoteReq req, long uid)
        {
            var roomId = RoomOf(uid);
            var option = mVotes.TryGetValue(roomId, out var vote) ? vote.Vote_.FirstOrDefault(v => v.OptionIndex == req.TargetId) : null;
            if (option == null)
            {
                throw new RefusedException(404, "no such vote option");
            }
            option.Vote++;
            Broadcast(roomId, 0, (int)RoomCmdId.RcBroadcastAddVote, new BroadcastAddVote { Vote = { vote.Vote_ } });
            return new VoteRes();
        }

        private PublishVoteRes PublishVote(long uid)
        {
            var roomId = RoomOf(uid);
            if (mVotes.Remove(roomId))
            {
                Broadcast(roomId, 0, (int)RoomCmdId.RcBroadcastPublishVote, new BroadcastPublishVote());
            }
            return new PublishVoteRes();
        }

        private List<TeamMemberInfo> Teams(long uid)
        {
            var roomId = RoomOf(uid);
            if (!mTeams.TryGetValue(roomId, out var teams))
            {
                mTeams[roomId] = teams = new List<TeamMemberInfo>();
            }
            return teams;
        }

        /// <summary>
        /// A new team in the caller's room, led by the caller; an edit changes the id's team's game.
        /// </summary>
        private MobaTeamSaveRes SaveTeam(MobaTeamSaveReq req, long uid)
        {
            var teams = Teams(uid);
            if (req.Type == TeamSaveType.TeamstCreate)
            {
                var team = new TeamMemberInfo { Id = Guid.NewGuid().ToString("N") };
                team.TeamInfo = new TeamBaseInfo { Id = team.Id, LeaderId = uid, GameInfo = req.GameInfo };
                teams.Add(team);
                JoinTeam(RoomOf(uid), team, uid, TeamMemberType.TeamMtLeader);
            }
            else if (teams.FirstOrDefault(t => t.Id == req.Id) is TeamMemberInfo team)
            {
                team.TeamInfo.GameInfo = req.GameInfo;
            }
            return new MobaTeamSaveRes();
        }

        /// <summary>
        /// The caller joins or leaves the team, or its leader kicks the target out or clears the team; the team's members go
        /// to the room.
        /// </summary>
        private MobaTeamMemberOptRes TeamMemberOpt(MobaTeamMemberOptReq req, long uid)
        {
            var team = Teams(uid).FirstOrDefault(t => t.Id == req.Id) ?? throw new RefusedException(404, "no such team");
            if (req.Type == MemberOptType.MemberotJoin)
            {
                if (team.MemberList.Count >= team.TeamInfo.GameInfo?.MaxNumber)
                {
                    throw new RefusedException(409, "team is full");
                }
                JoinTeam(RoomOf(uid), team, uid, TeamMemberType.TeamMtNormal);
                return new MobaTeamMemberOptRes();
            }
            switch (req.Type)
            {
                case MemberOptType.MemberotLeave:
                    team.MemberList.Remove(team.MemberList.FirstOrDefault(m => m.PlayerId == uid));
                    break;
                case MemberOptType.MemberotKickOut when team.TeamInfo.LeaderId == uid:
                    team.MemberList.Remove(team.MemberList.FirstOrDefault(m => m.PlayerId == req.TargetId));
                    break;
                case MemberOptType.MemberotClean when team.TeamInfo.LeaderId == uid:
                    team.MemberList.Where(m => m.PlayerId != uid).ToList().ForEach(m => team.MemberList.Remove(m));
                    break;
                default:
                    throw new RefusedException(400, "member operation " + req.Type + " refused");
            }
            JoinTeam(RoomOf(uid), team, 0, TeamMemberType.TeamMtZero);
            return new MobaTeamMemberOptRes();
        }

        /// <summary>
        /// A chorus invitation to a player of the caller's room, who gets it pushed with ten seconds to answer.
        /// </summary>
        private SongChorusInviteRes InviteChorus(SongChorusInviteReq req, long uid)
        {
            var chorusId = Guid.NewGuid().ToString("N");
            mChoruses[chorusId] = (uid, req.PlayerId);
            Broadcast(RoomOf(uid), 0, (int)RoomPatternCmdId.RpcSongChorusInvite, new SongChorusInvitePush
            {
                ChorusId = chorusId,
                InviteEndTime = DateTimeOffset.UtcNow.AddSeconds(10).ToUnixTimeMilliseconds(),
                Player = new SongChorusInvitePush.Types.ChorusPlayer { Id = uid, Name = "player" + uid },
            }, req.PlayerId);
            return new SongChorusInviteRes { ChorusId = chorusId };
        }

        /// <summary>
        /// The invited player accepts: the chorus (the inviter leading, the invited player accompanying) goes to the room.
        /// </summary>
        private SongChorusAcceptRes AcceptChorus(SongChorusAcceptReq req, long uid)
        {
            if (!mChoruses.TryGetValue(req.ChorusId, out var chorus) || chorus.Invited != uid)
            {
                throw new RefusedException(404, "no such chorus invitation");
            }
            Broadcast(RoomOf(uid), 0, (int)RoomPatternCmdId.RpcSongChorusInfo, new SongChorusInfoPush
            {
                Info = new SongChorusInfo
                {
                    ChorusId = req.ChorusId,
                    Player = new SimplePlayer { Id = chorus.Inviter, Name = "player" + chorus.Inviter },
                    ToPlayer = new SimplePlayer { Id = uid, Name = "player" + uid },
                },
            });
            return new SongChorusAcceptRes();
        }

        private void JoinTeam(long roomId, TeamMemberInfo team, long uid, TeamMemberType type)
        {
            if (uid != 0 && !team.MemberList.Any(m => m.PlayerId == uid))
            {
                team.MemberList.Add(new TeamMemberInfo.Types.MemberInfo { PlayerId = uid, PlayerName = "player" + uid, Type = type });
            }
            team.TeamInfo.Number = team.MemberList.Count;
            Broadcast(roomId, 0, (int)RoomPatternCmdId.RpcMobaTeamMemberInfo, team);
        }
    }
}
