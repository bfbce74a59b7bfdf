using LibCore;
using Pb;
using ServiceApi.Bean;

namespace ServiceApi.Room.BlindDate
{
    /// <summary>
    /// 房间头图数据
    /// </summary>
    public class BlindDatePreviewData
    {
        /// <summary>
        /// 左边用户ID
        /// </summary>
        public long LeftUserId { get; set; }
        /// <summary>
        /// 右边用户ID
        /// </summary>
        public long RightUserId { get; set; }
        /// <summary>
        /// 左边用户头像
        /// </summary>
        public string LeftUserIcon { get; set; }
        /// <summary>
        /// 右边用户头像
        /// </summary>
        public string RightUserIcon { get; set; }
        /// <summary>
        /// 左边用户性别
        /// </summary>
        public SexType LeftUserSex { get; set; }
        /// <summary>
        /// 右边用户性别
        /// </summary>
        public SexType RightUserSex { get; set; }
        /// <summary>
        /// 左边用户昵称
        /// </summary>
        public string LeftUserName { get; set; }
        /// <summary>
        /// 右边用户昵称
        /// </summary>
        public string RightUserName { get; set; }
        /// <summary>
        /// 相亲图片
        /// </summary>
        public string ImageUrl { get; set; }
        /// <summary>
        /// vap动画
        /// </summary>
        public string VapUrl { get; set; }
        /// <summary>
        /// 相亲卡片标签
        /// </summary>
        public string CardTag { get; set; }
        /// <summary>
        /// 相亲举牌文本
        /// </summary>
        public string HandText { get; set; }
        /// <summary>
        /// 相亲开始时间
        /// </summary>
        public string DateTimeText { get; set; }
        /// <summary>
        /// 相亲持续时间
        /// </summary>
        public long Duration { get; set; }
        /// <summary>
        /// 昵称颜色
        /// </summary>
        public string NameColor { get; set; }
    }
}
