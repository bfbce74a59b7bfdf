/*
 * Plain data holder for a ceremony invitation: ids of the invitation, ceremony, inviter and
 * sender, and a time window stored as two longs.
 */
namespace FentaVan.IntimateCeremony.Invite.Models
{
    /// <summary>
    /// 亲密仪式邀请函（邀请人/管理员收到的一封）
    /// </summary>
    public class InviteModel
    {
        /// <summary>
        /// 邀请函id
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 仪式id
        /// </summary>
        public string IcId { get; set; }

        public long InviterId { get; set; }

        public long SenderId { get; set; }

        public long BeginTime { get; set; }

        public long EndTime { get; set; }
    }
}
