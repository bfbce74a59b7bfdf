/*
 * Declares song-list and poster operations. GetMySongList returns its collection synchronously,
 * unlike GetPostersSongList. CheckText yields a nullable bool, so null is a possible third result
 * besides true and false.
 */
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.ShowMode.Bean;
using ServiceApi.SongList.Bean;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace ServiceApi.SongList
{
    public interface ISongListService : IXService
    {
        Task<NetworkError> UpMySongList();
        Task<ObservableCollection<UploadSongInfoBean>> GetPostersSongList();
        ObservableCollection<UploadSongInfoBean> GetMySongList();
        Task<NetworkError> DelSong(long id);
        Task<NetworkError> SavePostersImg(string url);
        Task<bool?> CheckText(string url);

        Task<ObservableCollection<HallHourBossBean>> GetHourBossListAsync();
    }
}
