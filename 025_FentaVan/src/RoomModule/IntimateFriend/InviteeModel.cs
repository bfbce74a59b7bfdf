/*
 * Adds the ceremony place's image and text to the inherited invitation fields.
 */
namespace FentaVan.IntimateCeremony.Invite.Models
{
    /// <summary>
    /// 亲密仪式邀请函（被邀请人收到的一封），带仪式地点
    /// </summary>
    public class InviteeModel : InviteModel
    {
        public string InvitePlaceImage { get; set; }

        public string InvitePlaceText { get; set; }
    }
}
