namespace ServiceApi.User.Event
{
    /// <summary>
    /// The user and account events, each a nested class published on the event bus.
    /// </summary>
    public class EventUser
    {
        /// <summary>
        /// A browser window of the given address closed.
        /// </summary>
        public class BrowserOnCloseEvent
        {
            public BrowserOnCloseEvent()
            {
            }

            public BrowserOnCloseEvent(string address)
            {
                Address = address;
            }

            public string Address { get; set; }
        }

        public class ChairIconChanged
        {
        }

        public class ExitApp
        {
        }

        public class GetMainWinHandle
        {
        }

        public class IsNewUpgrade
        {
        }

        public class LoginFromThirdPart
        {
            public bool IsNew { get; set; }
            public string Token { get; set; }
        }

        public class LogoutEvent
        {
        }

        public class LongLoginEnd
        {
            public bool IsGame { get; set; }
            public string Token { get; set; }
        }

        public class MasterIconChange
        {
        }

        public class MasterPasswordChange
        {
            public string Password { get; set; }
        }

        public class OtherDeviceStatusEvent
        {
            public int DeviceType { get; set; }
            public bool Status { get; set; }
            public int PlayerId { get; set; }
        }

        public class PhoneChange
        {
        }

        /// <summary>
        /// Asks the main process to query the signed-in player's profile again; IsGame when a
        /// game asks.
        /// </summary>
        public class QueryMasterInfoEvent
        {
            public QueryMasterInfoEvent()
            {
            }

            public QueryMasterInfoEvent(bool isGame)
            {
                IsGame = isGame;
            }

            public bool IsGame { get; set; }
        }

        public class RemoveTip
        {
        }

        public class SelectAccountToLogin
        {
        }

        public class SendMainWinHandle
        {
        }

        public class SwitchToLoginPage
        {
        }

        public class UserInfoLoadCompleteEvent
        {
            public string ErrorMessage { get; set; }
            public bool IsSuccess { get; set; }
        }

        public class VelveVikUploadCompletedEvent
        {
        }
    }
}
