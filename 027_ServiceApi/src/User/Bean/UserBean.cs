using System.Collections.Generic;
using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    public class UserBean : BaseBean
    {
        /// <summary>
        /// The user's on/off switches as the server lists them: switch type to open.
        /// </summary>
        public class SettingOnOffSetBean
        {
            private readonly Dictionary<int, bool> onOffs = new Dictionary<int, bool>();

            public void ClearData()
            {
                onOffs.Clear();
            }

            public void SetData(int onOffType, bool isOpen)
            {
                onOffs[onOffType] = isOpen;
            }

            /// <summary>
            /// A switch the server did not list counts as closed.
            /// </summary>
            public bool IsOpen(int onOffType)
            {
                return onOffs.TryGetValue(onOffType, out bool open) && open;
            }
        }
        /// <summary>
        /// The user's clan as the user's profile carries it.
        /// </summary>
        public class ClanInfoBean
        {
        }
    }
}
