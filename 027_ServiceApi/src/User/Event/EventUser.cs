/*
 * Message types for user and account events. Most nested classes carry no fields, so the type
 * alone is the signal and a handler only needs to know it was raised. The classes that carry data
 * usually have an empty constructor plus a positional one that fills the m_data-style properties
 * in parameter order. The named properties beside them (Token, IsNew, IsGame, DeviceType and
 * others) are separate storage that those constructors do not touch, except Token and ID in
 * LongLoginEnd.
 */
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

            /// <summary>
            /// The address is stored as given; null or empty is not rejected.
            /// </summary>
            public BrowserOnCloseEvent(string address)
            {
                Address = address;
            }

            public string Address { get; set; }
        }

        public class ChairIconChanged
        {
            public ChairIconChanged()
            {
            }

            /// <summary>
            /// p0 goes to m_data and p1 to m_data2, in that order.
            /// </summary>
            public ChairIconChanged(long p0, string p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public long m_data { get; set; }
            public string m_data2 { get; set; }
        }

        /// <summary>
        /// Carries no data; the type alone is the message, as with the other empty classes in this
        /// group.
        /// </summary>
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
            public LoginFromThirdPart()
            {
            }

            /// <summary>
            /// Fills only m_data and m_data2; IsNew and Token keep their defaults (false and null)
            /// unless assigned afterwards.
            /// </summary>
            public LoginFromThirdPart(string p0, bool p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public string m_data { get; set; }
            public bool m_data2 { get; set; }
        }

        public class LogoutEvent
        {
        }

        public class LongLoginEnd
        {
            public bool IsGame { get; set; }
            public string Token { get; set; }
            public LongLoginEnd()
            {
            }

            /// <summary>
            /// Sets ID, Token, m_data3 and m_data4 from the four parameters in order; IsGame is not
            /// set here and stays false unless assigned afterwards.
            /// </summary>
            public LongLoginEnd(long p0, string p1, bool p2, ServiceApi.Room.RoomEvent.EnterRoomEvent p3)
            {
                ID = p0;
                Token = p1;
                m_data3 = p2;
                m_data4 = p3;
            }

            public long ID { get; set; }
            public bool m_data3 { get; set; }
            public ServiceApi.Room.RoomEvent.EnterRoomEvent m_data4 { get; set; }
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
            public OtherDeviceStatusEvent()
            {
            }

            /// <summary>
            /// The order differs from the property list above: p0 (bool) goes to m_data, p1 (int)
            /// to m_data2 and p2 (long) to m_data3. Status, DeviceType and PlayerId are left at
            /// their defaults.
            /// </summary>
            public OtherDeviceStatusEvent(bool p0, int p1, long p2)
            {
                m_data = p0;
                m_data2 = p1;
                m_data3 = p2;
            }

            public bool m_data { get; set; }
            public int m_data2 { get; set; }
            public long m_data3 { get; set; }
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

            /// <summary>
            /// The bool passed here is the only data the event carries.
            /// </summary>
            public QueryMasterInfoEvent(bool isGame)
            {
                IsGame = isGame;
            }

            public bool IsGame { get; set; }
        }

        public class RemoveTip
        {
            /// <summary>
            /// There is no parameterless constructor, so every instance is built with a value for
            /// m_data.
            /// </summary>
            public RemoveTip(string p0)
            {
                m_data = p0;
            }

            public string m_data { get; set; }

            /// <summary>
            /// Returns m_data unchanged; it is null only if null was passed in.
            /// </summary>
            public string GetTipType()
            {
                return m_data;
            }
        }

        public class SelectAccountToLogin
        {
            public SelectAccountToLogin()
            {
            }

            /// <summary>
            /// Stores the array reference itself, so later changes to that array show through
            /// GetAccountList.
            /// </summary>
            public SelectAccountToLogin(Pb.BindPhonePlayer[] data)
            {
                m_data = data;
            }

            public Pb.BindPhonePlayer[] m_data { get; set; }

            /// <summary>
            /// Null when the parameterless constructor was used; otherwise it is the same array
            /// passed in, not a copy.
            /// </summary>
            public Pb.BindPhonePlayer[] GetAccountList()
            {
                return m_data;
            }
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
            public UserInfoLoadCompleteEvent()
            {
            }

            /// <summary>
            /// Fills m_data and m_data2 only; IsSuccess and ErrorMessage stay false and null unless
            /// set separately.
            /// </summary>
            public UserInfoLoadCompleteEvent(bool p0, string p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public bool m_data { get; set; }
            public string m_data2 { get; set; }
        }

        public class VelveVikUploadCompletedEvent
        {
        }
        public class LongLoginPush
        {
            public LongLoginPush()
            {
            }

            /// <summary>
            /// p0 becomes m_data and p1 becomes m_data2. For example, new LongLoginPush(5, "x")
            /// gives Code 5 and ErrorMsg "x".
            /// </summary>
            public LongLoginPush(int p0, string p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public int m_data { get; set; }
            public string m_data2 { get; set; }
            /// <summary>
            /// Code is a read-only view of m_data, so it changes whenever m_data is assigned.
            /// </summary>
            public int Code => m_data;
            /// <summary>
            /// ErrorMsg and m_data2 are the same storage; writing either one changes what the other
            /// returns.
            /// </summary>
            public string ErrorMsg { get => m_data2; set => m_data2 = value; }
        }

        public class BindingPhone
        {
        }

        public class Restart
        {
        }

        public class OffLogRestart
        {
        }
    }
}
