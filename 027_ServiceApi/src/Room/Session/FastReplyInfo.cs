using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    public class FastReplyInfo : BaseBean
    {
        public void Clear()
        {
        }
    }
}
