using static ServiceApi.Room.RoomEvent;
using System;
using System.IO;

namespace ZalneRel.Controls
{
    public class PlayerPreloadEventArgs : EventArgs
    {
        public MediaType MediaType;
        public object Player;

        public PlayerPreloadEventArgs(MediaType mediaType,object player)
        {
            MediaType = mediaType;
            Player = player;
        }
    }

    public class MediaPlayerHepler
    {
        /// <summary>
        /// Maps a file path or URL to the player kind by extension alone, ignoring case; for
        /// example "Gift/Rose.MP4" gives Mp4.
        /// </summary>
        public static MediaType GetMediaType(string url)
        {
            // Null, empty or whitespace input gives Notsuppert rather than an exception from
            // Path.GetExtension.
            if (string.IsNullOrWhiteSpace(url))
            {
                return MediaType.Notsuppert;
            }
            var tmpLower = Path.GetExtension(url).ToLower();
            switch (tmpLower)
            {
                case ".vap":
                    return MediaType.Vap;
                case ".mp4":
                    return MediaType.Mp4;
                // Still images are handled by the SVGA player too, so they fall under Svga.
                case ".png":
                case ".jpg":
                case ".bmp":
                case ".gif":
                case ".svga":
                case ".jpeg":
                    return MediaType.Svga;
                case ".html":
                    return MediaType.Html;
                default:
                    return MediaType.Notsuppert;
            }
        }
    }
}
