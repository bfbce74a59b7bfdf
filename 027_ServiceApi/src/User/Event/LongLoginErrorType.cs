/*
 * Explicit codes 12, 13 and 14 for long-login error kinds.
 */
namespace ServiceApi.User.Event
{
    public enum LongLoginErrorType
    {
        LoginOtherDevice = 12,
        TakeLeave = 13,
        DeviceDisconnected = 14
    }
}
