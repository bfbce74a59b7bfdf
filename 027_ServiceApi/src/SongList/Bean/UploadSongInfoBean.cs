/*
 * Holds an uploaded song's id, name and recommend flag, copied from the server's UploadSongInfo.
 */
using ServiceApi.Bean;

namespace ServiceApi.SongList.Bean
{
    public class UploadSongInfoBean : BaseBean
    {
        public long Id { get; set; }
        public bool Is_recommend { get; set; }
        public string Name { get; set; }

        public UploadSongInfoBean()
        {
        }

        /// <summary>
        /// info must not be null; all three fields are copied as they are.
        /// </summary>
        public UploadSongInfoBean(Pb.UploadSongInfo info)
        {
            Id = info.Id;
            Name = info.Name;
            Is_recommend = info.IsRecommend;
        }
    }
}
