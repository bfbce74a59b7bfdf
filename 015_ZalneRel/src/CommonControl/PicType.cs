namespace ZalneRel.CommonControl
{
    /// <summary>
    /// 弹幕表情区分
    /// </summary>
    public enum PicType
    {
        /// <summary>
        /// Where an emoticon is shown, which selects how it is sized and rendered.
        /// </summary>
        Chat,
        RoomPublicScreen,
        VelveVik,
        Dynamic,
        RoleCard,
        // A picture of the room view: BigPicViewModel shows it alone, with no album to page.
        RoomView
    }
}
