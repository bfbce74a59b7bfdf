namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The parts of a crack-egg chat line: the text before the player's name, the player, the text
    /// and gift (with its count) won, and the trailing text.
    /// </summary>
    public class EggMsg
    {
        public string Msg1 { get; set; }
        public string Name { get; set; }
        public string Msg2 { get; set; }
        public string Gift2 { get; set; }
        public string Gift2Num { get; set; }
        public string Msg3 { get; set; }
    }
}
