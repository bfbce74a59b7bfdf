using System.Collections.Generic;

namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The room's welcome effects: the players whose welcome effect finished in the current queue.
    /// </summary>
    public class WelcomeEffectInfo
    {
        private readonly HashSet<long> _finishedPlayerIds = new HashSet<long>();

        public void SetUserFinishOnCurrentQueue(long playerId)
        {
            lock (_finishedPlayerIds)
            {
                _finishedPlayerIds.Add(playerId);
            }
        }

        /// <summary>
        /// Drops the queue, as when the room stops its welcome effects.
        /// </summary>
        public void Clear()
        {
            lock (_finishedPlayerIds)
            {
                _finishedPlayerIds.Clear();
            }
        }
    }
}
