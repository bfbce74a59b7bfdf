/*
 * Caches VirtualRoomServiceBase instances in one static list guarded by a single lock, keyed by
 * RoomId and Pattern, and for the generic Get also by exact runtime type. Get returns a cached
 * match or creates and stores a new instance, and Dispose removes every match. A new instance
 * starts with no RoomId, so later lookups match it only after one of its EnterRoom calls succeeds
 * and sets RoomId and Pattern.
 */
using Pb;
using System.Collections.Generic;
using System.Linq;

namespace FentaVan.VirtualRoom
{
    /// <summary>
    /// 虚拟房服务Factory
    /// </summary>
    public class VirtualRoomServiceFactory
    {
        /// <summary>
        /// 虚拟房服务缓存的列表
        /// </summary>
        private static List<VirtualRoomServiceBase> _virtualRoomServiceBases = new List<VirtualRoomServiceBase>();

        /// <summary>
        /// Every read and change of the shared list happens under this lock, so concurrent Get and
        /// Dispose calls never see the list mid-update.
        /// </summary>
        private static readonly object _lock = new object();

        /// <summary>
        /// 根据类型、房间id、房间模式返回对应虚拟房服务
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="roomId"></param>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public static T Get<T>(string roomId, VirtualRoomPattern pattern) where T : VirtualRoomServiceBase, new()
        {
            lock (_lock)
            {
                // GetType() == typeof(T) requires the exact type: a cached subclass instance is
                // not returned when T is a different type.
                VirtualRoomServiceBase virtualRoomServiceBase = _virtualRoomServiceBases.FirstOrDefault(v => v.RoomId == roomId && v.Pattern == pattern && v.GetType() == typeof(T));

                if (virtualRoomServiceBase == null)
                {
                    // The new instance is stored with RoomId null and Pattern at its default;
                    // roomId and pattern are not copied into it.
                    virtualRoomServiceBase = new T();
                    _virtualRoomServiceBases.Add(virtualRoomServiceBase);
                }
                return virtualRoomServiceBase as T;
            }
        }

        /// <summary>
        /// 根据房间id返回对应虚拟房服务
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public static VirtualRoomServiceBase Get(string roomId, VirtualRoomPattern pattern)
        {
            lock (_lock)
            {
                // Ignores the type, so it can return a subclass instance cached by Get<T>; a plain
                // base instance is created only when nothing matches.
                VirtualRoomServiceBase virtualRoomServiceBase = _virtualRoomServiceBases.FirstOrDefault(v => v.RoomId == roomId && v.Pattern == pattern);

                if (virtualRoomServiceBase == null)
                {
                    virtualRoomServiceBase = new VirtualRoomServiceBase();
                    _virtualRoomServiceBases.Add(virtualRoomServiceBase);
                }
                return virtualRoomServiceBase;
            }
        }

        /// <summary>
        /// 通过房间id判断房间是否存在，存在的话销毁
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="pattern"></param>
        public static void Dispose(string roomId, VirtualRoomPattern pattern)
        {
            lock (_lock)
            {
                // Removes all cached instances with this room id and pattern, whatever their type;
                // no leave request is sent.
                _virtualRoomServiceBases.RemoveAll(x =>
                {
                    if (x.RoomId == roomId && x.Pattern == pattern)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                });
            }
        }
    }
}
