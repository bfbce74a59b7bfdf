using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    public class GiftReceiverInfo : BaseBean
    {
        public void Clear()
        {
        }
    }
}
