/*
 * Holds the name, id and icon of a player shown as the hall's hour boss, taken from a Pb.Player.
 */
using ServiceApi.Bean;

namespace ServiceApi.SongList.Bean
{
    public class HallHourBossBean : BaseBean
    {
        public string Name { get; set; }
        public long Player_id { get; set; }
        public string Icon { get; set; }

        public HallHourBossBean()
        {
        }

        public HallHourBossBean(Pb.Player player)
        {
            // The display name comes from the player's Nickname field.
            Name = player.Nickname;
            Player_id = player.Id;
            Icon = player.Icon;
        }
    }
}
