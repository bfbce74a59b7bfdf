using ServiceApi.Nobility.Bean;

namespace FentaVan.RoomModule.TreasureGiftBox
{
    /// <summary>
    /// A password treasure box to grab: its password and the player who set it off (masked when the player is).
    /// </summary>
    public class TreasureBoxRobModel
    {
        public string Password { get; set; }
        public long PlayerId { get; set; }
        public string PlayerName { get; set; }
        public string PlayerIcon { get; set; }
        public MaskInfoBean MaskInfoBean { get; set; }
    }
}
