/*
 * Groups nested payload classes passed as application events. Most wrap a Pb protocol message, a
 * few values given at construction, or a default value. Several are empty, so a receiver can react
 * only to the type. None does more than store and return its data.
 */
using System.Collections.Generic;

namespace ServiceApi.App.Event
{
    public class EventApp
    {
        // 系统参数更新
        public class SysConfUpdateEvent
        {
            public Pb.SysConfUpdate Data;

            public SysConfUpdateEvent(Pb.SysConfUpdate data)
            {
                this.Data = data;
            }
        }

        // 实名认证
        public class CertificationEvent
        {
            public Pb.certifyNotice Data;

            public CertificationEvent(Pb.certifyNotice data)
            {
                this.Data = data;
            }
        }

        // 系统Toast
        public class SystemToastEvent
        {
            /// <summary>
            /// The toast message is private and readable only through GetToastMsg.
            /// </summary>
            private Pb.SysToastMsg msg;

            public SystemToastEvent(Pb.SysToastMsg data)
            {
                this.msg = data;
            }

            public Pb.SysToastMsg GetToastMsg()
            {
                return msg;
            }
        }

        // 系统公告
        public class SystemBulletWinEvent
        {
            private Pb.CommonNotice msg;

            public SystemBulletWinEvent(Pb.CommonNotice data)
            {
                this.msg = data;
            }

            public Pb.CommonNotice GetMsg()
            {
                return msg;
            }
        }

        public class RoomCountDownStartEvent
        {
            /// <summary>
            /// Get-only: the countdown message is fixed once the constructor sets it.
            /// </summary>
            public Pb.CountdownStart CountdownStartMsg { get; }

            public RoomCountDownStartEvent(Pb.CountdownStart msg)
            {
                this.CountdownStartMsg = msg;
            }
        }

        public class ForceGCEvent
        {
            public string From { get; }

            /// <summary>
            /// From holds a caller-supplied string and cannot change after construction.
            /// </summary>
            public ForceGCEvent(string from)
            {
                From = from;
            }
        }
        
        //创建家族topic消息
        public class ClanUpdateEvent
        {
            public long PlayId;
            public long ClanId;

            /// <summary>
            /// Copies only PlayerId and ClanId out of the notice, so the event does not keep the
            /// message itself.
            /// </summary>
            public ClanUpdateEvent(Pb.UpdateClanNotice data)
            {
                this.PlayId = data.PlayerId;
                this.ClanId = data.ClanId;
            }
        }

        /// <summary>
        /// Empty marker; the instance carries no data.
        /// </summary>
        public class InvokeIMIcoEvent
        {
            public InvokeIMIcoEvent()
            {
            }
        }

        public class CloseBannerEvent
        {
            /// <summary>
            /// Index supplied by the sender; this class gives it no meaning of its own.
            /// </summary>
            public int index;

            public CloseBannerEvent(int index)
            {
                this.index = index;
            }
        }


        //活动类型数据
        public class ActivityData
        {
            //cmdid
            public int activityCmdId;
            //活动数据
            public List<byte> bin;
        }

        //活动数据变化回调
        public class ActivityDataEvent
        {
            /// <summary>
            /// Holds the pushed activity message as received, in a public field.
            /// </summary>
            public Pb.PushActivityData m_data;
            public ActivityDataEvent(Pb.PushActivityData data)
            {
                this.m_data = data;
            }
        }

        /// <summary>
        /// 激活主窗口的事件
        /// </summary>
        public class ActivationMainWin
        {
        }

        /// <summary>
        /// 易密提问(ISSUE)右侧面板事件
        /// </summary>
        public class SelectIssueTabEvent
        {
            public SelectIssueTabEvent()
            {
            }
        }

        /// <summary>
        /// MainPanel展开
        /// </summary>
        public class MainPanelExpandEvent
        {
            public MainPanelExpandEvent()
            {
            }
        }

        /// <summary>
        /// 旁路推流开始播放
        /// </summary>
        public class StartPlayProcessEvent
        {
            public readonly string Path;
            public readonly bool IsPlay;
            public readonly int Sec;

            /// <summary>
            /// The parameter order is path, seconds, play flag, unlike the field order Path,
            /// IsPlay, Sec, so callers must pass sec before isPlay.
            /// </summary>
            public StartPlayProcessEvent(string play, int sec , bool isPlay)
            {
                this.Path = play;
                this.IsPlay = isPlay;
                this.Sec = sec;
            }
        }

        /// <summary>
        /// 截图测试事件
        /// </summary>
        public class SnapshotTestEvent
        {
            /// <summary>
            /// Pairs a NERtcSnapshotTestType with an untyped payload, so receivers must cast Data
            /// according to EventType.
            /// </summary>
            public SnapshotTestEvent(NERtcSnapshotTestType eventType, object data)
            {
                this.EventType = eventType;
                this.Data = data;
            }

            public NERtcSnapshotTestType EventType { get; set; }

            public object Data { get; set; }
        }

        /// <summary>
        /// MZ查找玩家
        /// </summary>
        public class MZSearchPlayersEvent
        {
            public MZSearchPlayersEvent()
            {
            }
        }

        /// <summary>
        /// 新手引导启动
        /// </summary>
        public class ShowSteerEent
        {
            public ShowSteerEent()
            {
            }
        }
        
        /// <summary>
        /// 退出APP
        /// </summary>
        public class ExitAppEvent
        {
            /// <summary>
            /// Default prompt text, which callers can replace through the setter.
            /// </summary>
            public string sNotice { get; set; } = "是否要退出氧气?";
            public ExitAppEvent()
            {
            }
        }

        /// <summary>
        /// 切换到IM聊天Tab
        /// </summary>
        public class SelectedImTabEvent
        {
            public SelectedImTabEvent()
            {
            }
        }
        /// <summary>
        /// Empty marker class without even an explicit constructor, so only its type carries
        /// meaning.
        /// </summary>
        public class SendActivatedEvent
        {
        }
    }
}
