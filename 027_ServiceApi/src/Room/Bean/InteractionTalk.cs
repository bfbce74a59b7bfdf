/*
 * Adds to Talk's shared fields what an interaction line carries: song list text, background,
 * gifts, receivers, interaction type and sent text.
 */
namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A chat line of an interaction between two players.
    /// </summary>
    public class InteractionTalk : Talk
    {
        public string SongListStr { get; set; }
        public string Background { get; set; }
        /// <summary>
        /// IAGift and RecList start as empty lists rather than null, so code can add to them or
        /// enumerate them at once.
        /// </summary>
        public System.Collections.Generic.List<IGift> IAGift { get; set; } = new System.Collections.Generic.List<IGift>();
        public ServiceApi.Room.InterActionType InterActionType { get; set; }
        public bool IsYinSuDa { get; set; }
        public System.Collections.Generic.List<RecList> RecList { get; set; } = new System.Collections.Generic.List<RecList>();
        public string SendText { get; set; }
    }
}
