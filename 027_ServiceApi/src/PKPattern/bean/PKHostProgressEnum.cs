namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// The host's PK skill steps the room reports (button_type of cl_usr_clickButton_pkHostProcess). The code sends
    /// 1 (met a taunt) and 3 (met a seckill) as plain numbers; these two take the numbers after them.
    /// </summary>
    public enum PKHostProgressEnum
    {
        CLICK_ENCOURAGE = 2,
        USE_ONE_STRIKE_SKILLS = 4
    }
}
