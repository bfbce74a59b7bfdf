/*
 * A plain holder for a pendant's display texts: box name and tips, certification, charm and wealth
 * levels, and four rating states. It has no constructor logic, so every field is null until
 * something fills it. ThemeConfigBean keeps one in ContentBean.
 */
namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The content of a room pendant.
    /// </summary>
    public class RoomPendantContentBean
    {
        public string box_name { get; set; }
        public string box_number_add_tips { get; set; }
        public string box_number_total_tips { get; set; }
        public string box_tips { get; set; }
        public string certification { get; set; }
        public string charmLevel { get; set; }
        public string state_amazing { get; set; }
        public string state_excellent { get; set; }
        public string state_good { get; set; }
        public string state_great { get; set; }
        public string wealthLevel { get; set; }
    }
}
