namespace DrateZo.Pages.PlayTogether.Models
{
    /// <summary>
    /// A mate's player as the play-together pages show it, taken from the server's SimplePlayer.
    /// </summary>
    public class SimplePlayerModel
    {
        public SimplePlayerModel(Pb.SimplePlayer player)
        {
            Id = player.Id;
            Name = player.Name;
            Icon = player.Icon;
            Sex = player.Sex;
        }

        public long Id { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }
        public Pb.SexType Sex { get; set; }
    }
}
