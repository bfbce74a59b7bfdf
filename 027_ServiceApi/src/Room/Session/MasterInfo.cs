using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The signed-in player's state in the current room.
    /// </summary>
    public class MasterInfo : BaseBean
    {
        /// <summary>
        /// Whether the player's genie shows beside the seat; set when the player's own seat is read.
        /// </summary>
        public bool IsShowGenie { get; set; }

        /// <summary>
        /// Whether the player's dragon emoji is playing; leaving the seat or clearing the emoji resets it.
        /// </summary>
        public bool IsDragonShowing { get; set; }

        public void ReSetDragonStatus()
        {
            IsDragonShowing = false;
        }
    }
}
