namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// The host's PK skill steps the room reports (button_type of cl_usr_clickButton_pkHostProcess); the numbers are
    /// the ones the caramel and talent PK skill windows send.
    /// </summary>
    public enum PKHostProgressEnum
    {
        CLICK_ENCOURAGE = 2,
        USE_ONE_STRIKE_SKILLS = 4
    }
}
