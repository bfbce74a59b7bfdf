using LibCore.Service;
using ServiceApi.Room;

namespace ServiceImpl.Room
{
	/// <summary>
	/// The seated player's song upload: the chair pattern starts it when the player takes a chair and stops it when
	/// the player leaves; only while it runs is the playing song taken. No backend request for the song exists in
	/// the code, so a taken song is logged.
	/// </summary>
	internal class MusicPlayerService : AbsXService, IMusicPlayerService
	{
		private volatile bool isUploading;

		public void UploadPlayingSong(string songName, string singer, bool isPlaying)
		{
			if (!isUploading)
			{
				return;
			}
			Log.L.info(this, string.Format("UploadPlayingSong song:{0} singer:{1} playing:{2}", songName, singer, isPlaying));
		}

		/// <summary>True when the upload was not running and now starts.</summary>
		public bool StartUpload()
		{
			bool started = !isUploading;
			isUploading = true;
			return started;
		}

		public void StopUpload()
		{
			isUploading = false;
		}
	}
}
