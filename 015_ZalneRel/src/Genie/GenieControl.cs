/*
 * Builds a character figure on a Canvas from up to five stacked WebPPlayer layers (avatar, wing,
 * weapon, round and body), each driven by a dependency property that holds an item record. Setting
 * an item property runs ComponentChanged, which calls the matching Update…ViewAsync; that method
 * creates the layer's player on first use, resolves its image path, shows or collapses it, and
 * then places it. UpdatePosition sizes a layer from its crop rectangle scaled by DisplaySize over
 * the item's canvas width, shifts non-avatar layers by offsets stored on the avatar item, sets the
 * z-order and mirrors the layer when IsHorizontalFlip is set. Changing DisplaySize or
 * IsHorizontalFlip re-places every layer that exists, and each player's first-frame event
 * re-places and reveals that layer.
 */
using Google.Protobuf.Collections;
using ZalneRel.Controls.WebPPlayer;
using ZalneRel.Utils;
using Pb;
using ServiceApi.Room.Bean;
using ServiceApi.Utils;
using System;
using GenieComponentData = ServiceApi.Room.Bean.GenieItemInfo;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZalneRel.Genie
{
    /// <summary>
    /// 神灵播放器 
    /// </summary>
    public class GenieControl : Canvas
    {
        #region 数据绑定
        /// <summary>
        /// DisplaySize uses -1 to mean "no scaling": the scale factor is then 1, and the mirror
        /// width falls back to the item's canvas width. Only -1 is treated this way; any other
        /// value, 0 included, is used as a target width.
        /// </summary>
        public static readonly DependencyProperty DisplaySizeProperty = DependencyProperty.Register("DisplaySize", typeof(double), typeof(GenieControl), new PropertyMetadata(-1.0, DisplaySizeChanged));
        public static readonly DependencyProperty IsHorizontalFlipProperty = DependencyProperty.Register("IsHorizontalFlip", typeof(bool), typeof(GenieControl), new PropertyMetadata(false, IsHorizontalFlipChanged));

        /// <summary>
        /// All five item properties share ComponentChanged, which picks the layer to update by
        /// comparing the changed property.
        /// </summary>
        public static readonly DependencyProperty AvatarProperty = DependencyProperty.Register("Avatar", typeof(GenieComponentData), typeof(GenieControl), new PropertyMetadata(null, ComponentChanged));
        public static readonly DependencyProperty WingProperty = DependencyProperty.Register("Wing", typeof(GenieComponentData), typeof(GenieControl), new PropertyMetadata(null, ComponentChanged));
        public static readonly DependencyProperty WeaponProperty = DependencyProperty.Register("Weapon", typeof(GenieComponentData), typeof(GenieControl), new PropertyMetadata(null, ComponentChanged));
        public static readonly DependencyProperty RoundProperty = DependencyProperty.Register("Round", typeof(GenieComponentData), typeof(GenieControl), new PropertyMetadata(null, ComponentChanged));
        public static readonly DependencyProperty BodyProperty = DependencyProperty.Register("Body", typeof(GenieComponentData), typeof(GenieControl), new PropertyMetadata(null, ComponentChanged));

        public double DisplaySize
        {
            get { return (double)GetValue(DisplaySizeProperty); }
            set { SetValue(DisplaySizeProperty, value); }
        }

        public bool IsHorizontalFlip
        {
            get { return (bool)GetValue(IsHorizontalFlipProperty); }
            set { SetValue(IsHorizontalFlipProperty, value); }
        }

        public GenieComponentData Avatar
        {
            get { return (GenieComponentData)GetValue(AvatarProperty); }
            set { SetValue(AvatarProperty, value); }
        }

        public GenieComponentData Wing
        {
            get { return (GenieComponentData)GetValue(WingProperty); }
            set { SetValue(WingProperty, value); }
        }

        public GenieComponentData Weapon
        {
            get { return (GenieComponentData)GetValue(WeaponProperty); }
            set { SetValue(WeaponProperty, value); }
        }

        public GenieComponentData Round
        {
            get { return (GenieComponentData)GetValue(RoundProperty); }
            set { SetValue(RoundProperty, value); }
        }

        public GenieComponentData Body
        {
            get { return (GenieComponentData)GetValue(BodyProperty); }
            set { SetValue(BodyProperty, value); }
        }
        #endregion

        /// <summary>
        /// Stacking order from bottom to top is wing 1, body 2, avatar 3, round 4, weapon 5.
        /// UpdatePosition applies these through Panel.SetZIndex, so the order in which players are
        /// added to Children does not affect layering.
        /// </summary>
        private readonly int avatarZIndex = 3;
        private readonly int wingZIndex = 1;
        private readonly int weaponZIndex = 5;
        private readonly int roundZIndex = 4;
        private readonly int bodyZIndex = 2;

        /// <summary>
        /// Every layer player is created with this same player type.
        /// </summary>
        private readonly WebPPlayer.WebPPlayerType playerType = WebPPlayer.WebPPlayerType.Cached;

        /// <summary>
        /// A player is created the first time its item is non-null and is never removed from
        /// Children. Clearing the item only collapses it, and a later item reuses the same player.
        /// </summary>
        private WebPPlayer avatar;
        private WebPPlayer wing;
        private WebPPlayer weapon;
        private WebPPlayer round;
        private WebPPlayer body;


        public GenieControl()
        {
        }

        /// <summary>
        /// Shows only layers whose player exists and whose item is currently set, so a layer that
        /// was cleared stays hidden.
        /// </summary>
        public void StartAllPlayer()
        {
            if (avatar != null && Avatar != null)
            {
                avatar.Visibility = Visibility.Visible;
            }
            if (wing != null && Wing != null)
            {
                wing.Visibility = Visibility.Visible;
            }
            if (this.weapon != null && Weapon != null)
            {
                weapon.Visibility = Visibility.Visible;
            }
            if (round != null && Round != null)
            {
                round.Visibility = Visibility.Visible;
            }
            if (body != null && Body != null)
            {
                body.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Collapses every created player whether or not it has an item; sources are left in place,
        /// so StartAllPlayer can show them again.
        /// </summary>
        public void StopAllPlayer()
        {
            if (avatar != null)
            {
                avatar.Visibility = Visibility.Collapsed;
            }
            if (wing != null)
            {
                wing.Visibility = Visibility.Collapsed;
            }
            if (weapon != null)
            {
                weapon.Visibility = Visibility.Collapsed;
            }
            if (round != null)
            {
                round.Visibility = Visibility.Collapsed;
            }
            if (body != null)
            {
                body.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// The initial Width and Height are taken from the first item only; later size changes
        /// reach the player through UpdatePosition.
        /// </summary>
        private async Task UpdateAvatarViewAsync()
        {
            if (Avatar != null)
            {
                var size = GetScaleSize(Avatar.Info);
                if (avatar == null)
                {
                    avatar = new WebPPlayer
                    {
                        PlayerType = playerType,
                        Width = size.Width,
                        Height = size.Height
                    };
                    Children.Add(avatar);
                    avatar.FirstFrameDisplayed += WebPPlayer_FirstFrameDisplayed;
                }
                // For a path not starting with "http", GetImagePathAsync returns it unchanged, so
                // Source equals ImagePath and the check below shows the player at once. Any other
                // result leaves visibility to WebPPlayer_FirstFrameDisplayed.
                avatar.Source = await GetImagePathAsync(Avatar.ImagePath, (int)size.Width, (int)size.Height);
                // Visibility is changed here only when the player is collapsed; a visible player
                // is left as is.
                if (avatar.Source == Avatar.ImagePath && avatar.Visibility == Visibility.Collapsed)
                {
                    avatar.Visibility = Visibility.Visible;
                }
            }
            else if (avatar != null)
            {
                avatar.Visibility = Visibility.Collapsed;
            }
            // This runs even when the avatar is cleared, so it acts as the null-info path of
            // UpdatePosition. The other parts are placed again too, as their offsets come from the
            // avatar.
            UpdateAllPosition();
        }

        private async Task UpdateWingViewAsync()
        {
            if (Wing != null)
            {
                var size = GetScaleSize(Wing.Info);
                if (wing == null)
                {
                    wing = new WebPPlayer
                    {
                        PlayerType = playerType,
                        Width = size.Width,
                        Height = size.Height
                    };
                    Children.Add(wing);
                    wing.FirstFrameDisplayed += WebPPlayer_FirstFrameDisplayed;
                }
                wing.Source = await GetImagePathAsync(Wing.ImagePath, (int)size.Width, (int)size.Height);
                if (wing.Source == Wing.ImagePath && wing.Visibility == Visibility.Collapsed)
                {
                    wing.Visibility = Visibility.Visible;
                }
            }
            else if (this.wing != null)
            {
                wing.Visibility = Visibility.Collapsed;
            }
            // When Wing is null, info is null, so UpdatePosition only clears the transform when
            // not flipped. The wing's offset also depends on the avatar, which is why avatar
            // updates re-place every layer.
            UpdatePosition(wing, GenieItemType.GatWing, Wing?.Info, wingZIndex);
        }

        private async Task UpdateWeaponViewAsync()
        {
            if (Weapon != null)
            {
                var size = GetScaleSize(Weapon.Info);
                if (weapon == null)
                {
                    weapon = new WebPPlayer
                    {
                        PlayerType = playerType,
                        Width = size.Width,
                        Height = size.Height
                    };
                    Children.Add(weapon);
                    weapon.FirstFrameDisplayed += WebPPlayer_FirstFrameDisplayed;
                }
                weapon.Source = await GetImagePathAsync(Weapon.ImagePath, (int)size.Width, (int)size.Height);
                if (weapon.Source == Weapon.ImagePath && weapon.Visibility == Visibility.Collapsed)
                {
                    weapon.Visibility = Visibility.Visible;
                }
            }
            else if (this.weapon != null)
            {
                weapon.Visibility = Visibility.Collapsed;
            }
            // Same flow as the wing layer, with the weapon's offset read from the avatar's entry
            // for GatWeapon.
            UpdatePosition(weapon, GenieItemType.GatWeapon, Weapon?.Info, weaponZIndex);
        }

        private async Task UpdateRoundViewAsync()
        {
            if (Round != null)
            {
                var size = GetScaleSize(Round.Info);
                if (round == null)
                {
                    round = new WebPPlayer
                    {
                        PlayerType = playerType,
                        Width = size.Width,
                        Height = size.Height
                    };
                    Children.Add(round);
                    round.FirstFrameDisplayed += WebPPlayer_FirstFrameDisplayed;
                }
                round.Source = await GetImagePathAsync(Round.ImagePath, (int)size.Width, (int)size.Height);
                if (round.Source == Round.ImagePath && round.Visibility == Visibility.Collapsed)
                {
                    round.Visibility = Visibility.Visible;
                }
            }
            else if (this.round != null)
            {
                round.Visibility = Visibility.Collapsed;
            }
            // Same flow as the wing layer, with the round's offset read from the avatar's entry
            // for GatRound.
            UpdatePosition(round, GenieItemType.GatRound, Round?.Info, roundZIndex);
        }

        private async Task UpdateBodyViewAsync()
        {
            if (Body != null)
            {
                var size = GetScaleSize(Body.Info);
                if (body == null)
                {
                    body = new WebPPlayer
                    {
                        PlayerType = playerType,
                        Width = size.Width,
                        Height = size.Height
                    };
                    Children.Add(body);
                    body.FirstFrameDisplayed += WebPPlayer_FirstFrameDisplayed;
                }
                body.Source = await GetImagePathAsync(Body.ImagePath, (int)size.Width, (int)size.Height);
                if (body.Source == Body.ImagePath && body.Visibility == Visibility.Collapsed)
                {
                    body.Visibility = Visibility.Visible;
                }
            }
            else if (this.body != null)
            {
                body.Visibility = Visibility.Collapsed;
            }
            // Same flow as the wing layer, with the body's offset read from the avatar's entry for
            // GatBody.
            UpdatePosition(body, GenieItemType.GatBody, Body?.Info, bodyZIndex);
        }

        /// <summary>
        /// Finds the layer that raised the event by comparing the sender against the five player
        /// fields, then places it using the current item and makes it visible. A sender that
        /// matches none keeps GatZero with null info, so UpdatePosition only clears its transform
        /// when not flipped before it is shown.
        /// </summary>
        private void WebPPlayer_FirstFrameDisplayed(object sender, RoutedEventArgs e)
        {
            if (sender is FrameworkElement element)
            {
                var type = GenieItemType.GatZero;
                GenieResourcesInfo info = null;
                int zindex = 0;
                if (element.Equals(avatar))
                {
                    type = GenieItemType.GatAvatar;
                    info = Avatar?.Info;
                    zindex = avatarZIndex;
                }
                else if (element.Equals(wing))
                {
                    type = GenieItemType.GatWing;
                    info = Wing?.Info;
                    zindex = wingZIndex;
                }
                else if (element.Equals(weapon))
                {
                    type = GenieItemType.GatWeapon;
                    info = Weapon?.Info;
                    zindex = weaponZIndex;
                }
                else if (element.Equals(round))
                {
                    type = GenieItemType.GatRound;
                    info = Round?.Info;
                    zindex = roundZIndex;
                }
                else if (element.Equals(body))
                {
                    type = GenieItemType.GatBody;
                    info = Body?.Info;
                    zindex = bodyZIndex;
                }
                UpdatePosition(element, type, info, zindex);
                element.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// 缩放后的尺寸大小
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        private System.Windows.Size GetScaleSize(GenieResourcesInfo info)
        {
            // Example: DisplaySize 200 and CanvasW 400 give scale 0.5, so a crop of 300 by 240
            // becomes 150 by 120. With DisplaySize -1 the crop size is returned unscaled.
            double scale = DisplaySize != -1 ? DisplaySize / info.Base.CanvasW : 1;
            return new System.Windows.Size(info.Base.CropW * scale, info.Base.CropH * scale);
        }

        /// <summary>
        /// 更新位置
        /// </summary>
        /// <param name="element"></param>
        /// <param name="type"></param>
        /// <param name="info"></param>
        /// <param name="zindex"></param>
        private void UpdatePosition(FrameworkElement element, GenieItemType type, GenieResourcesInfo info, int zindex)
        {
            // The element is null when its layer has never had an item, so there is nothing to
            // place.
            if (element == null)
            {
                return;
            }

            // With no item, position, size and z-index stay as they were. The transform is cleared
            // only when not flipped, so a flipped layer keeps its last mirror transform.
            if (info == null)
            {
                if (!IsHorizontalFlip)
                {
                    element.RenderTransform = null;
                }
                return;
            }

            double scale = DisplaySize != -1 ? DisplaySize / info.Base.CanvasW : 1;
            double width = info.Base.CropW * scale;
            double height = info.Base.CropH * scale;

            // Re-applies the scaled size to an existing player, since the size set at creation is
            // stale after DisplaySize or the item changes.
            if (element.Width != width)
            {
                element.Width = width;
            }
            if (element.Height != height)
            {
                element.Height = height;
            }

            double x = info.Base.X;
            double y = info.Base.Y;

            // The avatar is the reference layer. Every other layer looks up the avatar's component
            // entry whose Name equals its own type and adds that offset before scaling. Example:
            // Base.X 10, entry X 20 and scale 0.5 give Left 15. Without an avatar or a matching
            // entry, the layer's own X and Y are used.
            if (type != GenieItemType.GatAvatar)
            {
                //根据头像来修正位置
                var comp = Avatar?.Info?.Comp?.FirstOrDefault(t => t.Name == type);
                if (comp != null)
                {
                    x += comp.X;
                    y += comp.Y;
                }
            }

            //根据缩放计算
            x *= scale;
            // Offsets are in unscaled canvas units, so scaling comes after the avatar offset is
            // added.
            y *= scale;

            Canvas.SetLeft(element, x);
            Canvas.SetTop(element, y);
            Panel.SetZIndex(element, zindex);
            // Mirror width: DisplaySize when set, otherwise the item's own canvas width.
            double displaySize = DisplaySize != -1 ? DisplaySize : info.Base.CanvasW;
            // The matrix maps a local point p to D − 2x − p. With Left x, that point lands on the
            // canvas at D − x − p, which mirrors x + p about D/2. Example: D 200, Left 15 and
            // width 150 span 15–165 unflipped and 35–185 flipped. The formula relies on the
            // default render origin at the element's top-left.
            element.RenderTransform = IsHorizontalFlip ? new MatrixTransform(-1, 0, 0, 1, displaySize - 2 * x, 0) : null;
        }

        /// <summary>
        /// Skips layers whose player does not exist yet. Order does not matter, because the avatar
        /// offsets are read from the Avatar property, not from the avatar player.
        /// </summary>
        private void UpdateAllPosition()
        {
            if (avatar != null)
            {
                UpdatePosition(avatar, GenieItemType.GatAvatar, Avatar?.Info, avatarZIndex);
            }
            if (wing != null)
            {
                UpdatePosition(wing, GenieItemType.GatWing, Wing?.Info, wingZIndex);
            }
            if (weapon != null)
            {
                UpdatePosition(weapon, GenieItemType.GatWeapon, Weapon?.Info, weaponZIndex);
            }
            if (round != null)
            {
                UpdatePosition(round, GenieItemType.GatRound, Round?.Info, roundZIndex);
            }
            if (body != null)
            {
                UpdatePosition(body, GenieItemType.GatBody, Body?.Info, bodyZIndex);
            }
        }

        /// <summary>
        /// Only strings starting with "http", which includes https, are resolved. Those not ending
        /// in "webp" are first rewritten by PathData.getOssWebImgUrl for the requested pixel size,
        /// truncated to int by the callers, and the result goes through ImageUtils.ToLocalPath. Any
        /// other string is returned unchanged.
        /// </summary>
        private async Task<string> GetImagePathAsync(string url, int width, int height)
        {
            if (url.StartsWith("http"))
            {
                if (!url.EndsWith("webp"))
                {
                    //拿WebP资源
                    url = PathData.getOssWebImgUrl(url, width, height);
                }
                return await ImageUtils.ToLocalPath(url);
            }
            else
            {
                return url;
            }
        }

        /// <summary>
        /// A property-changed callback must return void, so this is async void. The property setter
        /// returns before the awaited update finishes, and the layer is placed only after its image
        /// path resolves.
        /// </summary>
        private static async void ComponentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is GenieControl control)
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
        /// A new size only re-places and resizes existing layers. Sources are not fetched again at
        /// the new pixel size, because GetImagePathAsync runs only when an item changes.
        /// </summary>
        private static void DisplaySizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is GenieControl control)
            {
                control.UpdateAllPosition();
            }
        }

        /// <summary>
        /// Flipping re-places every existing layer, so each one gets or drops its mirror transform.
        /// Layers without an item keep their transform while flipped.
        /// </summary>
        private static void IsHorizontalFlipChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is GenieControl control)
            {
                control.UpdateAllPosition();
            }
        }
    }
}
