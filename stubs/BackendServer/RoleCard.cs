// Stand-in for the client's backend server: the player's role cards (shown, fetched, sent for review) and the content audit of their pictures and voice.
using System.Collections.Generic;
using Pb;

namespace BackendServer
{
    public partial class Backend
    {
        // What a role card may hold here: covers, voice seconds, songs, labels and introduction length.
        private static readonly RoleCardInfoLimit RoleCardLimit = new RoleCardInfoLimit { MaxCoverNum = 6, MinVoiceTime = 5, MaxVoiceTime = 60, MaxSingNum = 10, MaxLabelNum = 5, MaxIntroductionNum = 200 };

        // Each player's card of each type as last sent for review; nothing here reviews it.
        private readonly Dictionary<(long, RoleCardType), RoleCardInfo> mRoleCards = new Dictionary<(long, RoleCardType), RoleCardInfo>();

        private void AddRoleCardCalls()
        {
            // Every player may make a role card.
            mCalls["user.IsShowRoleCard"] = (req, uid, opt) => new IsShowRoleCardRes { IsShow = true };
            mCalls["user.RoleCardDetail"] = (req, uid, opt) => RoleCardDetail(RoleCardDetailReq.Parser.ParseFrom(req), uid);
            mCalls["user.RoleCardAudit"] = (req, uid, opt) => RoleCardAudit(RoleCardAuditReq.Parser.ParseFrom(req), uid);
            // No reviewer here: every picture and voice sent to the audit passes.
            mCalls["index.AuditInfo"] = (req, uid, opt) => new AuditInfoRes();
        }

        /// <summary>
        /// The player's card of the type: none has passed review, so the saved card is empty; the card last sent for
        /// review, if any, comes as the copy under review, waiting.
        /// </summary>
        private RoleCardDetailRes RoleCardDetail(RoleCardDetailReq req, long uid)
        {
            CheckLoggedIn(uid);
            var res = new RoleCardDetailRes { CardType = req.CartType, CardInfo = new RoleCardInfo(), Limit = RoleCardLimit.Clone() };
            if (mRoleCards.TryGetValue((uid, req.CartType), out var card))
            {
                res.AuditState = RoloCardAuditState.RcasWaitAudit;
                res.TaskTypeId = card.TaskTypeId;
                res.TaskName = card.TaskName;
                res.AuditCardInfo = new RoleCardAuditInfo
                {
                    CoverList = { card.CoverList },
                    VoiceUrl = card.VoiceUrl,
                    VoiceTime = card.VoiceTime,
                    SingList = { card.SingList },
                    LabelList = { card.LabelList },
                    Introduction = card.Introduction,
                    IsAuditTogetherPlayer = card.IsAuditTogetherPlayer,
                    TaskTypeId = card.TaskTypeId,
                    TaskName = card.TaskName,
                };
            }
            return res;
        }

        /// <summary>
        /// The card sent becomes the player's card of its type under review.
        /// </summary>
        private RoleCardAuditRes RoleCardAudit(RoleCardAuditReq req, long uid)
        {
            CheckLoggedIn(uid);
            mRoleCards[(uid, req.CardType)] = req.AuditInfo ?? new RoleCardInfo();
            return new RoleCardAuditRes();
        }
    }
}
