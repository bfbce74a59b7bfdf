/*
 * Shows a hover data card that can slide between a visiting card and a panel of more named gift
 * info, and blinks a gift-wall highlight on first exposure. Grid_Loaded, and the grid becoming
 * visible again, call PlayAnimation. That method checks the view model's switch, the panel's
 * visibility and GiftWallService's exposure flag, then builds a fresh LinearAnimationPlayer with
 * six opacity steps. When the animation completes, the exposure style is cleared and the tip is
 * hidden. A DataContext change stops the player, and unloading resets it and drops it. Sliding
 * works by animating the left margin of each panel, and UserChangedEvent and OuterGrid_Loaded both
 * return the view to the visiting card.
 */
using Pb;
using ZalneRel.Animation;
using ZalneRel.GiftWallLightup;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace DrateZo.Pages.UserModule
{
    public partial class HoverDisplayDataCardView : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// A public Action field that starts out pointing at the reset handler; invoking it slides
        /// the view back to the visiting card.
        /// </summary>
        public Action UserChangedEvent;

        /// <summary>
        /// Built anew by each PlayAnimation call that gets past its checks, and set to null on
        /// unload.
        /// </summary>
        LinearAnimationPlayer animationPlayer;

        public HoverDisplayDataCardView()
        {
            InitializeComponent();
            this.DataContextChanged += HoverDisplayDataCardView_DataContextChanged;
            UserChangedEvent = HoverDisplayDataCardView_UserChangedEvent;
        }

        private void ScrollViewer_PreviewMouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {
            // Copies the wheel input into a new MouseWheel event with the same delta and raises it
            // on scrollViewer, so the scroll viewer gets wheel input that starts on the element
            // raising this handler.
            var e1 = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            e1.RoutedEvent = MouseWheelEvent;
            e1.Source = sender;
            scrollViewer.RaiseEvent(e1);
        }

        private void Grid_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            PlayAnimation();
        }

        private void HoverDisplayDataCardView_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // A player exists only once the control has loaded; stopping it keeps a blink started
            // for the old DataContext from running on the new one.
            if (IsLoaded)
            {
                if (animationPlayer is not null)
                {
                    animationPlayer.Stop();
                }
            }
        }

        private void AnimationPlayer_AnimationCompleted(object sender, EventArgs e)
        {
            if (this.DataContext is HoverDisplayDataCardViewModel vm)
            {
                vm.IsExposureStyleEnabled = false;
            }
            // Called when the player reports completion, so the tip stays visible for the whole
            // run.
            GiftWallEffectTip.Opacity = 0;
        }

        private void Grid_Unloaded(object sender, RoutedEventArgs e)
        {
            if (animationPlayer is not null)
            {
                // Resetting and dropping the player means the next load builds a fresh one.
                animationPlayer.Reset();
                GiftWallEffectTip.Opacity = 0;
            }
            animationPlayer = null;
        }

        private void PlayAnimation()
        {
            // These checks apply only when the DataContext is a HoverDisplayDataCardViewModel;
            // with any other DataContext the animation plays without them. Playback goes ahead
            // only if no exposure is recorded yet, and the exposure is recorded before playing.
            if (this.DataContext is HoverDisplayDataCardViewModel vm)
            {
                if (!vm.OnOffSetBean[OnOffType.GiftwallOpenwithdatacard].Value) return;
                if (GiftWallPanel.Visibility != Visibility.Visible) return;
                if (!GiftWallService.IsEntranceExposure())
                {
                    vm.IsExposureStyleEnabled = true;
                    GiftWallService.EntranceExposure();
                }
                else
                {
                    vm.IsExposureStyleEnabled = false;
                    return;
                }
            }


            animationPlayer = new LinearAnimationPlayer();

            // On a new player the removal does nothing; the pair leaves exactly one subscription
            // either way.
            animationPlayer.AnimationCompleted -= AnimationPlayer_AnimationCompleted;
            animationPlayer.AnimationCompleted += AnimationPlayer_AnimationCompleted;

            // Six 500 ms steps start at 0, 500, 1000, 1500, 2000 and 2500 ms and alternate 0→1 and
            // 1→0. That gives three blinks over 3000 ms, and the panel ends at opacity 0.
            animationPlayer.Registy<LinearOpacityAnimation>(GiftWallEffectPanel, s =>
            {
                s.From = 0;
                s.To = 1;
                s.Duration = TimeSpan.FromMilliseconds(500);
                s.BeginTime = TimeSpan.FromMilliseconds(0);
            });

            animationPlayer.Registy<LinearOpacityAnimation>(GiftWallEffectPanel, s =>
            {
                s.From = 1;
                s.To = 0;
                s.Duration = TimeSpan.FromMilliseconds(500);
                s.BeginTime = TimeSpan.FromMilliseconds(500);
            });

            animationPlayer.Registy<LinearOpacityAnimation>(GiftWallEffectPanel, s =>
            {
                s.From = 0;
                s.To = 1;
                s.Duration = TimeSpan.FromMilliseconds(500);
                s.BeginTime = TimeSpan.FromMilliseconds(1000);
            });

            animationPlayer.Registy<LinearOpacityAnimation>(GiftWallEffectPanel, s =>
            {
                s.From = 1;
                s.To = 0;
                s.Duration = TimeSpan.FromMilliseconds(500);
                s.BeginTime = TimeSpan.FromMilliseconds(1500);
            });

            animationPlayer.Registy<LinearOpacityAnimation>(GiftWallEffectPanel, s =>
            {
                s.From = 0;
                s.To = 1;
                s.Duration = TimeSpan.FromMilliseconds(500);
                s.BeginTime = TimeSpan.FromMilliseconds(2000);
            });

            animationPlayer.Registy<LinearOpacityAnimation>(GiftWallEffectPanel, s =>
            {
                s.From = 1;
                s.To = 0;
                s.Duration = TimeSpan.FromMilliseconds(500);
                s.BeginTime = TimeSpan.FromMilliseconds(2500);
            });

            GiftWallEffectTip.Opacity = 1;

            animationPlayer.Play();
        }

        private void Grid_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The pattern matches only when the new value is true. The IsLoaded check leaves the
            // first display to Grid_Loaded.
            if (IsLoaded && e.NewValue is bool b and true)
            {
                PlayAnimation();
            }
        }

        private void HoverDisplayDataCardView_UserChangedEvent()
        {
            // ActualWidth is 0 before layout, so the reset is skipped until the card has a size.
            // The reset parks the more-info panel one card width to the right and brings the card
            // back to 0.
            if (VisitingCard.ActualWidth > 0)
            {
                ChangeInfoView(MoreNamedGiftInfosGird, VisitingCard.ActualWidth);
                ChangeInfoView(VisitingCard, 0);
            }
        }

        private void NamedGiftInfoMore_Click(object sender, RoutedEventArgs e)
        {
            // The card slides left by half its width while the more-info panel slides to 0. For
            // example, with a 300 px card, the card's left margin goes to -150 and the panel's
            // goes from its parked value to 0.
            ChangeInfoView(VisitingCard, - VisitingCard.ActualWidth / 2);
            ChangeInfoView(MoreNamedGiftInfosGird, 0);
        }

        private void NamedGiftInfoReturn_Click(object sender, RoutedEventArgs e)
        {
            ChangeInfoView(MoreNamedGiftInfosGird, VisitingCard.ActualWidth);
            ChangeInfoView(VisitingCard, 0);
        }

        private void ChangeInfoView(FrameworkElement control, double toLeft)
        {
            // From reads the current, possibly animated, margin, so a slide starts where the
            // control is now. Only Left changes, and HoldEnd keeps the final margin after 500 ms.
            var thicknessAnimation = new ThicknessAnimation()
            {
                BeginTime = TimeSpan.FromMilliseconds(0),
                Duration = TimeSpan.FromMilliseconds(500),
                FillBehavior = FillBehavior.HoldEnd,
                RepeatBehavior = new RepeatBehavior(1),
                From = control.Margin,
                To = new Thickness(toLeft, control.Margin.Top, control.Margin.Right, control.Margin.Bottom)
            };

            // Starting a new margin animation here replaces any margin animation already running
            // on this control.
            control.BeginAnimation(FrameworkElement.MarginProperty, thicknessAnimation);
        }

        private void OuterGrid_Loaded(object sender, RoutedEventArgs e)
        {
            // Puts both panels in their starting positions once the outer grid has loaded.
            HoverDisplayDataCardView_UserChangedEvent();
        }
    }
}
