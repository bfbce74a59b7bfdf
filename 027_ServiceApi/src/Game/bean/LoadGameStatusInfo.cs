namespace ServiceApi.Game.bean
{
    /// <summary>
    /// How loading a game went: whether it started, and why not.
    /// </summary>
    public class LoadGameStatusInfo
    {
        public string Content { get; set; }
        public ServiceApi.Game.bean.LoadGameStatus Status { get; set; }
        public FileDownloader.IFileDownloader m_Down { get; set; }
        public ServiceApi.Game.bean.GameInfoBean m_GameInfo { get; set; }
        public bool m_ShowWin { get; set; }
        public string[] m_StartFiles { get; set; }
        public string m_GamePath { get; set; }
    }
}
