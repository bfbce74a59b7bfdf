/*
 * Groups the hall's event types as nested classes. Three carry no data, so the type alone is the
 * message, while BlackRadioEvent carries a RadioFriendItem and HonorSignShowVapUrlEvent carries a
 * URL string.
 */
using ServiceApi.Hall.bean;

namespace ServiceApi.Hall
{
    public class HallEvent
    {
        //首页关于数据修改的全局事件
        public class HallListDataIsOKEvent
        {
            public HallListDataIsOKEvent(){}
        }

        //首页关于头像挂件事件
        public class PendantConfigEvent
        {
            public PendantConfigEvent(){}
        }

        public class BlackRadioEvent
        {
            public RadioFriendItem Data;
            public BlackRadioEvent(RadioFriendItem data)
            {
                Data = data;
            }
        }

        public class UpdateHeadlineRankEvent
        {
            public UpdateHeadlineRankEvent(){}
        } 

        public class HonorSignShowVapUrlEvent
        {
            public HonorSignShowVapUrlEvent(string url)
            {
                Url = url;
            }

            /// <summary>
            /// Url starts as the constructor argument but has a public setter, so a receiver can
            /// change it.
            /// </summary>
            public string Url { get; set; }
        }
    }
    
}
