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
        }

        public class LogoutEvent
        {
        }

        public class LongLoginEnd
        {
        }

        public class MasterIconChange
        {
        }

        public class MasterPasswordChange
        {
        }

        public class OtherDeviceStatusEvent
        {
        }

        public class PhoneChange
        {
        }

        public class QueryMasterInfoEvent
        {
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
        }

        public class VelveVikUploadCompletedEvent
        {
        }
    }
}
