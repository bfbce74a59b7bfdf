using LibCore.Service;
using LibCore.Network;
using Pb;
using ServiceApi.Intimate;
using Stylet;
using ZalneRel.Widget.CustomToast;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// An intimate-friend request the master got: who asks (the friend), for which relation (its type and name),
    /// the master's side, the gift it came with; the master agrees or refuses.
    /// </summary>
    public class IntimateFriendApplyViewModel : PropertyChangedBase
    {
        public long FriendId { get; set; }
        public string FriendName { get; set; }
        public string FriendIcon { get; set; }
        public SexType FriendSex { get; set; }
        public int IntimateType { get; set; }
        public string Msg { get; set; }
        public string Type { get; set; }
        public long PlayerId { get; set; }
        public string PlayerName { get; set; }
        public string PlayerIcon { get; set; }
        public SexType PlayerSex { get; set; }
        public string GiftIcon { get; set; }

        /// <summary>
        /// Answers the request; false when the server refused the answer (its message is shown).
        /// </summary>
        public async System.Threading.Tasks.Task<bool> Reply(bool isAgree)
        {
            NetworkError error = await SC.Get<IIntiFriendService>().ReplyApplyIntimate(FriendId, isAgree, (Pb.IntimateType)IntimateType);
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
                return false;
            }
            return true;
        }
    }
}
