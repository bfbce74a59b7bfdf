/*
 * Animates a set of falling sprites inside a WPF user control. The InitData overloads load three
 * image paths, a count, a rotation and a speed from a mood message, a banner message or explicit
 * arguments, and then the two-argument InitData builds FallObjects and one Stage visual per
 * object. Start hooks CompositionTarget.Rendering. Each throttled frame moves every FallObject and
 * redraws, or re-transforms, the Stage visual with the same index. Playback ends when a finite
 * Duration elapses, when a frame throws, or when Stop is called, which unhooks the handler and
 * clears both the visuals and the objects.
 */
using ZalneRel.Controls;
using ZalneRel.SvgaPlayer.Controls;
using ZalneRel.Utils;
using Fenverel.Utils;
using ServiceApi.Effect;
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZalneRel.CommonControl
{
    /// <summary>
    /// FallObjectControl.xaml 的交互逻辑
    /// </summary>
    public partial class FallObjectControl : UserControl, INotifyPropertyChanged
    {
        #region Parameter
        /// <summary>
        /// Shared by every createOtherFallObject call to pick between the two secondary images.
        /// </summary>
        private Random MathRandom = new Random(); // 随机数
        /// <summary>
        /// Copied into each FallObject only when it is created, so a later change affects only
        /// objects built afterwards. The overloads store the source speed divided by 10, so a speed
        /// of 30 becomes 3.
        /// </summary>
        public double mInitSpeed { get => _mInitSpeed; set => SetProperty(ref _mInitSpeed, value); }
        private double _mInitSpeed = 1;               //物体初始化速度（范围：0-10）

        public int mInitWindLevel { get => _mInitWindLevel; set => SetProperty(ref _mInitWindLevel, value); }
        private int _mInitWindLevel = 5;              //初始化风向修正值（范围：-20-20：正值左风，负值右风）

        public bool mIsSpeedRandom { get => _mIsSpeedRandom; set => SetProperty(ref _mIsSpeedRandom, value); }
        private bool _mIsSpeedRandom = true;         //初始化下落速度是否随机（false不随机，true随机产生）

        public bool mIsWindRandom { get => _mIsWindRandom; set => SetProperty(ref _mIsWindRandom, value); }
        private bool _mIsWindRandom = true;          //初始化风向是否摆动（false不摆动，true会摆动）
        public bool mIsWindChange { get => _mIsWindChange; set => SetProperty(ref _mIsWindChange, value); }
        private bool _mIsWindChange = true;



        /// <summary>
        /// FallObjects[i] is paired with Stage visual i on every frame, so this list and the Stage
        /// visuals must be built in the same count and order.
        /// </summary>
        public ObservableCollection<FallObject> FallObjects { get => _FallObjects; set => SetProperty(ref _FallObjects, value); }
        private ObservableCollection<FallObject> _FallObjects = new ObservableCollection<FallObject>();

        /// <summary>
        /// Total number of objects and visuals. The builder splits it into Num / 5 full groups plus
        /// a remainder of Num % 5.
        /// </summary>
        public int Num { get => _Num; set => SetProperty(ref _Num, value); }
        private int _Num = 20;


        /// <summary>
        /// Local file paths. In a full group of five, MainBitmap is used once and FirstBitmap and
        /// SecondBitmap twice each.
        /// </summary>
        public string MainBitmap { get => mainBitmap; set => SetProperty(ref mainBitmap, value); }
        private string mainBitmap;
        public string FirstBitmap { get => firstBitmap; set => SetProperty(ref firstBitmap, value); }
        private string firstBitmap;
        public string SecondBitmap { get => secondBitmap; set => SetProperty(ref secondBitmap, value); }
        private string secondBitmap;
        /// <summary>
        /// Forever keeps the animation running until Stop. A finite value stops it once that much
        /// time has passed since startTime.
        /// </summary>
        public Duration Duration { get => _Duration; set => SetProperty(ref _Duration, value); }
        Duration _Duration;


        public int Fps { get => _Fps; set => SetProperty(ref _Fps, value); }
        private int _Fps = 100;

        public int mInitRotateSpeed { get => _mInitRotateSpeed; set => SetProperty(ref _mInitRotateSpeed, value); }
        private int _mInitRotateSpeed = 3;            //旋转度数（单位：度数）

        /// <summary>
        /// Falls back to 1190 by 714 when InitData receives a non-positive size, and is truncated
        /// to int for each FallObject.
        /// </summary>
        public double ViewWidth { get => _ViewWidth; set => SetProperty(ref _ViewWidth, value); }
        private double _ViewWidth = 0;
        public double ViewHeight { get => _ViewHeight; set => SetProperty(ref _ViewHeight, value); }
        private double _ViewHeight = 0;


        /// <summary>
        /// Set true by Start and false by Stop. The setter is private, so callers can only read it.
        /// </summary>
        public bool IsPlaying { get => _IsPlaying; private set => SetProperty(ref _IsPlaying, value); }
        private bool _IsPlaying = false;
        #endregion

        #region PrivateParameter
        /// <summary>
        /// Reset by Start and ResetStartTime and consulted only when Duration is finite.
        /// </summary>
        private DateTime startTime = DateTime.Now;
        /// <summary>
        /// Starts at MinValue so the first rendering frame always passes the 33 ms throttle.
        /// </summary>
        private DateTime lastRenderTime = DateTime.MinValue;
        #endregion

        #region 构造函数
        public FallObjectControl()
        {
            InitializeComponent();
        }

        #endregion
        #region 初始方法
        //从消息中创建
        public async void InitData(double width, double height, Pb.BroadcastEffectMood msg)
        {
            // A null message skips the effect lookup and builds with the current property values.
            // If the effect config is not found, the error is logged and nothing is built or
            // started.
            if (msg != null)
            {
                if (!await InitEffect(msg))
                {
                    Log.L.error("心情 SourceUri初始化错误");
                    return;
                }
            }
            Duration = Duration.Forever;
            InitData(width, height);
        }

        public async void InitData(double width, double height, Pb.RoomBannerWelfare msg)
        {
            // The banner uses one image for all three slots. Its ScrollDuration in milliseconds
            // becomes a finite Duration, so the animation stops on its own.
            MainBitmap = await ImageUtils.GetFileLocalPath(PathData.GetWebPicUrl(msg.PcBannerEffectUrl));
            FirstBitmap = MainBitmap;
            SecondBitmap = MainBitmap;
            Num = msg.PcBannerEffectCount;
            mInitRotateSpeed = msg.PcBannerEffectAngle;
            mInitSpeed = msg.PcBannerEffectSpeed / 10d;
            Duration = new Duration(TimeSpan.FromMilliseconds(msg.ScrollDuration));
            InitData(width, height);
        }
        public async void InitData(double width, double height, int count, double speed, int angle, string url1, string url2, string url3)
        {
            MainBitmap = await ImageUtils.GetFileLocalPath(PathData.GetWebPicUrl(url1));
            FirstBitmap = await ImageUtils.GetFileLocalPath(PathData.GetWebPicUrl(url2));
            SecondBitmap = await ImageUtils.GetFileLocalPath(PathData.GetWebPicUrl(url3));
            Num = count;
            mInitRotateSpeed = angle;
            // speed is a double, so this division keeps fractions: a speed of 25 gives 2.5.
            mInitSpeed = speed / 10;
            Duration = Duration.Forever;
            InitData(width, height);
        }
        public async void InitData(double width, double height)
        {
            ViewWidth = width > 0 ? width : 1190;
            ViewHeight = height > 0 ? height : 714;
            // A negative Num returns after clearing the objects but before the visuals are rebuilt
            // or Start is called.
            FallObjects.Clear();
            if (Num < 0)
            {
                return;
            }
            // Worked example: Num = 13 gives two full groups (10 objects), and 13 % 5 = 3 adds
            // First, Second and one random image, for 13 objects that match the 13 visuals created
            // below.
            int tmp = Num % 5;
            switch (tmp)
            {
                case 0:
                    await createFullFallObject();
                    break;
                case 1:
                    await createFullFallObject();
                    FallObjects.Add(await createOtherFallObject());
                    break;
                case 2:
                    await createFullFallObject();
                    FallObjects.Add(await createFallObject(FirstBitmap));
                    FallObjects.Add(await createFallObject(SecondBitmap));
                    break;
                case 3:
                    await createFullFallObject();
                    FallObjects.Add(await createFallObject(FirstBitmap));
                    FallObjects.Add(await createFallObject(SecondBitmap));
                    FallObjects.Add(await createOtherFallObject());
                    break;
                case 4:
                    await createFullFallObject();
                    FallObjects.Add(await createFallObject(FirstBitmap));
                    FallObjects.Add(await createFallObject(SecondBitmap));
                    FallObjects.Add(await createFallObject(FirstBitmap));
                    FallObjects.Add(await createFallObject(SecondBitmap));
                    break;
                default:
                    await createFullFallObject();
                    FallObjects.Add(await createOtherFallObject());
                    break;
            }
            // One empty visual is added per object. It is drawn on the first frame that reaches
            // it.
            Stage.ClearVisual();
            for (int i = 0; i < Num; i++)
            {
                SpriteVisual spriteVisual = new SpriteVisual();
                Stage.AddVisual(spriteVisual, "");
            }

            Stage.Width = ViewWidth;
            Stage.Height = ViewHeight;
            Start();
        }
        #endregion

        private void Start()
        {
            // Unsubscribing before subscribing keeps the handler attached once even when InitData
            // is called again while playing.
            StopRecTimer();
            InitTimer();
            startTime = DateTime.Now;
            IsPlaying = true;
        }
        /// <summary>
        /// Restarts the countdown for a finite Duration without rebuilding any objects.
        /// </summary>
        public void ResetStartTime()
        {
            startTime = DateTime.Now;
        }
        private async Task<bool> InitEffect(Pb.BroadcastEffectMood msg)
        {
            // Looks up the config by the message's EffectId and returns false when none is found.
            // These paths go straight to GetFileLocalPath, unlike the other overloads, which pass
            // through GetWebPicUrl first.
            var effectInfo = LibCore.Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo();
            var effectConfig = effectInfo.GetEffectConfig(msg.EffectId);
            if (effectConfig == null)
            {
                return false;
            }
            MainBitmap = await ImageUtils.GetFileLocalPath(effectConfig.PcUrl);
            FirstBitmap = await ImageUtils.GetFileLocalPath(effectConfig.PcUrl2);
            SecondBitmap = await ImageUtils.GetFileLocalPath(effectConfig.PcUrl3);
            Num = effectConfig.PcCount;
            mInitRotateSpeed = effectConfig.PcAngle;
            mInitSpeed = effectConfig.PcSpeed / 10d;
            return true;
        }

        /// <summary>
        /// Adds Num / 5 groups in the order First, Second, Main, First, Second. When Num is below 5
        /// it adds nothing.
        /// </summary>
        private async Task createFullFallObject()
        {
            int tmp = Num / 5;
            if (tmp > 0)
            {
                for (int i = 0; i < tmp; i++)
                {
                    FallObjects.Add(await createFallObject(FirstBitmap));
                    FallObjects.Add(await createFallObject(SecondBitmap));
                    FallObjects.Add(await createFallObject(MainBitmap));
                    FallObjects.Add(await createFallObject(FirstBitmap));
                    FallObjects.Add(await createFallObject(SecondBitmap));
                }
            }
        }
        private async Task<FallObject> createOtherFallObject()
        {
            // Next(2) yields 0 or 1, so each image has an even chance.
            String url = MathRandom.Next(2) > 0 ? FirstBitmap : SecondBitmap;
            return await createFallObject(url);
        }
        private async Task<FallObject> createFallObject(string url)
        {
            // Objects are awaited one after another, so this delay adds up: Num = 20 takes at
            // least 400 ms before Start runs.
            await Task.Delay(20);
            FallObject fallObject = new FallObject();
            fallObject.mViewWidth = (int)ViewWidth;
            fallObject.mViewHeight = (int)ViewHeight;
            fallObject.mInitSpeed = mInitSpeed;
            fallObject.mInitWindLevel = mInitWindLevel;
            fallObject.mIsSpeedRandom = mIsSpeedRandom;
            fallObject.mIsWindRandom = mIsWindRandom;
            fallObject.mIsWindChange = mIsWindChange;
            fallObject.Url = url;
            fallObject.mInitRotateSpeed = mInitRotateSpeed;
            // Called only after every field above has been assigned from this control.
            fallObject.createFallObject();
            return fallObject;
        }


        #region  刷新渲染
        void RefreshStage()
        {
            // Any exception ends the current frame silently. Objects after the failing one are not
            // moved that frame, but playback continues.
            try
            {
                for (int i = 0; i < FallObjects.Count; i++)
                {
                    var sprite = FallObjects[i];
                    sprite.moveObject();
                    SpriteVisual session = Stage.GetVisual(i);
                    // A missing visual means the object still moves but is not drawn.
                    if (session != null)
                    {
                        DrawFallObject(session, sprite);
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        void DrawFallObject(SpriteVisual session, FallObject sprite)
        {
            if (sprite == null) return;
            // On the first draw, the image is centred on the origin, so for a 40 by 40 bitmap the
            // rect starts at (-20, -20) and rotation turns it about its centre before the
            // translation moves it into place. Setting Keep makes later frames only swap the
            // matrix instead of re-rendering the image.
            if (!session.Keep)
            {
                //这里根据index和persist构造动画对象，分别是当前的帧图像和构造运动和形变的变换矩阵
                using (DrawingContext dc = session.RenderOpen())
                {
                    dc.DrawImage(sprite.CanvasBitmap, new System.Windows.Rect(-sprite.mBitmapWidth / 2d, -sprite.mBitmapHeight / 2d, sprite.mBitmapWidth, sprite.mBitmapHeight));
                    var m = new MatrixTransform();
                    Matrix matrix = new Matrix();
                    matrix.Rotate(sprite.mPresentRotate);
                    matrix.Translate(sprite.mPresentX, sprite.mPresentY);
                    m.Matrix = matrix;
                    session.Transform = m;
                    session.Keep = true;
                }
            }
            else
            {
                // If the transform is not a MatrixTransform, this visual keeps its old position
                // for the frame.
                MatrixTransform matrixTransform = session.Transform as MatrixTransform;
                if (matrixTransform != null)
                {
                    //通过修改矩阵实现动画
                    Matrix matrix = new Matrix();
                    matrix.Rotate(sprite.mPresentRotate);
                    matrix.Translate(sprite.mPresentX, sprite.mPresentY);
                    matrixTransform.Matrix = matrix;
                }
            }
        }
        #endregion
        public void Stop()
        {
            // The handler is removed first, so no further frame can run against the cleared lists.
            StopRecTimer();
            Stage.ClearVisual();
            FallObjects?.Clear();
            startTime = DateTime.MinValue;
            IsPlaying = false;
        }

        public void InitTimer()
        {
            // Adds a subscription on every call. Start removes the previous subscription before
            // calling this.
            CompositionTarget.Rendering += CompositionTarget_Rendering;
        }
        private void StopRecTimer()
        {
            CompositionTarget.Rendering -= CompositionTarget_Rendering;
        }

        private void CompositionTarget_Rendering(object sender, EventArgs e)
        {
            var now = DateTime.Now;
            // Frames within 33 ms of the last processed frame are skipped, capping updates at
            // about 30 per second. lastRenderTime advances only on frames that get past this
            // check.
            if (now - lastRenderTime <= TimeSpan.FromMilliseconds(33))
                return;
            try
            {
                // A Forever duration never reads startTime.
                if (Duration == Duration.Forever)
                {
                    RefreshStage();
                }
                else if (DateTime.Now - startTime > Duration.TimeSpan)
                {
                    Stop();
                }
                else
                {
                    RefreshStage();
                }
            }
            catch (Exception)
            {
                // Any failure in the duration check or in Stop-free refreshing ends playback
                // completely.
                Stop();
            }


            lastRenderTime = now;
        }

        #region notify
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The handler is copied to a local first, so an unsubscribe between the check and the call
        /// cannot make it null.
        /// </summary>
        protected void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            handler?.Invoke(this, eventArgs);
        }

        /// <summary>
        /// Equal values return without raising the event. CallerMemberName supplies the name of the
        /// calling property.
        /// </summary>
        private void SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value))
                return;
            storage = value;
            RaisePropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
