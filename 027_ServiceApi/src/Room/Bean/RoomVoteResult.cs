/*
 * Holds one room vote's name, count text and time. VoteList is get-only, so callers fill that list
 * in place rather than replacing it.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class RoomVoteResult : BaseBean
    {
        public string Count { get; set; }
        public string Name { get; set; }
        public long Time { get; set; }
        public System.Collections.Generic.List<RoomVoteExpResult> VoteList { get; } = new System.Collections.Generic.List<RoomVoteExpResult>();
    }
}
