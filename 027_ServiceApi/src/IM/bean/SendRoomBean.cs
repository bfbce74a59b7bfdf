/*
 * Carries one content string as its only member.
 */
using ServiceApi.Bean;

namespace ServiceApi.IM.bean
{
    public class SendRoomBean : BaseBean
    {
        public string content { get; set; }
    }
}
