/*
 * Produces a WPF double animation whose eased progress first dips away from the target and then
 * reaches it. Amplitude sets the depth of the dip and Suppression shapes how it starts. On each
 * tick the animation system calls GetCurrentValueCore, which runs clock progress through EaseIn
 * (mirrored or split according to EdgeBehavior) and interpolates between From and To. Every
 * tunable is a dependency property, so it can be bound, styled and frozen like the built-in
 * animations.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// A double animation from From to To that backs off before it goes (a "back" ease): at the eased edge it first
    /// moves the other way by Amplitude, Suppression damping the start of the move (1 is the classic back ease).
    /// </summary>
    public class BackDoubleAnimation : DoubleAnimationBase
    {
        public enum EdgeBehaviorEnum
        {
            EaseIn,
            EaseOut,
            EaseInOut,
        }

        public static readonly DependencyProperty FromProperty =
            DependencyProperty.Register(nameof(From), typeof(double?), typeof(BackDoubleAnimation), new PropertyMetadata(null));

        public static readonly DependencyProperty ToProperty =
            DependencyProperty.Register(nameof(To), typeof(double?), typeof(BackDoubleAnimation), new PropertyMetadata(null));

        public static readonly DependencyProperty EdgeBehaviorProperty =
            DependencyProperty.Register(nameof(EdgeBehavior), typeof(EdgeBehaviorEnum), typeof(BackDoubleAnimation), new PropertyMetadata(EdgeBehaviorEnum.EaseIn));

        public static readonly DependencyProperty AmplitudeProperty =
            DependencyProperty.Register(nameof(Amplitude), typeof(double), typeof(BackDoubleAnimation), new PropertyMetadata(1.0));

        public static readonly DependencyProperty SuppressionProperty =
            DependencyProperty.Register(nameof(Suppression), typeof(double), typeof(BackDoubleAnimation), new PropertyMetadata(1.0));

        public double? From
        {
            get => (double?)GetValue(FromProperty);
            set => SetValue(FromProperty, value);
        }

        public double? To
        {
            get => (double?)GetValue(ToProperty);
            set => SetValue(ToProperty, value);
        }

        public EdgeBehaviorEnum EdgeBehavior
        {
            get => (EdgeBehaviorEnum)GetValue(EdgeBehaviorProperty);
            set => SetValue(EdgeBehaviorProperty, value);
        }

        public double Amplitude
        {
            get => (double)GetValue(AmplitudeProperty);
            set => SetValue(AmplitudeProperty, value);
        }

        public double Suppression
        {
            get => (double)GetValue(SuppressionProperty);
            set => SetValue(SuppressionProperty, value);
        }

        /// <summary>
        /// Freezable cloning and freezing create the new instance through this method, so a
        /// subclass has to return its own type here.
        /// </summary>
        protected override Freezable CreateInstanceCore()
        {
            return new BackDoubleAnimation();
        }

        protected override double GetCurrentValueCore(double defaultOriginValue, double defaultDestinationValue, AnimationClock animationClock)
        {
            // A null From or To falls back to the origin and destination the animation system
            // supplies, so an animation with only To set starts from the property's current value.
            double from = From ?? defaultOriginValue;
            double to = To ?? defaultDestinationValue;
            // A clock that has no progress yet counts as the start, which makes the result equal
            // from.
            double t = animationClock.CurrentProgress ?? 0;
            double eased;
            switch (EdgeBehavior)
            {
                case EdgeBehaviorEnum.EaseOut:
                    // EaseOut mirrors the curve in both time and value, so the dip becomes an
                    // overshoot past To just before the end.
                    eased = 1 - EaseIn(1 - t);
                    break;
                case EdgeBehaviorEnum.EaseInOut:
                    // Each half runs the whole EaseIn curve over half the time and half the
                    // distance. At t = 0.5 both branches give 0.5, so the halves join without a
                    // jump.
                    eased = t < 0.5 ? EaseIn(2 * t) / 2 : 1 - EaseIn(2 * (1 - t)) / 2;
                    break;
                // EaseIn, and any value outside the enum, use the plain curve.
                default:
                    eased = EaseIn(t);
                    break;
            }
            return from + (to - from) * eased;
        }

        private double EaseIn(double t)
        {
            // For Suppression above −1 the curve is 0 at t = 0 and 1 at t = 1 whatever the
            // Amplitude, and it stays negative while t < Amplitude/(Amplitude+1). With both values
            // at 1, t = 0.25 gives 0.0625 × (0.5 − 1) = −0.03125 and t = 0.5 gives 0. With
            // Amplitude 0 it reduces to t^(2+Suppression) and has no dip.
            return Math.Pow(t, 1 + Suppression) * ((Amplitude + 1) * t - Amplitude);
        }
    }
}
