/*
 * Displays an avatar image clipped to a rounded rectangle, falling back to a gender-based default
 * picture while loading, on failure, or when no URL is given. On size changes the corner radius
 * stays at half the shorter side, until a caller sets a non-zero CornerRadius; after that the
 * automatic radius stops for good. Every size or radius change rebuilds the clip. The control
 * takes mouse input only while a Command is set.
 */
using Pb;
using ServiceApi.Utils;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZalneRel.Controls
{
    public partial class AvatarHeadControl : UserControl
    {
        private const string MaleDefaultUri = "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/Common/man_head_default.png";
        private const string FemaleDefaultUri = "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/Common/woman_head_default.png";

        /// <summary>
        /// Set by OnCornerRadiusChanged and never cleared, so once a caller sets a radius the
        /// automatic one is off permanently.
        /// </summary>
        private bool _isCornerRadiusSetByUser = false;

        /// <summary>
        /// True only while OnSizeChanged writes CornerRadius, so the change callback can tell that
        /// write apart from a caller's.
        /// </summary>
        private bool _isSettingAutoCornerRadius = false;

        public AvatarHeadControl()
        {
            InitializeComponent();
            this.SizeChanged += OnSizeChanged;
            UpdateHitTestVisible();
            UpdateImageSource();
        }

        private void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Example: at 40 by 60 the shorter side is 40, so the radius becomes 20 and the clip
            // is a capsule with round ends at top and bottom.
            if (!_isCornerRadiusSetByUser && ActualWidth > 0 && ActualHeight > 0)
            {
                var size = Math.Min(ActualWidth, ActualHeight);
                // The flag is reset in finally, so an exception from the property set cannot leave
                // later caller values treated as automatic.
                _isSettingAutoCornerRadius = true;
                try
                {
                    CornerRadius = new CornerRadius(size / 2);
                }
                finally
                {
                    _isSettingAutoCornerRadius = false;
                }
            }
            // Runs even when the radius is caller-set, because a new size still needs a new clip
            // rectangle.
            UpdateClip();
        }

        private void UpdateClip()
        {
            if (ActualWidth > 0 && ActualHeight > 0)
            {
                // The clip uses the top-left radius as both the X and the Y radius of every
                // corner, so the other three corner values play no part.
                var topLeftRadius = CornerRadius.TopLeft;
                var bottomRightRadius = CornerRadius.TopLeft;

                var clipGeometry = new RectangleGeometry(
                    new Rect(0, 0, ActualWidth, ActualHeight),
                    topLeftRadius,
                    bottomRightRadius
                );
                // Freezing makes the geometry immutable, so WPF needs no change tracking for it.
                clipGeometry.Freeze();
                Clip = clipGeometry;
                PART_Image.HorizontalAlignment = HorizontalAlignment.Center;
                PART_Image.VerticalAlignment = VerticalAlignment.Center;
            }
        }

        public string AvatarUrl
        {
            get => (string)GetValue(AvatarUrlProperty);
            set => SetValue(AvatarUrlProperty, value);
        }

        public SexType Gender
        {
            get => (SexType)GetValue(GenderProperty);
            set => SetValue(GenderProperty, value);
        }

        public CornerRadius CornerRadius
        {
            get => (CornerRadius)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        public System.Windows.Input.ICommand Command
        {
            get => (System.Windows.Input.ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }

        public Stretch Stretch
        {
            get => (Stretch)GetValue(StretchProperty);
            set => SetValue(StretchProperty, value);
        }

        public bool IsGifEnabled
        {
            get => (bool)GetValue(IsGifEnabledProperty);
            set => SetValue(IsGifEnabledProperty, value);
        }

        public static readonly DependencyProperty AvatarUrlProperty =
            DependencyProperty.Register(
                nameof(AvatarUrl),
                typeof(string),
                typeof(AvatarHeadControl),
                new PropertyMetadata(null, OnAvatarUrlChanged));

        public static readonly DependencyProperty GenderProperty =
            DependencyProperty.Register(
                nameof(Gender),
                typeof(SexType),
                typeof(AvatarHeadControl),
                new PropertyMetadata(SexType.Unknown, OnGenderChanged));

        public static readonly DependencyProperty CornerRadiusProperty =
            DependencyProperty.Register(
                nameof(CornerRadius),
                typeof(CornerRadius),
                typeof(AvatarHeadControl),
                new PropertyMetadata(new CornerRadius(0), OnCornerRadiusChanged));

        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.Register(
                nameof(Command),
                typeof(System.Windows.Input.ICommand),
                typeof(AvatarHeadControl),
                new PropertyMetadata(null, OnCommandChanged));

        public static readonly DependencyProperty CommandParameterProperty =
            DependencyProperty.Register(
                nameof(CommandParameter),
                typeof(object),
                typeof(AvatarHeadControl),
                new PropertyMetadata(null));

        public static readonly DependencyProperty StretchProperty =
            DependencyProperty.Register(
                nameof(Stretch),
                typeof(Stretch),
                typeof(AvatarHeadControl),
                new PropertyMetadata(Stretch.UniformToFill));

        public static readonly DependencyProperty IsGifEnabledProperty =
            DependencyProperty.Register(
                nameof(IsGifEnabled),
                typeof(bool),
                typeof(AvatarHeadControl),
                new PropertyMetadata(true, OnIsGifEnabledChanged));

        private static void OnAvatarUrlChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = (AvatarHeadControl)d;
            control.UpdateImageSource();
        }

        private static void OnGenderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = (AvatarHeadControl)d;
            control.UpdateImageSource();
        }

        private static void OnCornerRadiusChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = (AvatarHeadControl)d;

            // A CornerRadius is a struct and never null; any value other than 0 set from outside
            // counts as user-set, while the radius OnSizeChanged itself sets does not.
            if (!control._isSettingAutoCornerRadius && e.NewValue != null && !e.NewValue.Equals(new CornerRadius(0)))
            {
                control._isCornerRadiusSetByUser = true;
            }

            control.UpdateClip();
        }

        private static void OnCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = (AvatarHeadControl)d;
            control.UpdateHitTestVisible();
        }

        private void UpdateHitTestVisible()
        {
            // Without a Command the control drops out of hit testing, so clicks reach whatever
            // lies beneath it.
            IsHitTestVisible = Command != null;
        }

        private static void OnIsGifEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = (AvatarHeadControl)d;
            // Skips the image when the named part has not been created yet.
            if (control.PART_Image != null)
            {
                control.PART_Image.IsGifEnabled = (bool)e.NewValue;
            }
        }

        private void UpdateImageSource()
        {
            // Returns quietly if the named image part does not exist yet; the constructor calls
            // this once after InitializeComponent.
            if (PART_Image == null)
                return;

      
            // Only Female picks the woman picture; Male, Unknown and every other value use the man
            // picture.
            string defaultUri = Gender == SexType.Female 
                ? PathData.DefaultWomanHeadImagePath 
                : PathData.DefaultManHeadImagePath;


            // The default is set as the failure image every time, so a broken or unreachable URL
            // still ends on the gender picture.
            PART_Image.FailedSourceUri = defaultUri;

            if (string.IsNullOrEmpty(AvatarUrl))
            {
                // With no URL there is nothing to wait for, so the loading placeholder is cleared
                // and the default is shown directly; otherwise the default stands in while
                // AvatarUrl loads.
                PART_Image.LoadingSourceUri = null;
                PART_Image.Source = defaultUri;
            }
            else
            {
                PART_Image.LoadingSourceUri = defaultUri;
                PART_Image.Source = AvatarUrl;
            }
        }
    }
}
