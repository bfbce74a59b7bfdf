/*
 * Drives the video play service through the event bus. A play request is published, and the test
 * waits for the service's VideoPlayStateChanged answer. It then checks whether the player pool
 * holds a player for the request's channel. The bus must be set up and the service started before
 * any request, and the service is stopped afterwards even when an assertion fails. Answer
 * subscribes a fresh one-shot listener for each request, so every request's first state is
 * captured on its own.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using LibCore;
using PrineNix.VideoPlayer;
using Stylet;
using Xunit;
using static ServiceApi.Room.RoomEvent;

namespace PrineNix.Tests
{
    public class VideoRequestTests
    {
        /// <summary>
        /// Keeps only the first state message it sees, because TrySetResult ignores later calls
        /// instead of throwing, so further state changes on the bus never fault the handler.
        /// </summary>
        private class StateListener : IHandle<VideoPlayStateChanged>
        {
            public readonly TaskCompletionSource<VideoPlayStateChanged> Received = new TaskCompletionSource<VideoPlayStateChanged>();

            public void Handle(VideoPlayStateChanged message) => Received.TrySetResult(message);
        }

        /// <summary>The state VideoPlayService publishes for a request on the helper's bus.</summary>
        private static async Task<VideoPlayStateChanged> Answer(VideoPlayRequest request)
        {
            var listener = new StateListener();
            // The listener subscribes before the request is published, so an answer published
            // while Publish is still running is not missed.
            EventBus.Subscribe(listener);
            try
            {
                EventBus.Publish(request);
                // Waits at most 15 seconds; if the delay finishes first, the Assert.Same below
                // fails the test instead of leaving it hanging.
                var answered = await Task.WhenAny(listener.Received.Task, Task.Delay(15000));
                Assert.Same(listener.Received.Task, answered);
                return await listener.Received.Task;
            }
            finally
            {
                // Unsubscribing in finally stops a failed or timed-out listener from catching the
                // states of later requests.
                EventBus.UnSubscribe(listener);
            }
        }

        [Fact]
        public async Task PlayRequestGetsAVideoPlayerForItsChannelAndDisposeDropsIt()
        {
            EventBus.Setup(new EventAggregator());
            VideoPlayService.Start();
            try
            {
                // A file that is not there: no player is made for it, and the request is answered failed.
                var missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".mp4");
                var state = await Answer(new VideoPlayRequest { ChannelName = "room_1", Url = missing, PlayAction = PlayAction.Play, PlayerType = PlayerType.VideoV2 });
                Assert.Equal(("room_1", missing, VideoPlayState.Failed, "file_not_found"), (state.ChannelName, state.Url, state.State, state.Reason));
                Assert.False(VideoPlayerPool.TryGet("room_1", PlayerType.VideoV2, out _));

                // A file that is there but no video: the channel's player is made, fails to load and says so.
                var url = Path.GetTempFileName();
                Assert.Equal(VideoPlayState.Failed, (await Answer(new VideoPlayRequest { ChannelName = "room_2", Url = url, PlayAction = PlayAction.Play, PlayerType = PlayerType.VideoV2 })).State);
                Assert.True(VideoPlayerPool.TryGet("room_2", PlayerType.VideoV2, out var player));
                Assert.IsType<VapPlayerV2>(player);

                // The dispose request carries no Url, and the pool is checked straight after
                // Publish returns with no wait, so the test expects Dispose to be handled within
                // that call.
                EventBus.Publish(new VideoPlayRequest { ChannelName = "room_2", PlayAction = PlayAction.Dispose });
                Assert.False(VideoPlayerPool.TryGet("room_2", PlayerType.VideoV2, out _));
            }
            finally
            {
                VideoPlayService.Stop();
            }
        }
    }
}
