/// <summary>
/// Defines the integer codes used for chorus handling: ChorusEvent kinds numbered 1 to 7,
/// ChorusErrorCode results where 0 means no error and failures start at 160, and MainEventType ids
/// starting at 1000, of which MainEventType_ChorusEvent marks chorus events.
/// </summary>
public enum ChorusEvent
{
    ChorusEvent_HasNoCmdPack = 1,
    ChorusEvent_HasCmdPack = 2,
    ChorusEvent_Start = 3,
    ChorusEvent_Stop = 4,
    ChorusEvent_AccompanierOption = 5,
    ChorusEvent_Refuse = 6,
    ChorusEvent_StopByPeer = 7,
}

public enum ChorusErrorCode
{
    ChorusNoError = 0,
    ChorusErrorCode_InvalidUid = 160,
    ChorusErrorCode_DataEmpty = 161,
    ChorusErrorCode_Invalid = 162,
    ChorusErrorCode_MixAudioFailed = 163,
    ChorusErrorCode_NimInitFailed = 164,
    ChorusErrorCode_NimLoginFailed = 165,
    ChorusErrorCode_NotBeInvited = 166,
    ChorusErrorCode_LeaderAlreadyStarted = 167,
    ChorusErrorCode_ViceAlreadyStarted = 168,
    ChorusErrorCode_LeaderNotStarted = 169,
    ChorusErrorCode_ViceNotStarted = 170,
    ChorusErrorCode_AlreadyJoined = 172,
    ChorusErrorCode_InitTimerError = 173,
};

/// <summary>
/// Every member has an explicit value, so the integers stay the same if members are reordered.
/// </summary>
public enum MainEventType
{
    MainEventType_Login = 1000,
    MainEventType_Disconnnect = 1001,
    MainEventType_ChorusEvent = 1002,
    MainEventType_Kickout = 1003,
}
