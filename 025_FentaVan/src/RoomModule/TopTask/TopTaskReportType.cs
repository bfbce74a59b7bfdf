namespace FentaVan.RoomModule.TopTask
{
    /// <summary>
    /// page_type of the task-list display report; CsMemberTaskDisplay.AnchorTaskDisplay (0) is the anchor's list.
    /// </summary>
    public enum TopTaskOperation
    {
        TopTaskPanel = 1,
        GiftPanel = 2
    }

    /// <summary>
    /// button_type of the click report; 1 (the task entrance, LiveViewModel) and 6 (remove, RemoveTaskCommand) are taken.
    /// </summary>
    public enum TopOperation
    {
        TaskEditSet = 2,
        TaskClickOne = 3,
        TaskClearAll = 4,
        TaskAudienceGiveTitle = 5
    }

    /// <summary>
    /// capacity_type of the reports: the TopTaskUserRole numbers LiveViewModel sends.
    /// </summary>
    public enum TopTaskDevice
    {
        Host = 1,
        Audience = 3
    }
}
