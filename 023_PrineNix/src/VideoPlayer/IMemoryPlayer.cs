using ServiceApi.Gift;
using System;
using static ServiceApi.Room.RoomEvent;

namespace PrineNix.VideoPlayer
{
    /// <summary>
    /// A player kept in <see cref="VideoPlayerPool"/> for one channel; video players write their
    /// frames into the channel's shared memory, which the requesting process reads.
    /// </summary>
    public interface IMemoryPlayer : IDisposable
    {
        string Key { get; }

        /// <summary>
        /// Information about the file last started, or null when the player has none.
        /// </summary>
        ShowVapInfoResponse VapInfo { get; }

        /// <summary>
        /// 0 plays forever; otherwise the number of plays in total.
        /// </summary>
        int LoopCount { get; set; }

        PlayerType PlayerType { get; set; }

        bool IsRunning { get; }

        void Start(string url, int width = 460, int height = 697, VapParam vapParam = null);

        void Stop();
    }
}
