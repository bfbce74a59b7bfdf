/*
 * Reports the playing song's name, singer and play state, with calls to start and stop uploading.
 */
using LibCore.Service;

namespace ServiceApi.Room
{
	public interface IMusicPlayerService : IXService
	{
		void UploadPlayingSong(string songName, string singer, bool isPlaying);
		bool StartUpload();
		void StopUpload();
	}
}
