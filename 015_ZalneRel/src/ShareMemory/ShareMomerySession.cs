/*
 * Groups the app-state and virtual-room-state beans for one main process id; Dispose releases
 * both.
 */
namespace ZalneRel.ShareMemory
{
    public class ShareMomerySession
    {
        public ShareMomerySession(int mainProcessId)
        {
            ProcessId= mainProcessId;
            // Both beans get the same process id, so their channel names differ only by type name.
            AppState = new AppStateBean(mainProcessId);
            VirtualRoomState = new VirtualRoomStateBean(mainProcessId);
        }
        public int ProcessId { get; protected set; }

        /// <summary>
        /// 软件状态
        /// </summary>
        public AppStateBean AppState { get; private set; }

        /// <summary>
        /// 虚拟房间状态
        /// </summary>
        public VirtualRoomStateBean VirtualRoomState { get; private set; }

        public void Dispose()
        {
            AppState?.Dispose();
            VirtualRoomState?.Dispose();
        }
    }
}
