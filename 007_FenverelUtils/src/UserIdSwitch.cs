namespace Fenverel.Utils
{
    /// <summary>
    /// UID规则互转: turns a voice id (the id a user has in a voice engine) back into the user's uid.
    /// A voice id is the uid itself unless the room registered another open id for it, which only
    /// the live service knows; 0 means "no such user" (see ILiveService.GetUid).
    /// </summary>
    public static class UserIdSwitch
    {
        public static long GetUid(long id)
        {
            return id > 0 ? id : 0;
        }

        /// <summary>
        /// The string form of the voice id; text that is not a number gives 0.
        /// </summary>
        public static long GetUid(string sid)
        {
            return long.TryParse(sid, out long id) ? GetUid(id) : 0;
        }
    }
}
