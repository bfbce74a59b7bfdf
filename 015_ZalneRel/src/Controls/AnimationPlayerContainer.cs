/*
 * Hosts one animation player at a time, picked by the file extension of Source: Mp4 and Vap go to
 * a shared-memory video player, Svga and the common image extensions go to an SVGA player, Html
 * goes to a browser control, and anything else clears the child. Each player is created on demand
 * and held only through a weak reference. Enabling one player also disables the other two. The
 * SVGA and video players forward their completion to MediaCompleted. Replacement data and the
 * animation key are read when a player is enabled, so they should be set before Source changes.
 */
using ZalneRel.CefBrowser;
using ServiceApi.Gift;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZalneRel.Controls
{
    public class AnimationPlayerContainer : Decorator
    {
        public AnimationPlayerContainer()
            : base()
        {
           
            IsHitTestVisible = false;
        }


        public event EventHandler<PlayerPreloadEventArgs> PlayerPreload;
        public event EventHandler<EventArgs> MediaCompleted;

        public string Source
        {
            get => (string)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        /// <summary>
        /// Every change of Source, including to null, runs Initialize. The callback is async, so
        /// setting the property returns before the chosen player has finished loading.
        /// </summary>
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(nameof(Source), typeof(string), typeof(AnimationPlayerContainer), new PropertyMetadata(null, async (s, e) =>
        {
            await (s as AnimationPlayerContainer).Initialize((string)e.NewValue);
        }));


        #region 初始化/播放/停止

        private async Task Initialize(string source)
        {
            // Null only removes the child and leaves the cached players and their sources as they
            // are; Stop is what blanks them.
            if (source == null)
            {
                Child = null;
                return;
            }
            var mediaType = MediaPlayerHepler.GetMediaType(source);
            switch (mediaType)
            {
                // The new player is enabled before the others are disabled. Disabling goes through
                // Get, so it also creates players never used before: the first Mp4 source also
                // builds an SVGA player and a browser.
                case MediaType.Mp4:
                case MediaType.Vap:
                    await ShareMemoryPlayerEnable(mediaType, source);
                    SvgaPlayerDisable();
                    WebViewDisable();
                    break;
                case MediaType.Svga:
                    await SvgaPlayerEnable(source);
                    WebViewDisable();
                    ShareMemoryPlayerDisable();
                    break;
                case MediaType.Html:
                    WebViewEnable(source);
                    ShareMemoryPlayerDisable();
                    SvgaPlayerDisable();
                    break;
                default:
                    Child = null;
                    break;
            }
        }

        private WeakReference<SvgaPlayerControl> _svgaPlayerCache;
        private WeakReference<ShareMemoryVideoPlayer> _shareMemoryVideoPlayerCache;
        private WeakReference<BrowserControl> _webViewCache;

        /// <summary>
        /// Creates the player when the reference is unset or its target has been collected. Because
        /// the cache is weak, a player that is not the current Child can be lost between uses and
        /// come back as a fresh instance.
        /// </summary>
        TPlayer Get<TPlayer>(ref WeakReference<TPlayer> input) where TPlayer : class, new()
        {
            if (input == null)
            {
                input = new WeakReference<TPlayer>(new TPlayer());
            }
            if (input.TryGetTarget(out TPlayer player))
                return player;
            player = new TPlayer();
            input.SetTarget(player);
            return player;
        }

        #region WebView

        void WebViewEnable(string source)
        {
            var obj = Get(ref _webViewCache);
            obj.Address = source;
            obj.HideScrollBar = true;
            PlayerPreload?.Invoke(this, new PlayerPreloadEventArgs(MediaType.Html, obj));
            obj.Visibility = Visibility.Visible;
            Child = obj;
        }

        void WebViewDisable()
        {
            var obj = Get(ref _webViewCache);
            // Rather than clearing Address, the hidden browser is pointed at a local empty page
            // under the application folder, replacing whatever page was loaded.
            obj.Address = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\Empty.html");
            obj.Visibility = Visibility.Hidden;
        }


        #endregion

        #region Svga

        async Task SvgaPlayerEnable(string source)
        {
            var svgaPlayer = Get(ref _svgaPlayerCache);
            // The replacement function is set before SourceUri, so it is in place when the new
            // file is assigned. LoopCount 1 plays the file once.
            await svgaPlayer.SetReplaceItemFunc(ReplaceItems);
            svgaPlayer.SourceUri = source;
            svgaPlayer.LoopCount = 1;
            svgaPlayer.Stretch = Stretch.UniformToFill;
            // Removing before adding keeps a single handler, even though the same cached player is
            // reused for many sources.
            svgaPlayer.MediaCompleted -= InnerMediaCompleted;
            svgaPlayer.MediaCompleted += InnerMediaCompleted;
            PlayerPreload?.Invoke(this, new PlayerPreloadEventArgs(MediaType.Svga, svgaPlayer));
            Child = svgaPlayer;
        }


        void SvgaPlayerDisable()
        {
            Get(ref _svgaPlayerCache).SourceUri = null;
        }

        #endregion

        #region ShareMemoryPlayer 

        async Task ShareMemoryPlayerEnable(MediaType mediaType, string source)
        {
            var shareMemoryVideoPlayer = Get(ref _shareMemoryVideoPlayerCache);
            await shareMemoryVideoPlayer.WaitForInitialize();
            await shareMemoryVideoPlayer.SetVapParamAsync(VapReplaceParam);
            shareMemoryVideoPlayer.SetPlayingAnimationKey(PlayingAnimationKey);
            // When the source is unchanged, the player is told to Play again instead of being
            // given the same value.
            if (shareMemoryVideoPlayer.SourceUri == source)
                await shareMemoryVideoPlayer.Play();
            else
                shareMemoryVideoPlayer.SourceUri = source;
            shareMemoryVideoPlayer.MediaCompleted -= InnerMediaCompleted;
            shareMemoryVideoPlayer.MediaCompleted += InnerMediaCompleted;
            PlayerPreload?.Invoke(this, new PlayerPreloadEventArgs(mediaType, shareMemoryVideoPlayer));
            Child = shareMemoryVideoPlayer;
        }

        void InnerMediaCompleted(object sender, EventArgs e)
        {
            MediaCompleted?.Invoke(this, e);
        }

        void ShareMemoryPlayerDisable()
        {
            var player = Get(ref _shareMemoryVideoPlayerCache);
            player.SourceUri = null;
            player.SetVapParamAsync(null);
        }

        #endregion

        #endregion

        #region 替换

        Func<Dictionary<string, VisualBrush>> ReplaceItems { get; set; }

        public VapParam VapReplaceParam { get; set; }


        public string PlayingAnimationKey { get; set; }

        /// <summary>
        /// The VAP and SVGA replacement settings exclude each other, so setting one clears the
        /// other.
        /// </summary>
        public void SetVapReplaceItems(VapParam vapParam)
        {
            VapReplaceParam = vapParam;
            ReplaceItems = null;
        }

        /// <summary>
        /// Unlike the VAP setter, this pushes the function to the SVGA player at once, as well as
        /// keeping it for the next SvgaPlayerEnable.
        /// </summary>
        public async Task SetSvgaReplaceItems(Func<Dictionary<string, VisualBrush>> func)
        {
            ReplaceItems = func;
            VapReplaceParam = null;
            await Get(ref _svgaPlayerCache).SetReplaceItemFunc(func);
        }



        public void SetPlayingAnimationKey(string key)
        {
            PlayingAnimationKey = key;
        }

        #endregion



        /// <summary>
        /// Blanks all three players without changing Child or Source.
        /// </summary>
        public void Stop()
        {
            WebViewDisable();
            SvgaPlayerDisable();
            ShareMemoryPlayerDisable();
        }

        public void RequestVapInfo()
        {
            var player = Get(ref _shareMemoryVideoPlayerCache);

            // With no source loaded there is nothing to ask about, so the call does nothing.
            if (string.IsNullOrEmpty(player.SourceUri))
                return;

            player?.RequestVapInfo();
        }

    }
}
