namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The part of a chat line's Talk that travels as the chat's options (JSON): what the sender fills in. The
    /// receivers read it back as a Talk.
    /// </summary>
    public class TalkOption
    {
        public string GameGlory { get; set; }
        public int FreeFlag { get; set; }
        public string Name { get; set; }
        public long SendId { get; set; }
        public int WealthLevel { get; set; }
        public uint CreateAt { get; set; }
        public bool IsFirstCharge { get; set; }
        public int Type { get; set; }
        public long ToId { get; set; }

        public static TalkOption CopyFrom(Talk talk)
        {
            if (talk == null)
            {
                return null;
            }
            return new TalkOption
            {
                GameGlory = talk.GameGlory,
                FreeFlag = talk.FreeFlag,
                Name = talk.Name,
                SendId = talk.SendId,
                WealthLevel = talk.WealthLevel,
                CreateAt = talk.CreateAt,
                IsFirstCharge = talk.IsFirstCharge,
                Type = talk.Type,
                ToId = talk.ToId,
            };
        }
    }
}
