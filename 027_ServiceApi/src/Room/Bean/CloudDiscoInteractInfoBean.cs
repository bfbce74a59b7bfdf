using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A head-wear card of the voice disco room: its interact, its task and whether it is worn.
    /// </summary>
    public class CloudDiscoInteractInfoBean : BaseBean
    {
        public long DiscoInteractId { get; set; }
        public long TaskId { get; set; }
        public Pb.CloudDiscoInteractTask TaskType { get; set; }

        private Pb.CloudDiscoInteractStatus discoInteractStatus;
        public Pb.CloudDiscoInteractStatus DiscoInteractStatus
        {
            get { return discoInteractStatus; }
            set { discoInteractStatus = value; NotifyPropertyChanged(); }
        }

        public void SetData(Pb.CloudDiscoInteractInfo info)
        {
            DiscoInteractId = info.DiscoInteractId;
            TaskId = info.TaskId;
            TaskType = info.TaskType;
            DiscoInteractStatus = info.Status;
        }
    }
}
