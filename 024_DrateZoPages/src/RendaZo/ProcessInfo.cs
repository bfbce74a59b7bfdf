/*
 * Describes one cooperating process, identified by group, process id, name, room and client port.
 * Its type is derived from the process name, and that type decides whether the process belongs to
 * a room group.
 */
using LibCore.Network;
using Marspassthrough;

namespace RendaZo {
    /// <summary>
    /// 进程集成信息对象
    /// </summary>
    class ProcessInfo {
        /// <summary>
        /// 进程组Id
        /// </summary>
        public int GroupId { get; set; }

        /// <summary>
        /// 进程Id
        /// </summary>
        public int ProcessId { get; set; }

        /// <summary>
        /// 进程名称
        /// </summary>
        public string ProcessName { get; set; }

        /// <summary>
        /// 进程类型
        /// </summary>
        public ProcessType ProcessType {
            get {
                // Names must match exactly and case-sensitively. Any other name, including null,
                // yields Unknown.
                switch (ProcessName) {
                    case "MizPC":
                        return ProcessType.MizPc;

                    case "mizroom":
                        return ProcessType.Room;

                    case "PrineNix":
                        return ProcessType.Gift;

                    case "MizVideoEditing":
                        return ProcessType.Video;

                    case "WelreVex":
                        return ProcessType.Game;

                    case "OxyKaraok":
                        return ProcessType.Kara;

                    default:
                        return ProcessType.Unknown;
                }
            }
        }

        /// <summary>
        /// 房间Id
        /// </summary>
        public long RoomId { get; set; }

        /// <summary>
        /// 客户端端口
        /// </summary>
        public int ClientPort { get; set; }

        /// <summary>
        /// 标记是分身还是主身
        /// </summary>
        public bool IsClone { get; set; }

        /// <summary>
        /// 是否需要分组
        /// </summary>
        public bool IsPartOfRoomGroup {
            get {
                // MizPc, Video and Gift processes stand alone. Room, Game, Kara and Unknown
                // processes are grouped by room.
                if (ProcessType == ProcessType.MizPc || ProcessType == ProcessType.Video || ProcessType == ProcessType.Gift) {
                    return false;
                }

                return true;
            }
        }

        public override string ToString() {
            // For example, "mizroom" with RoomId 12 and IsClone true gives "mizroom-12-分身".
            var temp = IsClone ? "分身" : "主身";
            return $"{ProcessName}-{RoomId}-{temp}";
        }
    }
}
