/*
 * Shares the list of virtual rooms with another process through the VirtualRoomState message.
 * Every read of Data parses memory again, so each member below works on its own fresh copy of the
 * message rather than on one held instance.
 */
using System.Collections.Generic;
using System.Linq;
using Pb;

namespace ZalneRel.ShareMemory
{
    public class VirtualRoomStateBean : ShareMemoryData<VirtualRoomState>
    {
        public VirtualRoomStateBean(int targetProcessId)
            : base(targetProcessId, "VirtualRoomState")
        {
            
        }

        public List<VirtualRoomData> VirtualRoomData
        {
            // Builds a new list on every access, so editing the returned list does not change what
            // other callers see.
            get => Data.VirtualRoomData?.ToList() ?? new List<VirtualRoomData>();
            set
            {
                if (Equals(VirtualRoomData, value))
                {
                    return;
                }
                Data.VirtualRoomData.Clear();
                if (value != null) Data.VirtualRoomData.AddRange(value);
                OnPropertyChanged("VirtualRoomData");
            }
        }

        /// <summary>
        /// Returns null when no room has the given pattern.
        /// </summary>
        public VirtualRoomData GetVirtualRoomData(VirtualRoomPattern virtualRoomPattern)
        {
            return VirtualRoomData.FirstOrDefault(t => t.VirtualRoomPattern == virtualRoomPattern);
        }

        /// <summary>
        /// 0对应的虚拟房间类型是0时代表没有新世界类型,如果有其他对应的虚拟类型时代表的有对应的新世界玩法
        /// </summary>
        /// <param name="virtualRoomPattern"></param>
        /// <returns></returns>
        public bool IsInVirtualRoomData(VirtualRoomPattern virtualRoomPattern)
        {
            // An empty list counts as the None pattern: with no rooms, None gives true; otherwise
            // a room with exactly that pattern must exist.
            if (virtualRoomPattern == VirtualRoomPattern.None && VirtualRoomData.Count == 0)
            {
                return true;
            }
            return VirtualRoomData.FirstOrDefault(t => t.VirtualRoomPattern == virtualRoomPattern) != null;
        }

        public void SetVirtualRoomStatus(string virtualRoomId, bool isMinStatusVirtualRoom)
        {
            var data = Data.VirtualRoomData.FirstOrDefault(t => t.VirtualRoomId == virtualRoomId);
            if (data != null)
            {
                data.IsMinStatusVirtualRoom = isMinStatusVirtualRoom;
            }
            // Raised even when no room has the given id.
            OnPropertyChanged("VirtualRoomData");
        }

        public void AddVirtualRoomData(VirtualRoomData virtualRoomData)
        {
            Data.VirtualRoomData.Add(virtualRoomData);
            OnPropertyChanged("VirtualRoomData");
        }

        /// <summary>
        /// An unknown id is ignored and raises no PropertyChanged.
        /// </summary>
        public void RemoveVirtualRoomData(string virtualRoomId)
        {
            var data = Data.VirtualRoomData.FirstOrDefault(t => t.VirtualRoomId == virtualRoomId);
            if (data != null)
            {
                Data.VirtualRoomData.Remove(data);
                OnPropertyChanged("VirtualRoomData");
            }
        }
    }
}
