using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// Waits for the animation a GiftPlayEvent started, matched by its PlayingAnimationKey.
    /// </summary>
    public static class GiftAnimationHelper
    {
        private static readonly ConcurrentDictionary<string, TaskCompletionSource<bool>> _playingKeys = new ConcurrentDictionary<string, TaskCompletionSource<bool>>();

        /// <summary>
        /// True when Complete(key) came within duration + extraWait, false on timeout.
        /// </summary>
        public static async Task<bool> WaitForComplete(string key, TimeSpan duration, TimeSpan extraWait)
        {
            var tcs = _playingKeys.GetOrAdd(key, k => new TaskCompletionSource<bool>());
            var finished = await Task.WhenAny(tcs.Task, Task.Delay(duration + extraWait));
            return finished == tcs.Task;
        }

        /// <summary>
        /// The player calls this with the MediaCompletedEventArgs.Key of the animation that finished.
        /// </summary>
        public static void Complete(string key)
        {
            if (key != null && _playingKeys.TryGetValue(key, out var tcs))
                tcs.TrySetResult(true);
        }

        public static void RemovePlayingKey(string key)
        {
            _playingKeys.TryRemove(key, out _);
        }
    }
}
