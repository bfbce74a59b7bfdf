using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    /// <summary>
    /// A sponsor of the boss task list and its place in the list.
    /// </summary>
    public class BossItemBean : BaseBean
    {
        public long ID { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }
        public Pb.SexType Sex { get; set; }
        public int Index { get; set; }

        public BossItemBean(Pb.BossItem item, int index)
        {
            ID = item.Id;
            Name = item.Name;
            Icon = item.Icon;
            Sex = item.Sex;
            Index = index;
        }
    }
}
