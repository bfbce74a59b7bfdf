using LibCore.Service;
using Pb;
using ServiceApi.Room.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// 头像类型
    /// </summary>
    public enum PictureType
    {
        /// <summary>
        /// 增加
        /// </summary>
        Add,

        /// <summary>
        /// 源文件
        /// </summary>
        Source

    }
}
