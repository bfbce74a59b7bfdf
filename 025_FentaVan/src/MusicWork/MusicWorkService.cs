/*
 * Finds the user's recorded MP3 files for a given day and reads each one's length from the Windows
 * shell. It also looks up a room's cover image by file name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.WindowsAPICodePack.Shell;

namespace FentaVan.MusicWork
{
    /// <summary>
    /// 本地音乐作品：录音按用户与日期存放（MusicWork\用户ID\yyyyMMdd），房间封面按房间ID存放在临时目录的MusicWork下
    /// </summary>
    public class MusicWorkService : IMusicWorkService
    {
        public Task<List<MusicWorkInfo>> GetMusicWorksByDateAsync(DateTime date, int userId)
        {
            return Task.Run(() =>
            {
                // Only the day of the given time is used, formatted as yyyyMMdd. A missing folder
                // gives an empty list, not an error.
                string dir = Path.Combine(LibCore.CoreValue.Instance.AppStoragePath, "MusicWork", userId.ToString(), date.ToString("yyyyMMdd"));
                if (!Directory.Exists(dir))
                {
                    return new List<MusicWorkInfo>();
                }
                // Only .mp3 files are listed, and each one is parsed in turn on this same pool
                // thread.
                return Directory.GetFiles(dir, "*.mp3").Select(ParseMP3Metadata).ToList();
            });
        }

        public MusicWorkInfo ParseMP3Metadata(string filePath)
        {
            var info = new MusicWorkInfo { FilePath = filePath };
            using (ShellFile mp3File = ShellFile.FromFilePath(filePath))
            {
                // 时长以100纳秒为单位
                ulong? duration = mp3File.Properties.System.Media.Duration.Value;
                if (duration != null)
                {
                    // Shell duration ticks and TimeSpan ticks are both 100 ns, so the value maps
                    // directly: 1800000000 gives 180 s.
                    info.Duration = TimeSpan.FromTicks((long)duration.Value);
                }
            }
            return info;
        }

        public string GetRoomIconPath(string roomId)
        {
            string dir = Path.Combine(LibCore.CoreValue.Instance.MizPCTempFilePath, "MusicWork");
            if (!Directory.Exists(dir))
            {
                return null;
            }
            // Matches roomId with any extension and returns the first match, or null when there is
            // none.
            return Directory.GetFiles(dir, roomId + ".*").FirstOrDefault();
        }
    }
}
