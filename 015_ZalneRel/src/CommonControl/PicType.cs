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
        // The big-picture windows (BigPicViewModel) the pages open, one per place a picture is shown from.
        RoomView,
        NormalBigPic,
        OtherPhoto,
        VisitorInfo,
        ViewLocalPic,
        UserPhoto,
        PUBLIC_BASE,
        NONE,
        ImageMsg,
        INPUT,
        Avatar,
        MORE_ACTIVITY
    }
}
