/*
 * Wraps one user-level setting in a nested object that the constructor creates, so it starts
 * non-null.
 */
namespace ServiceImpl.IM.BaseMgr
{
    public class IMSettingConfig
    {
        public UserConfig set_config_user_config;

        public IMSettingConfig()
        {
            set_config_user_config = new UserConfig();
        }

        public class UserConfig
        {
            /// <summary>
            /// Stays at the bool default, false, unless set after construction.
            /// </summary>
            public bool user_config_is_sync_report;

            public UserConfig()
            {

            }
        }
    }
}
