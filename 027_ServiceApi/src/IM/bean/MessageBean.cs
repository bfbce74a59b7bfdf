/*
 * Holds one chat message for display as plain auto-properties. It pairs the underlying IM Message
 * with its formatted content, sender name, icon and sex, its time text, image and voice data, an
 * optional dream-planet invitation, and banned, failed and manual-send flags.
 */
using ServiceApi.Bean;

namespace ServiceApi.IM.bean
{
    public class MessageBean : BaseBean
    {
        public string Content { get; set; }
        public string CtoImage { get; set; }
        public long CtoVoiceTime { get; set; }
        public string CtoVoiceUrl { get; set; }
        public Pb.IMDreamPlanetTogetherInviteIMData DreamPlanetData { get; set; }
        public string HtmlMsg { get; set; }
        public string Icon { get; set; }
        public string Id { get; set; }
        public bool IsBanned { get; set; }
        public bool Is_SendFailed { get; set; }
        public string MSgTypeDesc { get; set; }
        public bool ManualSend { get; set; }
        /// <summary>
        /// The IM element message this bean's display fields describe.
        /// </summary>
        public ServiceApi.IM.bean.ImElem.Message Message { get; set; }
        public string Name { get; set; }
        public string ThumpImage { get; set; }
        public string Time { get; set; }
        public Pb.SexType Sex { get; set; }
        /// <summary>
        /// Ids the IM server gave this message's failed sends.
        /// </summary>
        public System.Collections.Generic.List<string> RelativeMessageIdList { get; set; } = new System.Collections.Generic.List<string>();
    }
}
