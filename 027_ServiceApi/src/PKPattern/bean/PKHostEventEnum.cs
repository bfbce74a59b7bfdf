namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// The host's PK button clicks the room reports (button_type of cl_usr_clickButton_pkHost); the numbers are the
    /// ones the caramel and talent PK views send at the same buttons.
    /// </summary>
    public enum PKHostEventEnum
    {
        SKIP_TO_AUTO_MATCH = 2,
        SKIP_TO_INVITE_MATCH = 3,
        REFUSE_THE_INVITATION = 8,
        ACCEPT_THE_INVITATION = 9,
        CHOOSE_NOT_TO_ALLOW = 10,
        STARTING_THE_MATCH = 11
    }
}
