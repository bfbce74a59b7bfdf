/*
 * Shows the frames of a key-frame animation as one bindable image. ApplyClockController subscribes
 * to a clock controller's events. Each frame-start event loads that frame's stream or Uri into
 * CurrentImage on the UI thread, and clock completion clears the image. Passing null detaches the
 * handlers from the controller held in the weak reference.
 */
using ZalneRel.Utils;
using Stylet;
using System;
using System.IO;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ZalneRel.Anim
{
    public class KeyFramesAnimationViewModel : Screen
    {
        private ImageSource _currentImage;

        /// <summary>
        /// 当前的图片。
        /// </summary>
        public ImageSource CurrentImage
        {
            get => _currentImage;
            private set
            {
                // Skips the change notification when the same image is assigned again.
                if (Equals(_currentImage, value))
                {
                    return;
                }

                _currentImage = value;
                OnPropertyChanged(nameof(CurrentImage));
            }
        }

        /// <summary>
        /// The weak reference does not keep the controller alive, but the controller's event
        /// subscriptions still keep this view model alive.
        /// </summary>
        private WeakReference<KeyFramesClockController> _clockController;

        public KeyFramesAnimationViewModel()
        {
        }

        public void ApplyClockController(KeyFramesClockController clockController)
        {
            if (clockController == null)
            {
                // Unsubscribes only if the earlier controller has not been collected.
                if (_clockController != null && _clockController.TryGetTarget(out var oldController) &&
                    oldController != null)
                {
                    oldController.FramePlayingEvent -= OnFrameStartPlaying;
                    oldController.FrameStopedEvent -= OnFrameStopPlay;
                    oldController.ClockCompleted -= OnAnimationCompleted;
                }

                return;
            }

            _clockController = new WeakReference<KeyFramesClockController>(clockController);
            clockController.FramePlayingEvent += OnFrameStartPlaying;
            clockController.FrameStopedEvent += OnFrameStopPlay;
            clockController.ClockCompleted += OnAnimationCompleted;
        }

        private void OnFrameStartPlaying(object sender, KeyFrameEventArgs args)
        {
            // A frame with neither an image stream nor a Uri leaves the current image unchanged.
            if (args == null || args.Frame == null ||
                (string.IsNullOrEmpty(args.Frame.Uri) && args.Frame.ImageStream == null))
            {
                return;
            }

            Execute.OnUIThreadSync(async () =>
            {
                try
                {
                    // The stream takes precedence over the Uri when a frame has both.
                    if (args.Frame.ImageStream != null)
                    {
                        CurrentImage = BitmapFrame.Create(args.Frame.ImageStream);
                    }
                    else
                    {
                        // The lambda is async, so the UI-thread call returns at this await and the
                        // image is assigned later.
                        var imageSource = await ImageUtils.CreateImageSource(args.Frame.Uri);
                        CurrentImage = imageSource;
                    }
                }
                catch (Exception ex)
                {
                    Log.L.error(" OnFrameStartPlaying failed  Ex=" + ex.ToString());
                }
            });
        }

        private void OnFrameStopPlay(object sender, KeyFrameEventArgs args)
        {
        }

        private void OnAnimationCompleted(object sender, EventArgs args)
        {
            // Setting the image to null blanks it once the clock finishes.
            Execute.OnUIThreadSync(() => { CurrentImage = null; });
        }
    }
}
