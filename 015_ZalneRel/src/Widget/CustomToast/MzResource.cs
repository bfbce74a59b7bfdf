/*
 * Fixed message strings, each kept as a static read-only property. Every getter returns the same
 * string literal, so reading one needs no setup and touches no state.
 */
namespace ZalneRel.Widget.CustomToast
{
    /// <summary>
    /// The toast texts the room pages show through MzToastViewModel, written from their callers.
    /// </summary>
    public static class MzResource
    {
        public static string PleaseEnterUserId => "请输入用户ID";
        public static string PleaseGetPlayerInfoFailed => "获取用户信息失败";
        public static string CurrentUserIsNotAClanMember => "当前用户不是家族成员";
        /// <summary>
        /// Reading this property checks nothing itself. It only returns the text.
        /// </summary>
        public static string TheAmountOfAssignedTasksCannotBeZero => "分配的任务数量不能为0";
        public static string TheWelcomeMessageCannotBeEmpty => "欢迎语不能为空";
        public static string TheLOGOCannotBeEmpty => "LOGO不能为空";
        public static string SendSucceeded => "发送成功";
        public static string PleaseEnterTheMannerUserId => "请输入主持人的用户ID";
        public static string TheUserDoesNotExist => "该用户不存在";
        public static string AddingHostSucceeded => "添加主持人成功";
    }
}
