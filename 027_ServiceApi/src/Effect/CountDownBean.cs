using ServiceApi.Bean;

namespace ServiceApi.Effect
{
    /// <summary>
    /// The new-year countdown page: its page (a local file once downloaded, else the url), when it starts and whether it is on.
    /// One for the app.
    /// </summary>
    public class CountDownBean : BaseBean
    {
        private static readonly CountDownBean instance = new CountDownBean();

        public static CountDownBean GetCountDownBean()
        {
            return instance;
        }

        public string Url { get; set; }
        public long StartAt { get; set; }
        public bool IsOpen { get; set; }

        public void setData(Pb.CountDownConfRes conf)
        {
            Url = conf.Url;
            StartAt = conf.StartAt;
            IsOpen = conf.IsOpen;
        }
    }
}
