namespace ServiceApi.Room.BaseMgr
{
    /// <summary>
    /// The room's reconnect controller (ReconnectCtrl). It offers nothing beyond the enter and
    /// leave calls every room controller gets.
    /// </summary>
    public interface IReconnectCtrl
    {
    }
}
