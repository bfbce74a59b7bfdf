/*
 * Shows a popup listing the rewards a paid like returned, owned by the like window when that
 * window is open and loaded. SetData turns each reward into a display model with a full web
 * picture URL. It binds a view model holding the list and the theme flag, then starts the svga
 * playback. After a fixed delay it fades and scales the content element in. GetBtnBackgroud and
 * GetImageHeight are small helpers: the first picks a themed button image, the second rounds a
 * height up.
 */
using Pb;
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Threading.Tasks;
using ZalneRel.WindowManager;
using ZalneRel.Animation;

namespace ZalneRel.PKHeadLine
{
    /// <summary>
    /// HeadlinePkLikeRewardsView.xaml 的交互逻辑
    /// </summary>
    public partial class HeadlinePkLikeRewardsView : ManagedWindow
    {
        public HeadlinePkLikeRewardsView()
        {
            InitializeComponent();
            // Owner is set only when a HeadlinePkLikeView window is found and has already loaded;
            // otherwise the popup has no owner.
            SetOwner();
        }

        private void SetOwner()
        {
            Window ownner = ZalneRel.Utils.WindowManager.WindowHelper.GetWindow<HeadlinePkLikeView>();
            if (ownner != null && ownner.IsLoaded)
            {
                Owner = ownner;
            }
        }

        public async void SetData(bool isRedTheme, List<HeadlinePKLikeRewardFront> rewardFronts)
        {
            HeadlinePkLikeRewardsViewModel viewmodel = new HeadlinePkLikeRewardsViewModel();
            List<HeadlinePkLikeRewardsModel> modelList = new List<HeadlinePkLikeRewardsModel>();
            // An empty rewardFronts gives an empty Rewards list, but the svga and the content
            // animation still play.
            foreach (var item in rewardFronts)
            {
                modelList.Add(new HeadlinePkLikeRewardsModel
                {
                    GiftIcon = PathData.GetWebPicUrl(item.Source),
                    GiftNum = item.Num,
                    GiftName = item.Name,
                });
            }
            viewmodel.Rewards = modelList;
            viewmodel.IsRedTheme = isRedTheme;

            // The DataContext is assigned only after Rewards and IsRedTheme are filled, so
            // bindings read a complete view model.
            this.DataContext = viewmodel;

            // PlayAsync is not awaited, so the fade-in starts 1400 ms after the svga playback
            // starts, not after it ends.
            svga.PlayAsync();
            await Task.Delay(1400);
            //播放动画
            LinearAnimationPlayer player = new LinearAnimationPlayer();
            // Opacity goes from 0 to 1 over 400 ms, the same time the scale key frames below take
            // to reach their peak.
            player.Registy(content, (LinearDoubleAnimation d) =>
            {
                d.From = 0;
                d.To = 1;
                d.Duration = TimeSpan.FromMilliseconds(400);
                d.PropertyPath = new PropertyPath(UIElement.OpacityProperty);
            });
            // The property path requires content's RenderTransform to be a ScaleTransform. ScaleX
            // goes 0 at 0 ms, 1.05 at 400 ms and 1 at 500 ms, a slight overshoot before it
            // settles.
            player.Registy(content, (LinearDoubleAnimationUsingKeyFrames d) =>
            {
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromMilliseconds(0)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(1.05, TimeSpan.FromMilliseconds(400)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(500)));
                d.Duration = TimeSpan.FromMilliseconds(500);
                d.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleX)");
            });
            // ScaleY uses the same key frames as ScaleX, so the content grows evenly in both
            // directions.
            player.Registy(content, (LinearDoubleAnimationUsingKeyFrames d) =>
            {
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromMilliseconds(0)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(1.05, TimeSpan.FromMilliseconds(400)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(500)));
                d.Duration = TimeSpan.FromMilliseconds(500);
                d.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleY)");
            });
            // All three animations are registered on one player and start together from this call.
            player.Play();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        public string GetBtnBackgroud(bool isRedTheme)
        {
            if (isRedTheme)
            {
                // These are the same red and blue button paths that HeadlinePkLikeView.SetData
                // assigns.
                return "/MivaniaPcResource;component/Resources/PKHeadLine/icon_btn_red.png";
            }
            return "/MivaniaPcResource;component/Resources/PKHeadLine/icon_btn_blue.png";
        }

        //图片高度设置为整数，不然会出现拉伸失真
        public double GetImageHeight(double actualHeight)
        {
            // Ceiling always rounds up, so 23.2 becomes 24 and 24.0 stays 24.
            return Math.Ceiling(actualHeight);
        }
    }
}
