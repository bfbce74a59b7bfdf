/*
 * Holds the fields of a community header message as change-notifying properties. Each setter
 * stores a new value only when it differs from the current one, then raises NotifyPropertyChanged
 * from BaseBean with the lowercase property name, so bound views refresh only on real changes.
 * ToString joins the five values into one key/value text.
 */
using System;
using ServiceApi.Bean;

namespace ServiceApi.IM.bean.ImElem.CustomData
{
    /// <summary>
    /// 社区头部消息实体
    /// </summary>
    public class CommunityInviteBean:BaseBean
    {

        /// <summary>
        /// Backing field for type. The casing is the reverse of the usual pattern: the field is
        /// Type and the public property is type.
        /// </summary>
        private int Type;
        /// <summary>
        /// 0 自建群 1 外部群 2 热点标题 3 作品标题 4 图文动态标题 5 视频动态标题
        /// </summary>
        public int type
        {
            get { return Type; }
            set
            {
                // Equal values return early, so assigning the same number twice raises no
                // notification.
                if (Type == value)
                {
                    return;
                }
                Type = value;
                NotifyPropertyChanged(nameof(type));
            }
        }

        private long GroupId;

        public long groupId
        {
            get { return GroupId; }
            set
            {
                if (GroupId == value)
                {
                    return;
                }
                GroupId = value;
                NotifyPropertyChanged(nameof(groupId));
            }
        }

        private string Content;
        /// <summary>
        /// 群名称 或者 话题主标题
        /// </summary>
        public string content
        {
            get { return Content; }
            set
            {
                // Ordinal comparison is case-sensitive and counts two nulls as equal. Setting null
                // over existing text notifies, but setting null while the value is already null
                // does not.
                if (String.Equals(Content, value, StringComparison.Ordinal))
                {
                    return;
                }
                Content = value;
                NotifyPropertyChanged(nameof(content));
            }
        }

        private string  PhotoUrl;
        /// <summary>
        /// 群名称 或者 话题主标题图片
        /// </summary>
        public string photoUrl
        {
            get { return PhotoUrl; }
            set
            {
                if (String.Equals(PhotoUrl, value, StringComparison.Ordinal))
                {
                    return;
                }
                PhotoUrl = value;
                NotifyPropertyChanged(nameof(photoUrl));
            }
        }

        private long TrendId;

        /// <summary>
        /// Id值 如果是群的话 是群id 话题的话 是资源的ID
        /// </summary>
        public long trendId
        {
            get { return TrendId; }
            set
            {
                if (TrendId == value)
                {
                    return;
                }
                TrendId = value;
                NotifyPropertyChanged(nameof(trendId));
            }
        }

        public override string ToString()
        {
            // Builds the text from the getters. Numbers are written unquoted and the two strings
            // go inside quotes. A null content or photoUrl adds nothing, so it leaves empty
            // quotes, for example "content":"".
            return "\"type\":+"+type.ToString()+",\"groupId\":"+groupId.ToString()+ ",\"content\":\"" + content + "\",\"photoUrl\":\"" + photoUrl + "\",\"trendId\":" + trendId.ToString();
        }
    }
}
