namespace ServiceApi.User.Event
{
    /// <summary>
    /// The audit of the player's voice card ended (passed or rejected): the card as the audit left it.
    /// </summary>
    public class UpdateVoiceSettingCard
    {
        public UpdateVoiceSettingCard(Pb.VoiceTagInfo p0)
        {
            m_data = p0;
        }

        public Pb.VoiceTagInfo m_data { get; set; }
    }
}
