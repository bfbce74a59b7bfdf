/*
 * Holds the fixed texts the group creation window shows when the cover, name or introduction is
 * missing, or when the cover upload or the creation fails.
 */
namespace DrateZo.Pages.CommunityModule
{
    /// <summary>
    /// The toasts of the group creation window.
    /// </summary>
    public static class StringConstants
    {
        public const string TextPleaseSelectGroupBillboard = "请选择群封面";
        public const string TextPleaseWriteGroupName = "请填写群名称";
        public const string TextPleaseWriteGroupIntroduce = "请填写群介绍";
        public const string TextGroupBillboardLoadFailConfirm = "群封面上传失败，请重新选择";
        public const string TextMyGroupsCreateFailTip = "创建群失败，请稍后再试";
    }
}
