// Stand-in for LibIMSDK's public types: the conversation-type, message-status and network-status enums and the callback delegates the SDK calls back through.
namespace LibIMSDK
{
    public enum ConversationType
    {
        Conv_C2C = 1,
        Two = 2,
        Greet = 3,
        RandomDating = 4,
    }

    /// <summary>A message's status as the SDK reports it in message_status (6: revoked).</summary>
    public enum ImMessageStatus
    {
        Sending = 1,
    }

    /// <summary>Values as the network-status callback reports them: 0 connected, 1 disconnected, 2 connecting, 3 connect failed.</summary>
    public enum TIMNetworkStatus
    {
        kTIMConnected = 0,
        kTIMDisconnected = 1,
        kTIMConnecting = 2,
        kTIMConnectFailed = 3,
    }

    /// <summary>The answer to one call: code 0 on success, desc a message, json_param the call's result as JSON.</summary>
    public delegate void CommonCallbackWrap(int code, string desc, string json_param);

    public delegate void RecvNewMsgCallbackWrap(string json_msg_array);

    /// <summary>conv_event: 0 added, 1 deleted, 2 updated.</summary>
    public delegate void ConvEventCallbackWrap(int conv_event, string json_conv_array);

    public delegate void MsgRevokeCallbackWrap(string json_msg_array);

    public delegate void NetworkStatusListenerCallbackWrap(int status, int code);
}
