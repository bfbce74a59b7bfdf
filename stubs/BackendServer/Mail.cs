// Stand-in for the client's backend server: system mails (the mail push) and the claim of a reward mail's gift (store RewardBuy).
using System.Collections.Generic;
using Google.Protobuf;
using Pb;

namespace BackendServer
{
    public partial class Backend
    {
        // Per player, the reward flags of the mails pushed to it and not claimed yet.
        private readonly Dictionary<long, HashSet<string>> mRewards = new Dictionary<long, HashSet<string>>();

        private void AddMailCalls()
        {
            // Not the client's: a test sends a player (the mail's receive_id) a system mail.
            mCalls["user.SendMail"] = (req, uid, opt) => SendMail(MailMsg.Parser.ParseFrom(req));
            mCalls["store.RewardBuy"] = (req, uid, opt) => RewardBuy(RewardBuyReq.Parser.ParseFrom(req), uid);
        }

        /// <summary>
        /// The mail is pushed to its receiver (SystemCmdId.SystemMail); its reward flag, if any, is the receiver's to claim.
        /// </summary>
        private MailMsg SendMail(MailMsg mail)
        {
            if (mail.RewardFlag != "")
            {
                if (!mRewards.TryGetValue(mail.ReceiveId, out var flags))
                {
                    mRewards[mail.ReceiveId] = flags = new HashSet<string>();
                }
                flags.Add(mail.RewardFlag);
            }
            if (!mPushes.TryGetValue(mail.ReceiveId, out var pushes))
            {
                mPushes[mail.ReceiveId] = pushes = new List<ServerPush>();
            }
            pushes.Add(new ServerPush { CmdId = (int)SystemCmdId.SystemMail, Body = mail.ToByteString() });
            return mail;
        }

        /// <summary>
        /// The caller claims the reward of a mail pushed to it, once; a flag it was not sent, or has claimed, is
        /// refused. The stand-in keeps no items, so the claim gives nothing it holds.
        /// </summary>
        private RewardBuyRes RewardBuy(RewardBuyReq req, long uid)
        {
            CheckLoggedIn(uid);
            if (!mRewards.TryGetValue(uid, out var flags) || !flags.Remove(req.RewardFlag))
            {
                throw new RefusedException(404, "no reward " + req.RewardFlag + " to claim");
            }
            return new RewardBuyRes();
        }
    }
}
