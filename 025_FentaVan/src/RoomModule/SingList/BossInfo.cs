/*
 * Plain data holder pairing a boss's numeric id with its display name.
 */
namespace FentaVan.RoomModule.SingList
{
    public class BossInfo
    {
        public long BossId { get; set; }
        public string BossName { get; set; }
    }
}
