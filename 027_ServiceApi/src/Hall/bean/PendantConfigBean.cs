using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// The hall's pendant (floating banner): its state and the route it opens.
    /// </summary>
    public class PendantConfigBean : BaseBean
    {
        public Pb.PendantState State { get; set; }
        public string Router_url { get; set; }

        public void setData(Pb.PendantConfig data)
        {
            State = data.State;
            Router_url = data.RouterUrl;
        }
    }
}
