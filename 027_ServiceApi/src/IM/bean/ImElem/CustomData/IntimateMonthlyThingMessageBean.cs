/*
 * Wraps one monthly intimacy token message from the protobuf type IntimateMonthlyThingMsg so it
 * can be shown and bound. The constructor copies ten server fields through the property setters.
 * IsReply, IsShowQuestion and IsShowAnswer are not filled from the message and start false, so
 * they hold local view state that callers change later. Every setter first compares with the
 * stored value; only when the value differs does it store it and raise NotifyPropertyChanged from
 * BaseBean with the property name.
 */
using System;
using Pb;
using ServiceApi.Bean;

namespace ServiceApi.IM.bean.ImElem.CustomData
{
    public class IntimateMonthlyThingMessageBean:BaseBean
    {
        /// <summary>
        /// Backing fields for the properties below. Numbers start at 0 and strings at null until
        /// the constructor assigns them from the message.
        /// </summary>
        private long _thingId;
        private long _cardId;
        private string _question;
        private string _questionImg;
        private string _answer;
        private string _answerImg;
        private long _expireTime;
        private long _senderId;
        private long _receiverId;
        private string _popupTitle;
        private bool _isReply;

        /// <summary>
        /// The constructor does not set this flag or _isShowAnswer, which is declared further down,
        /// so both stay false until a caller changes them.
        /// </summary>
        private bool _isShowQuestion;
        /// <summary>
        /// 信物ID
        /// </summary>
        public long ThingId
        { 
            get=>_thingId; 
            set
            {
                // Returning early on an equal value keeps repeated assignments of the same id from
                // raising change notifications.
                if (_thingId==value)
                {
                    return;
                }

                _thingId = value;
                NotifyPropertyChanged(nameof(ThingId));
            }

        }
        /// <summary>
        /// 月亲密连续ID
        /// </summary>
        public long CardId
        {
            get => _cardId;
            set
            {
                if (_cardId == value)
                {
                    return;
                }

                _cardId = value;
                NotifyPropertyChanged(nameof(CardId));
            }

        }

        /// <summary>
        /// 问题
        /// </summary>
        public string Question
        {
            get => _question;
            set
            {
                // Ordinal comparison is case-sensitive and treats two nulls as equal. Assigning
                // null to a question that is still null stays silent, while changing "a" to "A"
                // notifies.
                if (string.Equals(_question, value, StringComparison.Ordinal))
                {
                    return;
                }

                _question = value;
                NotifyPropertyChanged(nameof(Question));
            }
        }

        /// <summary>
        /// 问题图片
        /// </summary>
        public string QuestionImg
        {
            get => _questionImg;
            set
            {
                if (string.Equals(_questionImg, value, StringComparison.Ordinal))
                {
                    return;
                }

                _questionImg = value;
                NotifyPropertyChanged(nameof(QuestionImg));
            }
        }

        /// <summary>
        /// 回答
        /// </summary>
        public string Answer
        {
            get => _answer;
            set
            {
                if (string.Equals(_answer, value, StringComparison.Ordinal))
                {
                    return;
                }

                _answer = value;
                NotifyPropertyChanged(nameof(Answer));
            }
        }

        /// <summary>
        /// 回答图片
        /// </summary>
        public string AnswerImg
        {
            get => _answerImg;
            set
            {
                if (string.Equals(_answerImg, value, StringComparison.Ordinal))
                {
                    return;
                }

                _answerImg = value;
                NotifyPropertyChanged(nameof(AnswerImg));
            }
        }

        /// <summary>
        /// 过期时间(毫秒)
        /// </summary>
        public long ExpireTime
        {
            get => _expireTime;
            set
            {
                // Compared as a plain long, so any change of even one millisecond raises a
                // notification.
                if (_expireTime == value)
                {
                    return;
                }

                _expireTime = value;
                NotifyPropertyChanged(nameof(ExpireTime));
            }
        }

        // 此条月亲密信物发送者uid
        public long SenderId
        {
            get => _senderId;
            set
            {
                if (_senderId == value)
                {
                    return;
                }

                _senderId = value;
                NotifyPropertyChanged(nameof(SenderId));
            }
        }

        // 此条月亲密信物是发给谁的，如果receiver_uid = 当前登陆用户uid，那么说明是别人发给你的，反之是自己发给别人的
        public long ReceiverId
        {
            get => _receiverId;
            set
            {
                if (_receiverId == value)
                {
                    return;
                }

                _receiverId = value;
                NotifyPropertyChanged(nameof(ReceiverId));
            }
        }

        /// <summary>
        /// 弹窗标题
        /// </summary>
        public string PopupTitle
        {
            get => _popupTitle;
            set
            {
                if (string.Equals(_popupTitle, value, StringComparison.Ordinal))
                {
                    return;
                }

                _popupTitle = value;
                NotifyPropertyChanged(nameof(PopupTitle));
            }
        }

        /// <summary>
        /// 本地是否已回答
        /// </summary>
        public bool IsReply
        {
            get => _isReply;
            set
            {
                // This flag is local state, not copied from the message. Setting it to true on a
                // fresh object raises a notification, and setting it to true again does not.
                if (_isReply == value)
                {
                    return;
                }

                _isReply = value;
                NotifyPropertyChanged(nameof(IsReply));
            }
        }

        public bool IsShowQuestion
        {
            get => _isShowQuestion;
            set
            {
                if (_isShowQuestion == value)
                {
                    return;
                }
                _isShowQuestion = value;
                NotifyPropertyChanged(nameof(IsShowQuestion));
            }
        }

        private bool _isShowAnswer;

        public bool IsShowAnswer
        {
            get => _isShowAnswer;
            set
            {
                if (_isShowAnswer == value)
                {
                    return;
                }
                _isShowAnswer = value;
                NotifyPropertyChanged(nameof(IsShowAnswer));
            }
        }

        /// <summary>
        /// Each assignment goes through its setter. On a fresh object, any value that differs from
        /// the default, such as a CardId of 7, raises NotifyPropertyChanged, while a zero id or
        /// null text raises nothing. A null data argument throws NullReferenceException at the
        /// first read.
        /// </summary>
        public IntimateMonthlyThingMessageBean(IntimateMonthlyThingMsg data)
        {
            ThingId = data.ThingId;
            CardId = data.CardId;
            Question = data.Question;
            QuestionImg = data.QuestionImg;
            Answer = data.Answer;
            AnswerImg = data.AnswerImg;
            ExpireTime = data.ExpireTime;
            SenderId = data.SenderId;
            ReceiverId = data.ReceiverId;
            // PopupTitle is the last value copied. The three display flags keep their default
            // false after construction.
            PopupTitle = data.PopupTitle;
        }
    }
}
