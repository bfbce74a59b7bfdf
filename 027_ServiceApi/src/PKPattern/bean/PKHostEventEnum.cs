namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// The host's PK button clicks the room reports (button_type of cl_usr_clickButton_pkHost). The code names
    /// no numbers: these follow the PK flow from 1.
    /// </summary>
    public enum PKHostEventEnum
    {
        SKIP_TO_AUTO_MATCH = 1,
        SKIP_TO_INVITE_MATCH = 2,
        STARTING_THE_MATCH = 3,
        ACCEPT_THE_INVITATION = 4,
        REFUSE_THE_INVITATION = 5,
        CHOOSE_NOT_TO_ALLOW = 6
    }
}
