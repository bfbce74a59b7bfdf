namespace ServiceApi.IM.bean.ImElem.CustomData
{
    /// <summary>
    /// The data of a custom IM message (RoomPlayerSongBean).
    /// </summary>
    public class RoomPlayerSongBean
    {
        public string content { get; set; }
    }
}
