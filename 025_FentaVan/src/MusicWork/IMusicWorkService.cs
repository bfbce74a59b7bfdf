using System.Collections.Generic;
using System.Threading.Tasks;
using FentaVan.RoomModule;

namespace FentaVan.MusicWork
{
    /// <summary>
    /// Supplies music works, MP3 metadata and room cover paths.
    /// </summary>
    public interface IMusicWorkService
    {
        /// <summary>
        /// 根据日期获取作品列表
        /// </summary>
        /// <param name="date">日期</param>
        /// <param name="userId">用户ID(可选)</param>
        /// <returns>作品列表</returns>
        Task<List<MusicWorkInfo>> GetMusicWorksByDateAsync(System.DateTime date, int userId);

        /// <summary>
        /// 解析MP3文件元数据
        /// </summary>
        /// <param name="filePath">MP3文件路径</param>
        /// <returns>作品信息</returns>
        MusicWorkInfo ParseMP3Metadata(string filePath);

        /// <summary>
        /// 获取房间封面图本地路径
        /// </summary>
        /// <param name="roomId">房间ID</param>
        /// <returns>封面图本地路径，如果不存在返回null</returns>
        string GetRoomIconPath(string roomId);
    }
}
