/*
 * Connection states, where -1 is unknown, 0 is unavailable and 4 is connected.
 */
namespace LibCore.Network
{
    public enum MarsNetStatus
    {
        kNetworkUnkown = -1,
        kNetworkUnavailable = 0,
        kGateWayFailed = 1,
        kServerFailed = 2,
        kConnecting = 3,
        kConnected = 4,
        kServerDown = 5
    }
}
