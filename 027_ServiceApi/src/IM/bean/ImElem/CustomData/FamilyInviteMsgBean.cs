/*
 * Holds the data of a family invitation or application IM message. The two protobuf constructors
 * copy the family id and expiry, and only the application constructor sets IsApply. IsDone,
 * IsExpired and IsReceiver never come from the messages and default to false.
 */
namespace ServiceApi.IM.bean.ImElem.CustomData
{
    /// <summary>
    /// The data of a custom IM message (FamilyInviteMsgBean).
    /// </summary>
    public class FamilyInviteMsgBean
    {
        public long ExpireTime { get; set; }
        public long FamilyId { get; set; }
        public bool IsApply { get; set; }
        public bool IsDone { get; set; }
        public bool IsExpired { get; set; }
        public bool IsReceiver { get; set; }

        public FamilyInviteMsgBean()
        {
        }

        public FamilyInviteMsgBean(Pb.FamilyInviteIMMsg invite)
        {
            FamilyId = invite.FamilyId;
            // The expiry is kept as the raw long the message carries, without conversion.
            ExpireTime = invite.ExpireTime;
        }

        public FamilyInviteMsgBean(Pb.FamilyApplyIMMsg apply)
        {
            FamilyId = apply.FamilyId;
            ExpireTime = apply.ExpireTime;
            IsApply = true;
        }
    }
}
