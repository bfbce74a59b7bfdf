using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    public class RoomOwnerInfo : BaseBean
    {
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
