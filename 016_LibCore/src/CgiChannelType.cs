/// <summary>
/// ShortConn is 1 and LongConn is 2; All is 3, the bitwise OR of the two.
/// </summary>
public enum CgiChannelType
{
    CgiChannelType_ShortConn = 1,
    CgiChannelType_LongConn = 2,
    CgiChannelType_All = 3
}
