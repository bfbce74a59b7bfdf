/*
 * Two nested payloads for on/off switches: one carries a single Pb.OnOffType with its enabled
 * flag, and the other is empty and stands for an update of all switches.
 */
namespace ServiceApi.App.Event
{
    public class OnOffEvent
    {
         /// <summary>
        /// 单个Onoff更新
        /// </summary>
        public class OnOffUpdateEvent
        {
            /// <summary>
            /// Both values stay settable after construction.
            /// </summary>
            public OnOffUpdateEvent(Pb.OnOffType onOffType, bool isEnable)
            {
                OnOffType = onOffType;
                IsEnable = isEnable;
            }

            public Pb.OnOffType OnOffType { get; set; }
            public bool IsEnable { get; set; }
        }

        /// <summary>
        /// 全部Onoff更新
        /// </summary>
        public class OnOffAllUpdate
        {
            public OnOffAllUpdate()
            {
            }
        }
    }
}
