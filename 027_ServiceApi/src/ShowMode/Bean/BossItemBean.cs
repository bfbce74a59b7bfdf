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
        public System.Collections.ObjectModel.ObservableCollection<ShowTaskBean> TaskList { get; } = new System.Collections.ObjectModel.ObservableCollection<ShowTaskBean>();

        public BossItemBean(Pb.BossItem item, int index)
        {
            ID = item.Id;
            Name = item.Name;
            Icon = item.Icon;
            Sex = item.Sex;
            Index = index;
            SetTaskList(item);
        }

        /// <summary>
        /// The sponsor's tasks, replaced by those of the item (a push of the sponsor's new task list).
        /// </summary>
        public void SetTaskList(Pb.BossItem item)
        {
            TaskList.Clear();
            foreach (var task in item.Tasks)
            {
                TaskList.Add(new ShowTaskBean(task, ID));
            }
        }
    }
}
