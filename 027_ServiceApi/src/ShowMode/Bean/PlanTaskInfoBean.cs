/*
 * Copies the plan-task figures of a PlanTaskInfoRes (start and end time, artist, manual,
 * minimum-task and top counts) into settable properties.
 */
using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    public class PlanTaskInfoBean : BaseBean
    {
        public int ArtistNum { get; set; }
        public int EndTime { get; set; }
        public int ManualNum { get; set; }
        public int MinTaskNum { get; set; }
        public int StartTime { get; set; }
        public int TopNum { get; set; }

        /// <summary>
        /// res must not be null. The six fields are overwritten together, so after a call the bean
        /// mirrors exactly one response.
        /// </summary>
        public void SetData(Pb.PlanTaskInfoRes res)
        {
            StartTime = res.StartTime;
            EndTime = res.EndTime;
            ArtistNum = res.ArtistNum;
            MinTaskNum = res.MinTaskNum;
            TopNum = res.TopNum;
            ManualNum = res.ManualNum;
        }
    }
}
