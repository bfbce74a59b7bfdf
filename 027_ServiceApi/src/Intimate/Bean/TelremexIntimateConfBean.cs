namespace ServiceApi.Intimate.Bean
{
    /// <summary>
    /// The intimacy config.
    /// </summary>
    public class TelremexIntimateConfBean
    {
        public string Bg_url { get; set; }

        /// <summary>
        /// One intimacy background; the PC shows its static picture.
        /// </summary>
        public TelremexIntimateConfBean(Pb.TelremexIntimateBackgroundCfgData data)
        {
            Bg_url = ServiceApi.Utils.PathData.GetWebPicUrl(data.BgStaticUrlPc);
        }
    }
}
