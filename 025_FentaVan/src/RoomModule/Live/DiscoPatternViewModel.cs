using System;
using System.Windows;
using System.Windows.Media.Animation;
using Pb;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The voice disco pattern: the cassette's two flashing lights (handed over by DiscoCassetteView) flash when the
    /// disco rocks start, and the disco's rules pushed by the server are kept.
    /// </summary>
    public class DiscoPatternViewModel : PatternBaseViewModel
    {
        public UIElement CassetteAmin1 { get; set; }
        public UIElement CassetteAmin2 { get; set; }

        public string CloudRule { get; private set; }
        public string BlessRule { get; private set; }

        /// <summary>
        /// Flashes the cassette's lights, the second half a beat after the first.
        /// </summary>
        public void PlaySvga()
        {
            Flash(CassetteAmin1, TimeSpan.Zero);
            Flash(CassetteAmin2, TimeSpan.FromMilliseconds(250));
        }

        private static void Flash(UIElement element, TimeSpan beginTime)
        {
            element?.BeginAnimation(UIElement.OpacityProperty, new DoubleAnimation(1, 0, TimeSpan.FromMilliseconds(250))
            {
                BeginTime = beginTime,
                AutoReverse = true,
                RepeatBehavior = new RepeatBehavior(3)
            });
        }

        public void Handle(PushCloudDiscoRule message)
        {
            CloudRule = message.CloudRule;
            BlessRule = message.BlessRule;
        }
    }
}
