using System.Linq;
using ServiceApi.Bean;

namespace ServiceApi.Genie
{
    /// <summary>
    /// The genie shown on a player's card: the player whose genie it is and its video.
    /// </summary>
    public class GenieModel : NotifyPropertyChangedBase
    {
        private long playerId;
        public long PlayerId { get => playerId; set => SetAndNotify(ref playerId, value); }

        private string videoSource;
        public string VideoSource { get => videoSource; set => SetAndNotify(ref videoSource, value); }

        /// <summary>
        /// Takes the genie of the player the card shows. A player's genie (Pb.PlayerInfoGenie) carries no fields in
        /// this source and UserBean holds none, so no video comes with it and the card shows none.
        /// </summary>
        public void LoadGenieInfo(ServiceApi.User.Bean.UserBean user)
        {
            PlayerId = user.Id;
            VideoSource = null;
        }

        /// <summary>
        /// Takes the genie items now in use on the card (e.g. after a friend's genie was added): the video is the cartoon
        /// of the avatar in use, as the genie settings give it; none when no avatar is in use or the settings lack it.
        /// </summary>
        public void LoadGenieInfo(Pb.GeniePlayerUsing usingItem)
        {
            Pb.GenieConf conf = null;
            var avatar = usingItem?.UsingItem.FirstOrDefault(t => t.ItemType == Pb.GenieItemType.GatAvatar);
            if (avatar != null)
            {
                LibCore.Service.SC.Get<IGenieService>().GetGenieBaseInfo().Genies.TryGetValue(avatar.Id, out conf);
            }
            VideoSource = conf?.AvatarConf?.CartoonMp4Url;
        }

        /// <summary>
        /// The card's genie was removed: no player, no video.
        /// </summary>
        public void Clear()
        {
            PlayerId = 0;
            VideoSource = null;
        }
    }
}
