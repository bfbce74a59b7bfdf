namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A tacit box gift line: the sender's and receiver's names and the box's state.
    /// </summary>
    public class TacitBoxGiftTalk : Talk
    {
        /// <summary>Undefined while the box is not opened yet; then whether the two sides agreed.</summary>
        public enum TacitBoxStatus
        {
            Undefined,
            Tacit,
            UnTacit,
        }

        public string SenderName { get; set; }
        public string ReceiverName { get; set; }
        public TacitBoxStatus Status { get; set; }
        public string Icon { get; set; }
    }
}
