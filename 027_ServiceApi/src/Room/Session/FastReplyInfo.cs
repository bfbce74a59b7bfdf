using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    public class FastReplyInfo : BaseBean
    {
        public void Clear()
        {
        }

        /// <summary>
        /// Called when the chat's "more" settings pop up opens. No protocol message of this source carries the
        /// quick replies, so there is nothing to load yet.
        /// </summary>
        public void InitData()
        {
        }
    }
}
