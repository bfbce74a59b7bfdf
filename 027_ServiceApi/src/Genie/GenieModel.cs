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
        /// The card's genie was removed: no player, no video.
        /// </summary>
        public void Clear()
        {
            PlayerId = 0;
            VideoSource = null;
        }
    }
}
