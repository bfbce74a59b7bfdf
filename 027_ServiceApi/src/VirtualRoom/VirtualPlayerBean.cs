/*
 * Holds one seated player of a virtual room as a bean. Only IsOnline raises change notifications,
 * and IsSelf compares the player with the signed-in profile.
 */
using LibCore.Service;
using ServiceApi.Bean;
using ServiceApi.User;

namespace ServiceApi.VirtualRoom
{
    /// <summary>
    /// The player on a seat of a virtual room.
    /// </summary>
    public class VirtualPlayerBean : BaseBean
    {
        private bool isOnline;

        public long Id { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }
        public Pb.SexType Sex { get; set; }
        public Pb.PTPlayerType PlayerType { get; set; }

        public bool IsOnline
        {
            get { return isOnline; }
            set
            {
                // Assigning the same value again raises no notification.
                if (isOnline == value)
                    return;
                isOnline = value;
                NotifyPropertyChanged();
            }
        }

        public bool IsSelf()
        {
            // Compares Id with the Id of the profile that the user service's session returns; this
            // needs a session with a profile, since the chain is called without null checks.
            return Id == SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
        }
    }
}
