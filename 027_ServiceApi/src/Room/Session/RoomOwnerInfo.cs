/*
 * Holds the current room owner's identity and levels. Clear resets every field to its default, and
 * isRoomOwner matches a user id against the stored Id.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    public class RoomOwnerInfo : BaseBean
    {
        /// <summary>
        /// Forgets the previous room's owner.
        /// </summary>
        public void Clear()
        {
            CharmLevel = 0;
            CharmValue = 0;
            Icon = null;
            Id = 0;
            Name = null;
            PlusMinusCharmLevel = 0;
            WealthLevel = 0;
        }

        /// <summary>
        /// Compares only the ids. After Clear, Id is 0, so a uid of 0 also counts as the owner.
        /// </summary>
        public bool isRoomOwner(long uid)
        {
            return Id == uid;
        }

        public int CharmLevel { get; set; }
        public int CharmValue { get; set; }
        public string Icon { get; set; }
        public long Id { get; set; }
        public string Name { get; set; }
        public int PlusMinusCharmLevel { get; set; }
        public int WealthLevel { get; set; }
    }
}
