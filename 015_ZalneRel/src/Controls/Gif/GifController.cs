/*
 * Animates a list of frames for an owner element. Init stops the timer, takes the frames and shows
 * the first one, and Start must be called again afterwards. Start shows the current frame and
 * starts a render-priority timer on the owner's dispatcher. Each tick moves to the next frame,
 * wrapping after the last one, sets CurrentFrame, sets the timer interval to that frame's delay
 * and invalidates the owner so it redraws.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Threading;

namespace ZalneRel.Controls.Gif
{
    /// <summary>
    /// Steps through a GIF's frames on the owner's dispatcher, each for its own delay, looping,
    /// and asks the owner to redraw with CurrentFrame.
    /// </summary>
    public class GifController
    {
        private readonly UIElement _owner;
        private readonly DispatcherTimer _timer;
        private List<GifFrame> _frames = new List<GifFrame>();
        private int _index;

        public GifController(UIElement owner)
        {
            _owner = owner;
            _timer = new DispatcherTimer(DispatcherPriority.Render, owner.Dispatcher);
            // Each tick asks for the next index, and ShowFrame wraps it: with 3 frames, index 2 +
            // 1 = 3 becomes 3 % 3 = 0.
            _timer.Tick += (s, e) => ShowFrame(_index + 1);
        }

        public bool IsStarted => _timer.IsEnabled;

        public ImageSource CurrentFrame { get; private set; }

        public void Init(List<GifFrame> frames)
        {
            Stop();
            // A null list becomes an empty one, so the later Count checks never meet null.
            _frames = frames ?? new List<GifFrame>();
            _index = 0;
            CurrentFrame = _frames.Count > 0 ? _frames[0].Image : null;
        }

        public void Start()
        {
            if (_frames.Count == 0) return;
            // Showing the current frame first makes its delay the timer's first interval.
            ShowFrame(_index);
            _timer.Start();
        }

        public void Stop()
        {
            _timer.Stop();
        }

        private void ShowFrame(int index)
        {
            if (_frames.Count == 0)
            {
                Stop();
                return;
            }
            _index = index % _frames.Count;
            CurrentFrame = _frames[_index].Image;
            // Sets how long this frame stays up before the next tick.
            _timer.Interval = _frames[_index].Delay;
            _owner.InvalidateVisual();
        }
    }
}
