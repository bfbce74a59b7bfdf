/*
 * Holds a show flag and a remark string, with no logic.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class FansRecallConfBean : BaseBean
    {
        public bool IsShow { get; set; }
        public string Remark { get; set; }
    }
}
