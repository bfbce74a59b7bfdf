/*
 * Holds the current values and audit statuses of the parts of a player's profile that go through
 * audit, filled from the server's UserAuditDetailRes.
 */
using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// What of the player's profile is under audit: each field with its audit status.
    /// </summary>
    public class UserAuditBean : BaseBean
    {
        public string Icon { get; set; }
        public Pb.AuditStatus Icon_status { get; set; }
        public string Mind { get; set; }
        public Pb.AuditStatus Mind_status { get; set; }
        public string Name { get; set; }
        public Pb.AuditStatus Name_status { get; set; }
        public string Sign { get; set; }
        public Pb.AuditStatus Sign_status { get; set; }
        public Pb.VoiceTagInfo VoiceTagInfo { get; set; }
        public Pb.AuditStatus VoiceTagStatus { get; set; }
        /// <summary>
        /// setData leaves ChairIcon and ChairIconStatus untouched, so they keep whatever was
        /// assigned elsewhere.
        /// </summary>
        public string ChairIcon { get; set; }
        public Pb.AuditStatus ChairIconStatus { get; set; }

        /// <summary>
        /// res must not be null. Name is read from NickName; each other value is paired with its
        /// own status field.
        /// </summary>
        public void setData(Pb.UserAuditDetailRes res)
        {
            Icon = res.Icon;
            Icon_status = res.IconStatus;
            Mind = res.Mind;
            Mind_status = res.MindStatus;
            Name = res.NickName;
            Name_status = res.NickNameStatus;
            Sign = res.Sign;
            Sign_status = res.SignStatus;
            VoiceTagInfo = res.VoiceTagInfo;
            VoiceTagStatus = res.VoiceTagStatus;
        }
    }
}
