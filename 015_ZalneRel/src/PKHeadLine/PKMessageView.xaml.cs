/*
 * Shows an incoming headline PK challenge. SetData stores the PK info and fills the sender's name
 * and icon, then starts the svga intro. When the intro ends, svga_MediaCompleted hides it and
 * reveals the content panel with a fade and scale-up. The enter-room button asks the server for
 * the accepted room, publishes EnterRoomEvent and closes. SetData must run before the enter-room
 * button can be used, because the fallback path reads the stored PK info.
 */
using LibCore;
using ZalneRel.Animation;
using ZalneRel.Controls;
using ZalneRel.Vest;
using ZalneRel.WindowManager;
using Protocol.Api.UserStatus;
using System.Windows;
using Pb;
using static ServiceApi.Room.RoomEvent;
using System;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Newtonsoft.Json;
using ServiceApi.User.Bean;
using LibCore.Network;
using ServiceApi.User;

namespace ZalneRel.PKHeadLine
{
    /// <summary>
    /// PKMessageView.xaml 的交互逻辑
    /// </summary>
    public partial class PKMessageView : ManagedWindow
    {
        /// <summary>
        /// Both dependency properties default to "", so bindings show empty text and no icon until
        /// SetData assigns them.
        /// </summary>
        public static readonly DependencyProperty SendNameProperty = DependencyProperty.Register("SendName", typeof(string), typeof(PKMessageView),
            new PropertyMetadata(""));

        public static readonly DependencyProperty SendIconProperty = DependencyProperty.Register("SendIcon", typeof(string), typeof(PKMessageView),
            new PropertyMetadata(""));

        public string SendName
        {
            get => (string)GetValue(SendNameProperty);
            set => SetValue(SendNameProperty, value);
        }

        public string SendIcon
        {
            get => (string)GetValue(SendIconProperty);
            set => SetValue(SendIconProperty, value);
        }
        /// <summary>
        /// Assigned only in SetData and read by the enter-room fallback, so it is null until
        /// SetData runs.
        /// </summary>
        HeadlinePkInfo headlinePkInfo;

        public PKMessageView()
        {
            InitializeComponent();
        }

        public void SetData(HeadlinePkInfo headlinePkInfo)
        {
            this.headlinePkInfo = headlinePkInfo;

            string NickName = "";
            string VestIcon = "";
            // IsUserVest fills NickName and VestIcon through ref when it returns true; the vest
            // identity then replaces the sender's real profile.
            if (VestInfoHelper.IsUserVest(headlinePkInfo.SendPkPlayerVestInfo, ref NickName, ref VestIcon))
            {
                SendIcon = VestIcon;
                SendName = NickName;
            }
            else
            {
                // The real profile's icon is passed through GetWebPicUrl before binding, while the
                // vest icon is used as returned.
                SendIcon = ServiceApi.Utils.PathData.GetWebPicUrl(headlinePkInfo.SendPkPlayer.Icon);
                SendName = headlinePkInfo.SendPkPlayer.Name;
            }

            // The content panel is made visible only in svga_MediaCompleted, so the message
            // appears after this intro finishes.
            svga.PlayAsync();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private async void BtnEnterRoom_Click(object sender, RoutedEventArgs e)
        {
            var rs = await new HeadlinePkRoomInfo(new HeadlinePkRoomInfoReq()).Execute<HeadlinePkRoomInfoRes>();
            // Only a positive AcceptRoomId is used; a failed request or a zero id falls back to
            // the accepting player's Id as the room to enter.
            if(rs.IsSuccess && rs.Response.AcceptRoomId > 0)
            {
                EventBus.Publish(new EnterRoomEvent(rs.Response.AcceptRoomId));
            }
            else
            {
                EventBus.Publish(new EnterRoomEvent(headlinePkInfo.AcceptPkPlayer.Id));
            }
            
            // The window closes in both branches, after the event is published.
            Close();
        }

        private void svga_MediaCompleted(object sender, EventArgs e)
        {
            content.Visibility = Visibility.Visible;
            svga.Visibility = Visibility.Collapsed;

            LinearAnimationPlayer animationPlayer = new LinearAnimationPlayer();

            // Fades the content in from opacity 0 to 1 over 400 ms, matching the scale overshoot
            // below.
            animationPlayer.Registy<LinearDoubleAnimation>(content, (d) =>
            {
                d.From = 0.0;
                d.To = 1.0;
                d.Duration = new Duration(TimeSpan.FromMilliseconds(400));
                d.PropertyPath = new PropertyPath(OpacityProperty);
            });

            // Scale X goes 0 → 1.05 at 400 ms → 1 at 500 ms, a slight overshoot then settle; the
            // path requires content's RenderTransform to be a ScaleTransform.
            animationPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(content, (d) =>
            {
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromMilliseconds(0)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(1.05, TimeSpan.FromMilliseconds(400)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(500)));
                d.Duration = new Duration(TimeSpan.FromMilliseconds(500));

                d.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleX)");
            });

            // The same keyframes on ScaleY keep the growth uniform in both directions.
            animationPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(content, (d) =>
            {
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromMilliseconds(0)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(1.05, TimeSpan.FromMilliseconds(400)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(500)));
                d.Duration = new Duration(TimeSpan.FromMilliseconds(500));

                d.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleY)");
            });

            animationPlayer.Play();

        }
    }
}
