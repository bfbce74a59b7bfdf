using System.Collections.Generic;
using System.Linq;
using static ServiceApi.Room.RoomEvent;

namespace PrineNix.VideoPlayer
{
    /// <summary>
    /// One player per channel and player type, created on first use and kept for reuse until the
    /// channel is removed or the pool is cleared.
    /// </summary>
    internal static class VideoPlayerPool
    {
        private static readonly object _lock = new object();
        private static readonly Dictionary<(string ChannelName, PlayerType PlayerType), IMemoryPlayer> _players =
            new Dictionary<(string ChannelName, PlayerType PlayerType), IMemoryPlayer>();

        public static int PlayerCount
        {
            get
            {
                lock (_lock)
                {
                    return _players.Count;
                }
            }
        }

        public static IMemoryPlayer Get(string channelName, PlayerType playerType)
        {
            lock (_lock)
            {
                if (!_players.TryGetValue((channelName, playerType), out var player))
                {
                    player = Create(channelName, playerType);
                    _players[(channelName, playerType)] = player;
                }
                return player;
            }
        }

        public static bool TryGet(string channelName, PlayerType playerType, out IMemoryPlayer player)
        {
            lock (_lock)
            {
                return _players.TryGetValue((channelName, playerType), out player);
            }
        }

        /// <summary>
        /// Disposes and forgets every player of the channel.
        /// </summary>
        public static void Remove(string channelName)
        {
            List<IMemoryPlayer> removed;
            lock (_lock)
            {
                var keys = _players.Keys.Where(k => k.ChannelName == channelName).ToList();
                removed = keys.Select(k => _players[k]).ToList();
                foreach (var key in keys)
                {
                    _players.Remove(key);
                }
            }
            removed.ForEach(p => p.Dispose());
        }

        public static void Clear()
        {
            List<IMemoryPlayer> removed;
            lock (_lock)
            {
                removed = _players.Values.ToList();
                _players.Clear();
            }
            removed.ForEach(p => p.Dispose());
        }

        /// <summary>
        /// Sound-only types get the MediaPlayer-based <see cref="AudioPlayer"/>; every other type
        /// decodes into shared memory.
        /// </summary>
        private static IMemoryPlayer Create(string channelName, PlayerType playerType)
        {
            switch (playerType)
            {
                case PlayerType.AudioV1:
                case PlayerType.AudioV2:
                    return CreateAudioPlayer(channelName);
                default:
                    return new VapPlayerV2(channelName);
            }
        }

        /// <summary>
        /// Apart from Create, so that making a video player does not load the WPF media types AudioPlayer holds.
        /// </summary>
        private static IMemoryPlayer CreateAudioPlayer(string channelName)
        {
            return new AudioPlayer(channelName);
        }
    }
}
