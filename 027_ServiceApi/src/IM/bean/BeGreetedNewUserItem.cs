/*
 * Holds one new user who sent a greeting, as a list item that can be bound. Each property raises a
 * change notification through BaseBean only when its value actually changes.
 */
using System;
using ServiceApi.Bean;

namespace ServiceApi.IM.bean
{
    /// <summary>
    /// 被打招呼的新用户item
    /// </summary>
    public class BeGreetedNewUserItem : BaseBean
    {
        /// <summary>
        /// All fields start at their defaults; callers fill them through the properties.
        /// </summary>
        public BeGreetedNewUserItem()
        {
        }

        /// <summary>
        /// 收到打招呼的用户ID
        /// </summary>
        private long playerId;

        public long PlayerId
        {
            get
            {
                return playerId;
            }

            set
            {
                // Assigning the same id again raises no notification, so bound views are not
                // refreshed for nothing.
                if (playerId != value)
                {
                    playerId = value;
                    // The string must match the property name exactly, or bound views will not see
                    // the change.
                    NotifyPropertyChanged("PlayerId");
                }
            }
        }

        /// <summary>
        /// 收到打招呼的用户名
        /// </summary>
        private string playerName;

        public string PlayerName
        {
            get
            {
                return playerName;
            }

            set
            {
                // Ordinal comparison treats two nulls as equal, but null and "" as different, so
                // switching between them raises a notification.
                if (string.Equals(playerName,value, StringComparison.Ordinal) == false)
                {
                    playerName = value;
                    NotifyPropertyChanged("PlayerName");
                }
            }
        }

        /// <summary>
        /// 收到打招呼的用户性别
        /// </summary>
        private Pb.SexType sex;

        public Pb.SexType Sex
        {
            get
            {
                return sex;
            }

            set
            {
                // Like the other setters, a notification is raised only when the value differs.
                if (sex != value)
                {
                    sex = value;
                    NotifyPropertyChanged("Sex");
                }
            }
        }

        /// <summary>
        /// 收到打招呼的用户头像
        /// </summary>
        private string icon;

        public string Icon
        {
            get
            {
                return icon;
            }

            set
            {
                // Follows the same ordinal rule as PlayerName.
                if (string.Equals(icon,value, StringComparison.Ordinal) == false)
                {
                    icon = value;
                    NotifyPropertyChanged("Icon");
                }
            }
        }

        /// <summary>
        /// 到期时间
        /// </summary>
        private int expireTime;

        public int ExpireTime
        {
            get
            {
                return expireTime;
            }

            set
            {
                // ExpireTime is an int, unlike the long Expired in TeacherStudentEvent.
                if (expireTime != value)
                {
                    expireTime = value;
                    NotifyPropertyChanged("ExpireTime");
                }
            }
        }
    }
}
