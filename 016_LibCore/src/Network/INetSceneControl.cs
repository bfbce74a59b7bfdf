/*
 * Cancellation hook for a network scene that returns a bool.
 */
namespace LibCore.Network
{
    using LibCore.Network.Parser;
    using LibCoreUtils;

    /// <summary>
    /// NetScene控制接口
    /// </summary>
    public interface INetSceneControl
    {
        bool doCancel();
    }
}
