/*
 * Shows a figure built from five optional parts (avatar, wing, weapon, round, body) by handing
 * each one to the inner GenieControl. Setting a part property refreshes only that part. Changing
 * DisplaySize pushes the size into GenieControl and refreshes all five, because each part's pixel
 * size and chosen image resolution depend on it. Each refresh gets a local image path for the
 * current size through GetWebpGenieInfo, then either shows static icons from the part's
 * StaticConfig or binds the resolved image. A null part clears and hides its slot, and
 * IsHorizontalFlip is passed to GenieControl unchanged.
 */
using ServiceApi.Room.Bean;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace ZalneRel.Genie
{
    /// <summary>
    /// GenieDisplayControl.xaml 的交互逻辑
    /// </summary>
    public partial class GenieDisplayControl
    {
        public GenieDisplayControl()
        {
            InitializeComponent();
            // Lets content drawn outside this control's bounds stay visible instead of being
            // clipped.
            ClipToBounds = false;
        }

        public double DisplaySize
        {
            get { return (double)GetValue(DisplaySizeProperty); }
            set { SetValue(DisplaySizeProperty, value); }
        }

        /// <summary>
        /// Defaults to -1, which the refresh methods truncate to -1. Unless RatioList has a "-1"
        /// key, GetWebpGenieInfo then falls back to the smallest non-negative listed size.
        /// </summary>
        public static readonly DependencyProperty DisplaySizeProperty =
            DependencyProperty.Register(nameof(DisplaySize),
                typeof(double), typeof(GenieDisplayControl), new PropertyMetadata(-1d, DisplaySizeChanged));

        /// <summary>
        /// Awaits the five refreshes one after another in a fixed order: avatar, wing, weapon,
        /// round, body. Order matters because later refreshes can call ShowStaticIcons or
        /// HideStaticIcons after earlier ones did. The size is set on GenieControl before any of
        /// them run.
        /// </summary>
        private static async void DisplaySizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as GenieDisplayControl;
            if (control != null)
            {
                control.GenieControl.DisplaySize = control.DisplaySize;
                await control.UpdateAvatarViewAsync();
                await control.UpdateWingViewAsync();
                await control.UpdateWeaponViewAsync();
                await control.UpdateRoundViewAsync();
                await control.UpdateBodyViewAsync();
            }
        }

        public bool IsHorizontalFlip
        {
            get { return (bool)GetValue(IsHorizontalFlipProperty); }
            set { SetValue(IsHorizontalFlipProperty, value); }
        }

        public static readonly DependencyProperty IsHorizontalFlipProperty =
            DependencyProperty.Register(nameof(IsHorizontalFlip),
                typeof(bool), typeof(GenieDisplayControl), new PropertyMetadata(false, IsHorizontalFlipChanged));


        public GenieItemInfo Avatar
        {
            get { return (GenieItemInfo)GetValue(AvatarProperty); }
            set { SetValue(AvatarProperty, value); }
        }

        public static readonly DependencyProperty AvatarProperty =
            DependencyProperty.Register(nameof(Avatar),
                typeof(GenieItemInfo), typeof(GenieDisplayControl), new PropertyMetadata(null, ComponentChanged));



        public GenieItemInfo Wing
        {
            get { return (GenieItemInfo)GetValue(WingProperty); }
            set { SetValue(WingProperty, value); }
        }

        public static readonly DependencyProperty WingProperty =
            DependencyProperty.Register(nameof(Wing),
                typeof(GenieItemInfo), typeof(GenieDisplayControl), new PropertyMetadata(null, ComponentChanged));


        public GenieItemInfo Weapon
        {
            get { return (GenieItemInfo)GetValue(WeaponProperty); }
            set { SetValue(WeaponProperty, value); }
        }

        public static readonly DependencyProperty WeaponProperty =
            DependencyProperty.Register(nameof(Weapon),
                typeof(GenieItemInfo), typeof(GenieDisplayControl), new PropertyMetadata(null, ComponentChanged));



        public GenieItemInfo Round
        {
            get { return (GenieItemInfo)GetValue(RoundProperty); }
            set { SetValue(RoundProperty, value); }
        }

        public static readonly DependencyProperty RoundProperty =
            DependencyProperty.Register(nameof(Round),
                typeof(GenieItemInfo), typeof(GenieDisplayControl), new PropertyMetadata(null, ComponentChanged));


        public GenieItemInfo Body
        {
            get { return (GenieItemInfo)GetValue(BodyProperty); }
            set { SetValue(BodyProperty, value); }
        }

        public static readonly DependencyProperty BodyProperty =
            DependencyProperty.Register(nameof(Body),
                typeof(GenieItemInfo), typeof(GenieDisplayControl), new PropertyMetadata(null, ComponentChanged));

        /// <summary>
        /// Refreshes only the part whose property changed, matching e.Property by identity against
        /// the five registered DependencyProperty fields. Any other property falls through with no
        /// work.
        /// </summary>
        private static async void ComponentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as GenieDisplayControl;
            if (control != null)
            {
                if (e.Property == AvatarProperty)
                {
                    await control.UpdateAvatarViewAsync();
                }
                else if (e.Property == WingProperty)
                {
                    await control.UpdateWingViewAsync();
                }
                else if (e.Property == WeaponProperty)
                {
                    await control.UpdateWeaponViewAsync();
                }
                else if (e.Property == RoundProperty)
                {
                    await control.UpdateRoundViewAsync();
                }
                else if (e.Property == BodyProperty)
                {
                    await control.UpdateBodyViewAsync();
                }
            }
        }

        /// <summary>
        /// Returns the Clone of item with ImagePath set to a local file for the image whose ratio
        /// key best fits the current DisplaySize, so item's own ImagePath is not assigned.
        /// RatioList maps size strings to resource keys, and that key is looked up in
        /// ResourceItemList. When no resource has the key, DefaultStaticImgUrl is used instead.
        /// Otherwise the resource URL becomes a web picture URL and then a local path through the
        /// awaited ImageUtils.ToLocalPath.
        /// </summary>
        private async Task<ServiceApi.Room.Bean.GenieItemInfo> GetWebpGenieInfo(ServiceApi.Room.Bean.GenieItemInfo item)
        {
            var info = item.Clone();
            // The cast truncates toward zero, so a DisplaySize of 99.9 looks up the key "99".
            var size = (int)this.DisplaySize;
            var ratioName = string.Empty;
            // Exact match first: a size of 128 with a "128" key uses that entry directly.
            if (info.Resource.GenieResourcesInfo.Base.RatioList.TryGetValue(size.ToString(), out ratioName))
            {
                var res = info.Resource.ResourceItemList.FirstOrDefault(t => t.ResourceKey == ratioName);
                if (res != null)
                {
                    var result = await Utils.ImageUtils.ToLocalPath(ServiceApi.Utils.PathData.GetWebPicUrl(res.ResourceUrl));
                    info.ImagePath = result;
                }
                else
                {
                    info.ImagePath = info.DefaultStaticImgUrl;
                }
            }
            else
            {
                // Without an exact match, the smallest listed size above the display size wins; if
                // none is larger, the largest wins. Example: with keys 64, 128 and 256, a size of
                // 100 picks 128, and a size of 300 picks 256. Every key must parse as an integer
                // and the list must be non-empty here, or Parse or Max throws.
                var ratios = info.Resource.GenieResourcesInfo.Base.RatioList.Keys.Select(t => int.Parse(t)).ToList();
                var max = ratios.Max();
                var bigerSize = ratios.Where(x => x > size);
                if (bigerSize.Count() > 0)
                {
                    max = bigerSize.Min();
                }
                // max is rebuilt from a parsed key, so this lookup succeeds when keys are written
                // in plain integer form such as "128".
                info.Resource.GenieResourcesInfo.Base.RatioList.TryGetValue(max.ToString(), out ratioName);
                var res = info.Resource.ResourceItemList.FirstOrDefault(t => t.ResourceKey == ratioName);
                if (res != null)
                {
                    var result = await Utils.ImageUtils.ToLocalPath(ServiceApi.Utils.PathData.GetWebPicUrl(res.ResourceUrl));
                    info.ImagePath = result;
                }
                else
                {
                    info.ImagePath = info.DefaultStaticImgUrl;
                }
            }
            return info;
        }


        /// <summary>
        /// Body drives the foot slot: the resolved image, the part's Width, Height and DefaultName,
        /// and the integer size go to GenieControl. When StaticConfig is set and ApplyMode is
        /// SelfAdaption, the Clone of StaticConfig gets LegIcon and ArmIcon set to
        /// DefaultStaticImgUrl and is shown as static icons. Otherwise static icons are hidden and
        /// the resolved image is bound. A null Body clears the binding, zeroes the geometry and
        /// hides GenieBody.
        /// </summary>
        private async Task UpdateBodyViewAsync()
        {
            var size = (int)DisplaySize;
            if (Body != null)
            {
                var path = await GetWebpGenieInfo(Body);
                GenieControl.SetFootImagePathBinding(path.ImagePath);
                GenieControl.SetFoot(Body.Width, Body.Height, size, Body.DefaultName);
                if (Body.StaticConfig != null && Body.ApplyMode == ApplyMode.SelfAdaption)
                {
                    var data = Body.StaticConfig.Clone();
                    data.LegIcon = Body.DefaultStaticImgUrl;
                    data.ArmIcon = Body.DefaultStaticImgUrl;
                    GenieControl.ShowStaticIcons(data, size);
                    App.FileLog("GenieDisplayControl", $"Body StaticConfig = {Body.StaticConfig.SerializeJson()} imgUrl = {Body.DefaultStaticImgUrl} path = {path.ImagePath}");
                }
                else
                {
                    GenieControl.HideStaticIcons();
                    GenieControl.SetFootImagePathBinding(path.ImagePath);
                    App.FileLog("GenieDisplayControl", $"Body SetFootImagePathBinding path = {path.ImagePath}");
                }
                GenieControl.GenieBody.Visibility = Visibility.Visible;
            }
            else
            {
                App.FileLog("GenieDisplayControl", $"Body NULL = ");
                GenieControl.HideStaticIcons();
                GenieControl.SetFootImagePathBinding(null);
                GenieControl.SetFoot(0, 0, 0, string.Empty);
                // Hidden, unlike Collapsed, keeps the element's layout space reserved.
                GenieControl.GenieBody.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Same pattern for the head slot, with HeadIcon set in the static copy. Unlike Body, the
        /// head image is bound only in the non-static branch.
        /// </summary>
        private async Task UpdateRoundViewAsync()
        {
            var size = (int)DisplaySize;
            if (Round != null)
            {
                var path = await GetWebpGenieInfo(Round);
                GenieControl.SetHead(Round.Width, Round.Height, size, Round.DefaultName);
                if (Round.StaticConfig != null && Round.ApplyMode == ApplyMode.SelfAdaption)
                {
                    var data = Round.StaticConfig.Clone();
                    data.HeadIcon = Round.DefaultStaticImgUrl;
                    GenieControl.ShowStaticIcons(data, size);
                    App.FileLog("GenieDisplayControl", $"Round StaticIcons = {Round.StaticConfig.SerializeJson()}, imgUrl = {Round.DefaultStaticImgUrl}");
                }
                else
                {
                    GenieControl.HideStaticIcons();
                    GenieControl.SetHeadImagePathBinding(path.ImagePath);
                    App.FileLog("GenieDisplayControl", $"Round.ImagePath = {path.ImagePath}");
                }
                GenieControl.GenieHead.Visibility = Visibility.Visible;
            }
            else
            {
                App.FileLog("GenieDisplayControl", $"Round NULL");
                GenieControl.HideStaticIcons();
                GenieControl.SetHeadImagePathBinding(null);
                GenieControl.SetHead(0, 0, 0, string.Empty);
                GenieControl.GenieHead.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Weapon fills the left weapon slot and shows or hides the GenieLeftRightArm group. In
        /// static mode only ArmIcon is set in the copy.
        /// </summary>
        private async Task UpdateWeaponViewAsync()
        {
            var size = (int)DisplaySize;
            if (Weapon != null)
            {
                var path = await GetWebpGenieInfo(Weapon);
                GenieControl.SetLeftWeaponImagePathBinding(path.ImagePath);
                GenieControl.SetLeftWeapon(Weapon.Width, Weapon.Height, size, Weapon.DefaultName);
                if (Weapon.StaticConfig != null && Weapon.ApplyMode == ApplyMode.SelfAdaption)
                {
                    var data = Weapon.StaticConfig.Clone();
                    data.ArmIcon = Weapon.DefaultStaticImgUrl;
                    GenieControl.ShowStaticIcons(data, size);
                    App.FileLog("GenieDisplayControl", $"Weapon StaticConfig = {Weapon.StaticConfig.SerializeJson()}, imgPath = {Weapon.DefaultStaticImgUrl}");
                }
                else
                {
                    GenieControl.HideStaticIcons();
                    GenieControl.SetLeftWeaponImagePathBinding(path.ImagePath);
                    App.FileLog("GenieDisplayControl", $"Weapon imgPath = {path.ImagePath}");
                }
                GenieControl.GenieLeftRightArm.Visibility = Visibility.Visible;
            }
            else
            {
                App.FileLog("GenieDisplayControl", $"Weapon NULL");
                GenieControl.HideStaticIcons();
                GenieControl.SetLeftWeaponImagePathBinding(null);
                GenieControl.SetLeftWeapon(0, 0, 0, string.Empty);
                GenieControl.GenieLeftRightArm.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// The wing is made visible before the await rather than after. Its resource type, or null
        /// when Resource is null, is passed to SetWing. The null branch resets that type to 0 and
        /// does not touch the static icons.
        /// </summary>
        private async Task UpdateWingViewAsync()
        {
            var size = (int)DisplaySize;
            if (Wing != null)
            {
                GenieControl.GenieWing.Visibility = Visibility.Visible;
                var path = await GetWebpGenieInfo(Wing);
                GenieControl.SetWingImagePathBinding(path.ImagePath);
                GenieControl.SetWing(Wing.Width, Wing.Height, size, Wing.DefaultName, Wing.Resource?.ResourceType);
                if (Wing.StaticConfig != null && Wing.ApplyMode == ApplyMode.SelfAdaption)
                {
                    var data = Wing.StaticConfig.Clone();
                    data.WingIcon = Wing.DefaultStaticImgUrl;
                    GenieControl.ShowStaticIcons(data, size);
                    App.FileLog("GenieDisplayControl", $"Wing.StaticConfig = {Wing.StaticConfig.SerializeJson()}, imgPath = {Wing.DefaultStaticImgUrl}");
                }
                else
                {
                    GenieControl.HideStaticIcons();
                    GenieControl.SetWingImagePathBinding(path.ImagePath);
                    App.FileLog("GenieDisplayControl", $"Wing.ImagePath = {path.ImagePath}");
                }
            }
            else
            {
                App.FileLog("GenieDisplayControl", $"Wing NULL");
                GenieControl.SetWingImagePathBinding(null);
                GenieControl.SetWing(0, 0, 0, string.Empty, 0);
                GenieControl.GenieWing.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Avatar follows the same pattern, with AvatarIcon set in the static copy. It binds the
        /// resolved image first and again in the non-static branch.
        /// </summary>
        private async Task UpdateAvatarViewAsync()
        {
            var size = (int)DisplaySize;
            if (Avatar != null)
            {
                var path = await GetWebpGenieInfo(Avatar);
                GenieControl.SetAvaterImagePathBinding(path.ImagePath);
                GenieControl.SetAvater(Avatar.Width, Avatar.Height, size, Avatar.DefaultName);
                if (Avatar.StaticConfig != null && Avatar.ApplyMode == ApplyMode.SelfAdaption)
                {
                    var data = Avatar.StaticConfig.Clone();
                    data.AvatarIcon = Avatar.DefaultStaticImgUrl;
                    GenieControl.ShowStaticIcons(data, size);
                    App.FileLog("GenieDisplayControl", $"Avatar.StaticConfig = {Avatar.StaticConfig.SerializeJson()}, imgPath = {Avatar.DefaultStaticImgUrl}");
                }
                else
                {
                    GenieControl.HideStaticIcons();
                    GenieControl.SetAvaterImagePathBinding(path.ImagePath);
                    App.FileLog("GenieDisplayControl", $"Avatar.ImagePath = {path.ImagePath}");
                }
                GenieControl.GenieAvatar.Visibility = Visibility.Visible;
            }
            else
            {
                App.FileLog("GenieDisplayControl", $"Avatar NULL");
                GenieControl.HideStaticIcons();
                GenieControl.SetAvaterImagePathBinding(null);
                GenieControl.SetAvater(0, 0, 0, string.Empty);
                GenieControl.GenieAvatar.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Passes the new flag to GenieControl without refreshing any part.
        /// </summary>
        private static void IsHorizontalFlipChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as GenieDisplayControl;
            if (control != null)
            {
                control.GenieControl.IsHorizontalFlip = control.IsHorizontalFlip;
            }
        }
    }
}
