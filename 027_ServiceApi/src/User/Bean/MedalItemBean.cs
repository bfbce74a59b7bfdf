using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// One medal of a medal group as the medal wall shows it (EffectMedalList): lit or not, its icons, how many own it
    /// and the player's rank among them.
    /// </summary>
    public class MedalItemBean : BaseBean
    {
        public long EffectId { get; set; }
        public int GroupId { get; set; }
        public bool IsLightUp { get; set; }
        public string SmallIcon { get; set; }
        public string LargeIcon { get; set; }
        public long OwnerCount { get; set; }
        public int Rank { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
        public long UserId { get; set; }
        public long LimitedMedalCount { get; set; }
        public long EndTime { get; set; }
    }
}
