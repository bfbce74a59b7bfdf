using Pb;

namespace ServiceImpl.User.basicMgr
{
    /// <summary>
    /// Hands the bans the server pushes about the player on to the pages.
    /// </summary>
    public class UserBanManager
    {
        private static readonly UserBanManager instance = new UserBanManager();

        public static UserBanManager GetShareInstance()
        {
            return instance;
        }

        /// <summary>
        /// A member of the player's clan hall was banned: the pages showing the hall are told.
        /// </summary>
        public void BanClanHallMember(BroadcastClanBan ban)
        {
            LibCore.EventBus.Publish(ban);
        }
    }
}
