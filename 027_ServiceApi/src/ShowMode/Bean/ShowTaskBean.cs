using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    /// <summary>
    /// One task of a sponsor in the boss task list; boss_id is the sponsor it belongs to.
    /// </summary>
    public class ShowTaskBean : BaseBean
    {
        public long boss_id { get; set; }
        public string Task_id { get; set; }
        public string Name { get; set; }

        public ShowTaskBean(Pb.ShowTask task, long bossId)
        {
            boss_id = bossId;
            Task_id = task.Id;
            Name = task.Name;
        }
    }
}
