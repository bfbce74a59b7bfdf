/*
 * Plain data holders for welcome-animation state: a key, a date string and per-room lists of
 * effect ids, with both lists starting empty rather than null.
 */
using System.Collections.Generic;
using LibCoreUtils.Utils;
using log4net;

namespace ServiceImpl.Room
{
    /// <summary>
    /// 房间欢迎动画状态
    /// 每天一次
    /// </summary>
    public class RoomWelcomeAnimationStore
    {
        public string Key { set; get; }
        public string Date { set; get; }
        public List<RoomPlayEffectListBean> Values { set; get; } = new List<RoomPlayEffectListBean>();
    }

    public class RoomPlayEffectListBean
    {
        public string RoomId { set; get; }
        public List<int> EffectIdList { set; get; } = new List<int>();
    }
}
