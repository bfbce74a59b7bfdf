/*
 * Holds content, id and status as plain values, with no logic.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class FansRecallSendBean : BaseBean
    {
        public string Content { get; set; }
        public long Id { get; set; }
        public int Status { get; set; }
    }
}
