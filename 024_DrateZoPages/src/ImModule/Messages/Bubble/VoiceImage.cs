/*
 * Animates a voice icon, an Image subclass that drives the icon's colour and a three-step
 * animation. It expects Source to be a DrawingImage whose Drawing is a DrawingGroup. InitImage
 * caches the brushes of children 1 and 2 whenever Source changes, and VoiceColor recolours every
 * child's brush in place. Setting IsPlaying to true starts a thread-pool loop that steps those two
 * cached brushes through three opacity states every 300 ms. Setting it to false clears the shared
 * isplaying flag, and the loop then exits and restores full opacity. The isplaying field is the
 * state shared between the property callback and that background loop.
 */
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace DrateZo.Pages.ImModule.Messages.Bubble
{
    public class VoiceImage : Image
    {
        /// <summary>
        /// The property is registered as SolidColorBrush even though the wrapper below is typed
        /// Brush, so only a SolidColorBrush is accepted. The callback recolours the current Source
        /// only. An image assigned after the colour keeps its own colours until VoiceColor changes
        /// again.
        /// </summary>
        public static readonly DependencyProperty VoiceColorProperty = DependencyProperty.Register("VoiceColor", typeof(SolidColorBrush), typeof(VoiceImage),new PropertyMetadata((s,e)=>
        {
            ((VoiceImage)s).SetForeground((SolidColorBrush)e.NewValue);
        }));
        public Brush VoiceColor
        {
            get
            {
                return (Brush)GetValue(VoiceColorProperty);
            }

            set
            {
                SetValue(VoiceColorProperty, value);
            }
        }

        /// <summary>
        /// Overriding Source's metadata makes InitImage run when Source is set by a binding, a
        /// style or the base property. Those paths do not pass through the new Source property
        /// below.
        /// </summary>
        static VoiceImage()
        {
            SourceProperty.OverrideMetadata(typeof(VoiceImage), new FrameworkPropertyMetadata((s, e) =>
            {
                ((VoiceImage)s).InitImage();
            }));
        }

        /// <summary>
        /// The setter hides Image.Source only for C# callers that hold a VoiceImage reference. A
        /// set through it also triggers the metadata callback, so InitImage runs twice.
        /// </summary>
        public new ImageSource Source
        {
            get
            {
                return base.Source;
            }
            set
            {
                base.Source = value;
                InitImage();
            }
        }

        /// <summary>
        /// b1 and b2 are the brushes of drawing children 1 and 2, and the animation changes only
        /// their opacity. When a new Source is not a DrawingGroup image, InitImage returns early
        /// and the brushes from the previous Source are kept.
        /// </summary>
        private Brush b1;
        private Brush b2;

        private void InitImage()
        {
            var img = Source as DrawingImage;
            if (img == null)
                return;
            var stack = img.Drawing as DrawingGroup;
            if (stack == null)
                return;
            // Indexing assumes at least three children; a DrawingGroup with fewer throws
            // ArgumentOutOfRangeException. Children that are not GeometryDrawings leave the
            // matching brush unchanged.
            var gd1 = stack.Children[1] as GeometryDrawing;
            if (gd1 != null)
            {
                b1 = gd1.Brush;
            }
            var gd2 = stack.Children[2] as GeometryDrawing;
            if (gd2 != null)
            {
                b2 = gd2.Brush;
            }
        }

        /// <summary>
        /// Every child must be a GeometryDrawing holding a SolidColorBrush. Otherwise the cast
        /// throws InvalidCastException, or gb is null and the assignment throws
        /// NullReferenceException. A null color also throws. Colours are changed in place, so
        /// frozen brushes, such as ones from a frozen resource, throw InvalidOperationException.
        /// </summary>
        private void SetForeground(SolidColorBrush color)
        {
            var img = Source as DrawingImage;
            if (img == null)
                return;
            var stack = img.Drawing as DrawingGroup;
            if (stack == null)
                return;
            foreach (var d in stack.Children)
            {
                var gd = (GeometryDrawing)d;
                var gb = gd.Brush as SolidColorBrush;
                gb.Color = color.Color;
            }
        }

        Storyboard storyboard = new Storyboard();

        /// <summary>
        /// The IsPlaying callback calls this method while isplaying still holds the old false
        /// value, so this guard passes. The callback then sets the flag to true for the loop to
        /// read. Without both cached brushes, nothing is animated.
        /// </summary>
        private void PlaySoundAnimation()
        {
            if (isplaying)
                return;
            if (b1 == null || b2 == null)
                return;
            // The loop runs on the thread pool, and every brush change goes through
            // Dispatcher.Invoke because the brushes belong to the UI thread. Each step also copies
            // IsPlaying into isplaying on that thread, since a dependency property can only be
            // read there.
            System.Threading.Tasks.Task.Run(() =>
            {
                int i = 0;
                while (isplaying)
                {
                    Dispatcher.Invoke(() =>
                    {
                        // The states cycle as i = 0 (both hidden), then 1 (first shown), then 2
                        // (both shown), with 300 ms each, so one full cycle takes about 900 ms.
                        if (i == 0)
                        {
                            b1.Opacity = 0;
                            b2.Opacity = 0;
                        }
                        if (i == 1)
                        {
                            b1.Opacity = 1;
                            b2.Opacity = 0;
                        }
                        if (i == 2)
                        {
                            b1.Opacity = 1;
                            b2.Opacity = 1;
                        }
                        isplaying = IsPlaying;
                    });
                    System.Threading.Thread.Sleep(300);
                    i++;
                    if (i == 3)
                    {
                        i = 0;
                    }
                }
                // Once the loop ends, both brushes are restored to full opacity so the icon rests
                // fully drawn.
                Dispatcher.Invoke(() =>
                {
                    b1.Opacity = 1;
                    b2.Opacity = 1;
                });
            });
        }

        /// <summary>
        /// Stop only clears the flag. The loop notices it at its next check, up to about 300 ms
        /// later, and then restores the brushes.
        /// </summary>
        private void Stop()
        {
            isplaying = false;
        }

        private bool isplaying;

        /// <summary>
        /// A true value starts the animation and a false value stops it. Only after that is
        /// isplaying set to the new value, which the background loop reads on its next check.
        /// </summary>
        public static readonly DependencyProperty IsPlayingProperty = DependencyProperty.Register("IsPlaying", typeof(bool), typeof(VoiceImage), new PropertyMetadata(false, (s, e) =>
        {
            var vi = ((VoiceImage)s);
            if ((bool)e.NewValue)
            {
                vi.PlaySoundAnimation();
            }
            else
            {
                vi.Stop();
            }
            vi.isplaying = (bool)e.NewValue;
        }));

        public bool IsPlaying
        {
            get { return (bool)GetValue(IsPlayingProperty); }
            set { SetValue(IsPlayingProperty, value); }
        }

    }
}
