/*
 * Declares awaited emoji calls: reading the emoji id list and configuration, and updating one
 * config bean.
 */
using Pb;
using ServiceApi.Room.Bean;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ServiceApi.Room.BaseMgr
{
    public interface IEmojiCtrl
    {
        Task<EmojiListRes> GetEmojiIdsAsync();
        Task<List<Pb.Emoji>> GetEmojiConfAsync();
        Task<bool> UpdateEmoji(EmojiConfigBeanNew bean);
    }
}
