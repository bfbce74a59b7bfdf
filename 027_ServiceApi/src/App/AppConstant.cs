/*
 * Holds app-wide key strings and the live state of the gray-release switches. AppInfo builds its
 * switch dictionary at construction, with one entry per OnOffType value. SetOnOffList applies a
 * batch of server statuses and then publishes one all-updated event. SetOnOff applies a single
 * status and publishes an event for that switch only. In both, a status of 1 turns a switch on,
 * any other value turns it off, and types missing from the dictionary are logged and skipped.
 */
using Pb;
using LibCore;
using System.Collections.Generic;

namespace ServiceApi.App
{
    /// <summary>
    /// 常量
    /// </summary>
    public class AppConstant
    {
        /// <summary>
        /// 是否是切换账号
        /// </summary>
        public const string IsSwitchAccount = "IsSwitchAccount";

        /// <summary>
        ///是否是首次进入直播间
        /// </summary>
        public const string FirstEnter = "FirstEnter";

        /// <summary>
        /// 打招呼引导模块不再提示标识
        /// </summary>
        public const string GreetingSkipTipFlag = "GreetingSkipTipFlag";

        /// <summary>
        /// 到期视频通话入口引导模块不再提示标识
        /// </summary>
        public const string DueVideoTipFlag = "DueVideoTipFlag";

        /// <summary>
        /// 到期视频通话入口点击次数
        /// </summary>
        public const string DueVideoEnterTimes = "DueVideoEnterTimes";
    }

    public class AppInfo
    {
        const int SWITCH_ON = 1;
        public List<int> RoomTopActivityEntranceWeightCache { get; } = new List<int>();

        public SuperParvenuStatusPush LastSuperParvenuStatusPush { set; get; }

        public BindableDictionary <OnOffType> OnOffList;

        public AppInfo()
        {
            Initialization();
        }

        /// <summary>
        /// Switches absent from the batch keep their current values; only listed, known types
        /// change.
        /// </summary>
        public void SetOnOffList(List<OnOffStatus> onOffStatuses)
        {
            if (onOffStatuses != null && onOffStatuses.Count > 0)
            {
                foreach(var c in onOffStatuses)
                {
                    // A type with no dictionary entry is logged and skipped without stopping the
                    // loop.
                    if (!OnOffList.ContainsKey(c.Type))
                    {
                        Log.L.Warn(string.Format("未知灰度开关：{0}={1}", c.Type, c.Status), null);
                        continue;
                    }
                    // Example: status 1 gives true, while 0 or 2 both give false.
                    OnOffList[c.Type].Value = c.Status == SWITCH_ON ? true : false;
                    Log.L.info(string.Format("灰度开关：{0}={1}", c.Type, c.Status));
                }
            }
            // Runs even when the list is null or empty, so every call ends with one all-update
            // event.
            EventBus.Publish(new Event.OnOffEvent.OnOffAllUpdate());
        }

        public void SetOnOff(OnOffStatus onOffStatus)
        {
            if (onOffStatus != null)
            {
                // Only known types publish an update event; unknown ones only produce the warning
                // below.
                if(OnOffList.ContainsKey(onOffStatus.Type))
                {
                    OnOffList[onOffStatus.Type].Value = onOffStatus.Status == SWITCH_ON ? true : false;
                    EventBus.Publish(new Event.OnOffEvent.OnOffUpdateEvent(onOffStatus.Type, OnOffList[onOffStatus.Type].Value));
                    return;
                }
                Log.L.Warn(string.Format("未知灰度开关更新：{0}={1}", onOffStatus.Type, onOffStatus.Status), null);
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        void Initialization()
        {
            // The dictionary is built only once, with every switch starting off.
            if (OnOffList == null)
            {
                BindableDictionary<OnOffType> onOfflist = new BindableDictionary<OnOffType>();
                foreach (var type in System.Enum.GetValues(typeof(OnOffType)))
                {
                    onOfflist.Add((OnOffType)type, new ValueModel(false));
                }
                OnOffList = onOfflist;
            }
            // YearLevel is forced on after setup, the only switch that defaults to true.
            OnOffList[OnOffType.YearLevel].Value = true;
        }
    }
}
