/*
 * Shows a PK result window whose elements start hidden and animate in once data arrives. The
 * constructor sets the red panel, blue panel, close button and centre element to zero opacity, and
 * they stay hidden until SetData runs. SetData binds the model as DataContext and then starts
 * keyframe animations that fade the four elements in and slide the two panels in from opposite
 * sides. The icon methods map an EnPkEnd outcome and an isRedWin flag to resource paths for the
 * centre file and each side's head image.
 */
using ZalneRel.Animation;
using ZalneRel.Controls;
using ZalneRel.WindowManager;
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace ZalneRel.PKHeadLine
{
    /// <summary>
    /// PKEndMessageView.xaml 的交互逻辑
    /// </summary>
    public partial class PKEndMessageView : ManagedWindow
    {
        public PKEndMessageView()
        {
            InitializeComponent();
            // Starting at zero keeps these elements invisible until PlayAnimation fades them in;
            // without it they would flash at full opacity before the first keyframe.
            RedPanel.Opacity = 0;
            BluePanle.Opacity = 0;
            btnClose.Opacity = 0;
            svgaCenter.Opacity = 0;
        }

        /// <summary>
        /// The DataContext is set before the animations start, so bindings already have their
        /// values when the elements become visible.
        /// </summary>
        public void SetData(PKEndMessageModel headlinePkEnd)
        {
            this.DataContext = headlinePkEnd;

            PlayAnimation();
        }

        /// <summary>
        /// All timings are measured from the call to Play on each player. The panels and the close
        /// button stay hidden for 400 ms and reach full opacity at 600 ms. The centre element waits
        /// until 600 ms and is fully shown at 800 ms.
        /// </summary>
        private void PlayAnimation()
        {
            LinearAnimationPlayer redPlayer = new LinearAnimationPlayer();

            redPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(RedPanel, (d) =>
            {
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0.001, TimeSpan.FromMilliseconds(0)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0.001, TimeSpan.FromMilliseconds(400)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(600)));
                d.Duration = TimeSpan.FromMilliseconds(600);
                d.PropertyPath = new PropertyPath(UIElement.OpacityProperty);
            });

            // The panel slides right: X holds at 0 until 400 ms, reaches 65 at 600 ms, then
            // settles at -10 at 800 ms. The property path only resolves if the panel's
            // RenderTransform is a TranslateTransform.
            redPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(RedPanel, (d) =>
            {
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromMilliseconds(0)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromMilliseconds(400)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(65, TimeSpan.FromMilliseconds(600)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(-10, TimeSpan.FromMilliseconds(800)));
                d.Duration = TimeSpan.FromMilliseconds(800);
                d.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
            });

            redPlayer.Play();

            LinearAnimationPlayer bluePlayer = new LinearAnimationPlayer();

            bluePlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(BluePanle, (d) =>
            {
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0.001, TimeSpan.FromMilliseconds(0)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0.001, TimeSpan.FromMilliseconds(400)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(600)));
                d.Duration = TimeSpan.FromMilliseconds(600);
                d.PropertyPath = new PropertyPath(UIElement.OpacityProperty);
            });

            // This mirrors the red slide in the other direction: X goes from 0 to -65 between 400
            // and 600 ms, then ends at 10 at 800 ms.
            bluePlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(BluePanle, (d) =>
            {
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromMilliseconds(0)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromMilliseconds(400)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(-65, TimeSpan.FromMilliseconds(600)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(10, TimeSpan.FromMilliseconds(800)));
                d.Duration = TimeSpan.FromMilliseconds(800);
                d.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.X)");
            });

            bluePlayer.Play();

            LinearAnimationPlayer closePlayer = new LinearAnimationPlayer();
            closePlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(btnClose, (d) =>
            {
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0.001, TimeSpan.FromMilliseconds(0)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0.001, TimeSpan.FromMilliseconds(400)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(600)));
                d.Duration = TimeSpan.FromMilliseconds(600);
                d.PropertyPath = new PropertyPath(UIElement.OpacityProperty);
            });
            closePlayer.Play();

            LinearAnimationPlayer centrePlayer = new LinearAnimationPlayer();

            // The centre fade starts 200 ms later than the panel fades, so it comes in after the
            // panels are fully shown.
            centrePlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(svgaCenter, (d) =>
            {
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0.001, TimeSpan.FromMilliseconds(0)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(0.001, TimeSpan.FromMilliseconds(600)));
                d.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(800)));
                d.Duration = TimeSpan.FromMilliseconds(800);
                d.PropertyPath = new PropertyPath(UIElement.OpacityProperty);
            });
            centrePlayer.Play();
        }

        /// <summary>
        /// Win and Lose pick their own files. None, and any value outside the three named cases,
        /// fall back to the flat file.
        /// </summary>
        public string GetPkEndIcon(EnPkEnd enPkEnd)
        {
            switch (enPkEnd)
            {
                case EnPkEnd.None:
                    return "/MivaniaPcResourceV1;component/ResourcesV1/PKHeadLine/svga_end_flat.svga";
                case EnPkEnd.Win:
                    return "/MivaniaPcResourceV1;component/ResourcesV1/PKHeadLine/svga_end_win.svga";
                case EnPkEnd.Lose:
                    return "/MivaniaPcResourceV1;component/ResourcesV1/PKHeadLine/svga_end_lose.svga";
                default:
                    break;
            }

            return "/MivaniaPcResourceV1;component/ResourcesV1/PKHeadLine/svga_end_flat.svga";
        }

        /// <summary>
        /// None gives the flat head whatever isRedWin is. For any other outcome, only isRedWin is
        /// checked: false gives lose and true gives win. For example, (Win, false) returns the lose
        /// head.
        /// </summary>
        public string GetRedHeadIcon(EnPkEnd enPkEnd, bool isRedWin)
        {
            if (enPkEnd == EnPkEnd.None)
            {
                return "/MivaniaPcResourceV1;component/ResourcesV1/PKHeadLine/icon_end_headflat.png";
            }
            else if (!isRedWin)
            {
                return "/MivaniaPcResourceV1;component/ResourcesV1/PKHeadLine/icon_end_headlose.png";
            }

            return "/MivaniaPcResourceV1;component/ResourcesV1/PKHeadLine/icon_end_headwin.png";
        }

        /// <summary>
        /// This is the inverse of GetRedHeadIcon for any outcome other than None, so the two sides
        /// always get opposite heads. For example, (Win, false) returns the win head here and the
        /// lose head for red.
        /// </summary>
        public string GetBlueHeadIcon(EnPkEnd enPkEnd, bool isRedWin)
        {
            if (enPkEnd == EnPkEnd.None)
            {
                return "/MivaniaPcResourceV1;component/ResourcesV1/PKHeadLine/icon_end_headflat.png";
            }
            else if (!isRedWin)
            {
                return "/MivaniaPcResourceV1;component/ResourcesV1/PKHeadLine/icon_end_headwin.png";
            }

            return "/MivaniaPcResourceV1;component/ResourcesV1/PKHeadLine/icon_end_headlose.png";
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
