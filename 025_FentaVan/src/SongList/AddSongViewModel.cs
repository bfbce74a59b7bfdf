/*
 * View model for adding one song by name. The OK action trims the name and sends it as the only
 * entry of an UploadExitSongReq through SongControlcs.UpLoadSongList. It closes the window only
 * when that call reports success.
 */
using Pb;
using FentaVan.RoomModule;

namespace FentaVan.SongList
{
    /// <summary>
    /// 添加歌曲: one song typed by name, uploaded to the singer's song library as UpLoadSongListViewModel uploads a file's songs.
    /// </summary>
    public class AddSongViewModel : SingleViewIsCloseModel
    {
        private string _songName = "";
        private bool _isIdle = true;

        public string SongName
        {
            get { return _songName; }
            set { SetAndNotify(ref _songName, value); }
        }

        public bool IsIdle
        {
            get { return _isIdle; }
            set { SetAndNotify(ref _isIdle, value); }
        }

        public void onBtnClose()
        {
            RequestClose();
        }

        public async void onBtnOK()
        {
            string song = SongName?.Trim();
            // A blank or whitespace-only name does nothing.
            if (string.IsNullOrEmpty(song))
            {
                return;
            }
            // IsIdle stays false while the upload runs. On failure the window stays open and keeps
            // the typed name.
            IsIdle = false;
            UploadExitSongReq req = new UploadExitSongReq();
            req.SongList.Add(new UploadSongInfo { Name = song });
            bool ok = await SongControlcs.UpLoadSongList(req);
            IsIdle = true;
            if (ok)
            {
                RequestClose();
            }
        }
    }
}
