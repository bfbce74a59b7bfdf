namespace ServiceApi.User.Event
{
    /// <summary>
    /// The user and account events, each a nested class published on the event bus.
    /// </summary>
    public class EventUser
    {
        public class BrowserOnCloseEvent
        {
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

        public class QueryMasterInfoEvent
        {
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
