/*
 * Wraps one protobuf order item in a bindable object whose setters raise change notification only
 * when the new value differs from the stored one. The constructor copies the item's fields and
 * derives two spans from its stamps. EndTime is the time left until the end stamp by network time.
 * AlarmTimeSpan is the gap between the alarm stamp and the end stamp. IsAlarm is computed from
 * those two spans rather than stored, so the setters of both also raise IsAlarm. After
 * construction, EndTime is kept current by outside code, such as the countdown task in the
 * boss-called window.
 */
using LibCore.Network;
using LibCoreUtils.Utils;
using Pb;
using ServiceApi.Bean;
using System;

namespace ZalneRel.PlayTogether.BossCalled.Models
{
    public class OrderItemModel : NotifyPropertyChangedBase
    {
        private long _id;
        /// <summary>
        /// ID
        /// </summary>
        public long Id
        {
            get { return this._id; }
            set
            {
                // Every backing-field setter in this class uses this guard, so writing a value
                // equal to the stored one raises no notification.
                if (this._id != value)
                {
                    this._id = value;
                    this.OnPropertyChanged(nameof(this.Id));
                }
            }
        }

        private string _orderId;
        /// <summary>
        /// 订单ID
        /// </summary>
        public string OrderId
        {
            get { return this._orderId; }
            set
            {
                // Ordinal comparison, where two nulls count as equal, so writing null over null
                // raises nothing.
                if (!string.Equals(this._orderId, value, StringComparison.Ordinal))
                {
                    this._orderId = value;
                    this.OnPropertyChanged(nameof(this.OrderId));
                }
            }
        }

        private long _playerId;
        /// <summary>
        /// 玩伴ID
        /// </summary>
        public long PlayerId
        {
            get { return this._playerId; }
            set
            {
                if (this._playerId != value)
                {
                    this._playerId = value;
                    this.OnPropertyChanged(nameof(this.PlayerId));
                }
            }
        }

        private PTOrderItemStatus _status;
        /// <summary>
        /// 状态, PTOrderItemStatus
        /// </summary>
        public PTOrderItemStatus Status
        {
            get { return this._status; }
            set
            {
                if (this._status != value)
                {
                    this._status = value;
                    this.OnPropertyChanged(nameof(this.Status));
                }
            }
        }

        private long _startStamp;
        /// <summary>
        /// 任务开始时间
        /// </summary>
        public long StartStamp
        {
            get { return this._startStamp; }
            set
            {
                if (this._startStamp != value)
                {
                    this._startStamp = value;
                    this.OnPropertyChanged(nameof(this.StartStamp));
                }
            }
        }

        private long _alarmTime;
        /// <summary>
        /// 开始倒计时时间
        /// </summary>
        public long AlarmTime
        {
            get { return this._alarmTime; }
            set
            {
                if (this._alarmTime != value)
                {
                    this._alarmTime = value;
                    this.OnPropertyChanged(nameof(this.AlarmTime));
                }
            }
        }

        private TimeSpan _alarmTimeSpan;
        /// <summary>
        /// 开始倒计时时间戳
        /// </summary>
        public TimeSpan AlarmTimeSpan
        {
            get { return this._alarmTimeSpan; }
            set
            {
                if (!TimeSpan.Equals(this._alarmTimeSpan, value))
                {
                    this._alarmTimeSpan = value;
                    // IsAlarm reads this span, so its name is raised too, letting bindings re-read
                    // it.
                    this.OnPropertyChanged(nameof(this.IsAlarm));
                    this.OnPropertyChanged(nameof(this.AlarmTimeSpan));
                }
            }
        }

        private long _endStamp;
        /// <summary>
        /// 任务结束时间
        /// </summary>
        public long EndStamp
        {
            get { return this._endStamp; }
            set
            {
                if (this._endStamp != value)
                {
                    this._endStamp = value;
                    this.OnPropertyChanged(nameof(this.EndStamp));
                }
            }
        }

        private TimeSpan endTime;
        public TimeSpan EndTime
        {
            get
            {
                return this.endTime;
            }
            set
            {
                if (!TimeSpan.Equals(this.endTime, value))
                {
                    this.endTime = value;
                    // EndTime is rewritten on each countdown tick, so IsAlarm is re-raised each
                    // time and bindings see it turn true once the remaining span shrinks into the
                    // alarm span.
                    this.OnPropertyChanged(nameof(this.EndTime));
                    this.OnPropertyChanged(nameof(this.IsAlarm));
                }
            }
        }

        public bool IsAlarm
        {
            get
            {
                // A zero EndTime counts as no countdown at all, so the alarm state is off. The
                // window writes zero when the order leaves normal status.
                if (this.EndTime == TimeSpan.Zero)
                {
                    return false;
                }

                // Example: with AlarmTimeSpan 30 s, EndTime 45 s gives false, and EndTime 30 s or
                // less gives true. An end stamp already past makes EndTime negative, which also
                // gives true when AlarmTimeSpan is not negative.
                return this.AlarmTimeSpan >= this.EndTime;
            }
            set
            {
                // The setter stores nothing. It only raises notification when the written value
                // disagrees with the computed one, so a write never changes what the getter
                // returns.
                if (this.IsAlarm == value)
                {
                    return;
                }
                this.OnPropertyChanged(nameof(this.IsAlarm));
            }
        }

        private bool _isSendVoice;
        /// <summary>
        /// 是否发送语音
        /// </summary>
        public bool IsSendVoice
        {
            get { return this._isSendVoice; }
            set
            {
                if (this._isSendVoice != value)
                {
                    this._isSendVoice = value;
                    this.OnPropertyChanged(nameof(this.IsSendVoice));
                }
            }
        }

        private string _desc;
        /// <summary>
        /// 描述
        /// </summary>
        public string Desc
        {
            get { return this._desc; }
            set
            {
                if (!string.Equals(this._desc, value, StringComparison.Ordinal))
                {
                    this._desc = value;
                    this.OnPropertyChanged(nameof(this.Desc));
                }
            }
        }

        /// <summary>
        /// 订单配置, PTOrderConf
        /// </summary>
        public PTOrderConf OrderConf { get; set; }

        private SexType _sex;
        /// <summary>
        /// 性别
        /// </summary>
        public SexType Sex
        {
            get { return this._sex; }
            set
            {
                if (this._sex != value)
                {
                    this._sex = value;
                    this.OnPropertyChanged(nameof(this.Sex));
                }
            }
        }

        /// <summary>
        /// Assignments go through the setters, so each changed field raises notification on this
        /// new instance; OrderConf has no notifying setter.
        /// </summary>
        public OrderItemModel(PTOrderItem orderItem)
        {
            this.Id = orderItem.Id;
            this.OrderId = orderItem.OrderId;
            this.PlayerId = orderItem.PlayerId;
            this.Status = orderItem.Status;
            this.StartStamp = orderItem.StartStamp;
            this.EndStamp = orderItem.EndStamp;
            // Remaining time is the end stamp converted to a DateTime minus the current network
            // time, so it is negative if the end has already passed.
            this.EndTime = TimeUtil.GetDateTimeFrom1970Ticks(orderItem.EndStamp) - NetworkTime.Instance.CurrentTime;
            this.IsSendVoice = orderItem.IsSendVoice;
            this.Desc = orderItem.Desc;
            this.OrderConf = orderItem.OrderConf;
            this.Sex = orderItem.Sex;
            this.AlarmTime = orderItem.AlarmTime;
            // Span from the alarm stamp to the end stamp. For example, an alarm stamp 60 s before
            // the end stamp gives 60 s, and IsAlarm becomes true once EndTime falls to 60 s.
            this.AlarmTimeSpan = TimeUtil.GetDateTimeFrom1970Ticks(orderItem.EndStamp) - TimeUtil.GetDateTimeFrom1970Ticks(orderItem.AlarmTime);
        }
    }
}
