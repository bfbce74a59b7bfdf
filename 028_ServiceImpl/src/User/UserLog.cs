namespace ServiceImpl.User
{
    /// <summary>
    /// Log tags of the user service's steps.
    /// </summary>
    public static class UserLog
    {
        public const string LOGIN = "UserService_Login";
    }
}
