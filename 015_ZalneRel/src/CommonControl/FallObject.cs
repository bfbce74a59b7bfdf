/*
 * Holds the state of one falling image, such as a snowflake or leaf, for a WPF view bound to its
 * properties. createFallObject loads the image and picks the speed, spin and wind angle.
 * moveObject is then called once per animation tick to shift the image down and sideways and turn
 * it. When the image leaves the view, it is respawned above the top edge with fresh random values.
 * Each public setter raises PropertyChanged only when the value really changes, so bindings
 * refresh once per real update.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace ZalneRel.CommonControl
{
    public class FallObject : INotifyPropertyChanged
    {
        const int DEFAULT_WIND_SPEED = 10;
        private Random MathRandom = new Random();
        RNGCryptoServiceProvider NGCryptoProvider = new RNGCryptoServiceProvider();
        private double _mPresentX;
        public double mPresentX { get => _mPresentX; set { if (_mPresentX == value) { return; } _mPresentX = value; OnPropertyChanged(); } }

        private double _mPresentY;
        public double mPresentY { get => _mPresentY; set { if (_mPresentY == value) { return; } _mPresentY = value; OnPropertyChanged(); } }
        private double mPresentSpeed;
        private double _mInitSpeed = DEFAULT_WIND_SPEED;
        private double _mBitmapWidth;
        public double mBitmapWidth { get => _mBitmapWidth; set { if (_mBitmapWidth == value) { return; } _mBitmapWidth = value; OnPropertyChanged(); } }

        private double _mBitmapHeight;
        public double mBitmapHeight { get => _mBitmapHeight; set { if (_mBitmapHeight == value) { return; } _mBitmapHeight = value; OnPropertyChanged(); } }

        private float _mPresentRotate;
        public float mPresentRotate { get => _mPresentRotate; set { if (_mPresentRotate == value) { return; } _mPresentRotate = value; OnPropertyChanged(); } }

        private float _mChangeRotate;
        public float mChangeRotate { get => _mChangeRotate; set { if (_mChangeRotate == value) { return; } _mChangeRotate = value; OnPropertyChanged(); } }
        private double mAngle;
        private const double HALF_PI = Math.PI / 2;
        private BitmapImage _canvasBitmap;
        public BitmapImage CanvasBitmap { get => _canvasBitmap; set { if (Equals(_canvasBitmap, value)) { return; } _canvasBitmap = value; OnPropertyChanged(); } }

        private string _url;
        public string Url { get => _url; set { if (string.Equals(_url, value)) { return; } _url = value; OnPropertyChanged(); } }

        public double mInitSpeed { get => _mInitSpeed; set { if (_mInitSpeed == value) { return; } _mInitSpeed = value; OnPropertyChanged(); } }

        private int _mInitWindLevel = 0;
        public int mInitWindLevel { get => _mInitWindLevel; set { if (_mInitWindLevel == value) { return; } _mInitWindLevel = value; OnPropertyChanged(); } }

        private bool _mIsSpeedRandom;
        public bool mIsSpeedRandom { get => _mIsSpeedRandom; set { if (_mIsSpeedRandom == value) { return; } _mIsSpeedRandom = value; OnPropertyChanged(); } }
        private bool _mIsWindRandom;
        public bool mIsWindRandom { get => _mIsWindRandom; set { if (_mIsWindRandom == value) { return; } _mIsWindRandom = value; OnPropertyChanged(); } }
        private bool _mIsWindChange;
        public bool mIsWindChange { get => _mIsWindChange; set { if (_mIsWindChange == value) { return; } _mIsWindChange = value; OnPropertyChanged(); } }

        private int _mInitRotateSpeed;

        public int mInitRotateSpeed { get => _mInitRotateSpeed; set { if (_mInitRotateSpeed == value) { return; } _mInitRotateSpeed = value; OnPropertyChanged(); } }

        private int _mViewWidth;
        /// <summary>
        /// Setting the view size also places the object at a random point inside the view, so
        /// objects start scattered rather than all above the top edge; Random.Next(0) gives 0, and
        /// a negative size throws.
        /// </summary>
        public int mViewWidth { get => _mViewWidth; set { if (_mViewWidth == value) { return; } _mViewWidth = value; OnPropertyChanged(); mPresentX = MathRandom.Next(value); } }

        private int _mViewHeight;
        public int mViewHeight { get => _mViewHeight; set { if (_mViewHeight == value) { return; } _mViewHeight = value; OnPropertyChanged(); mPresentY = MathRandom.Next(value); } }

        /// <summary>
        /// Expects Url, the speed, wind and rotate settings and the view size to be set first,
        /// because each random pick reads them.
        /// </summary>
        public void createFallObject()
        {
            InitBitmap();
            randomSpeed();
            randomRotate();
            randomWind();
        }

        /// <summary>
        /// A null Url leaves the bitmap and its size unchanged, and any load error is swallowed,
        /// keeping the previous width and height.
        /// </summary>
        private void InitBitmap()
        {
            try
            {
                if (Url != null)
                {
                    CanvasBitmap = new BitmapImage(new Uri(Url, UriKind.RelativeOrAbsolute));
                    mBitmapWidth = CanvasBitmap.Width;
                    mBitmapHeight = CanvasBitmap.Height;
                }
            }
            catch (Exception e)
            {
            }
        }

        public void moveObject()
        {
            moveX();
            moveY();
            rotateAngle();
            // The object respawns once it falls below the bottom or lies fully past the left edge;
            // on the right it respawns as soon as its left corner crosses the edge.
            if (mPresentY > mViewHeight || mPresentX < -mBitmapWidth || mPresentX > mViewWidth)
            {
                reset();
            }
        }
        private void moveX()
        {
            // The horizontal step is always 10·sin(angle), so an angle of 0.5 rad moves about 4.79
            // per tick, and the clamp at ±π/2 caps it at 10.
            mPresentX = mPresentX + ((DEFAULT_WIND_SPEED) * Math.Sin(mAngle));
            if (mIsWindChange)
            {
                // Lets the angle drift by up to ±0.0025 rad per tick; this drift is not clamped,
                // unlike the angle set in randomWind.
                mAngle = mAngle + ((MathRandom.Next(2) > 0 ? 1 : -1) * MathRandom.NextDouble() * 0.0025);
            }
        }
        private void moveY()
        {
            mPresentY = mPresentY + mPresentSpeed;
        }
        private void rotateAngle()
        {
            // Spin only applies when a rotate speed is set; otherwise randomRotate has pinned the
            // rotation at 0.
            if (mInitRotateSpeed > 0)
            {
                mPresentRotate = mPresentRotate + mChangeRotate;
            }
        }
        private void reset()
        {
            mPresentX = MathRandom.Next(mViewWidth);
            // Starting one image height above the top lets the object slide into view instead of
            // popping in.
            mPresentY = -mBitmapHeight;
            randomSpeed();
            randomRotate();
            randomWind();
        }
        private void randomSpeed()
        {
            if (mIsSpeedRandom)
            {
                // Next(3) yields 0 to 2, so the factor is 1.1, 1.2 or 1.3; with the default speed
                // of 10 this gives 11, 12 or 13 per tick.
                mPresentSpeed = ((MathRandom.Next(3) + 1f) * 0.1f + 1f) * mInitSpeed;
            }
            else
            {
                mPresentSpeed = mInitSpeed;
            }
        }
        private void randomWind()
        {
            if (mIsWindRandom)
            {
                // Picks a random sign and a magnitude below level/50 radians, e.g. level 25 gives
                // an angle in (−0.5, 0.5).
                mAngle = (MathRandom.Next(2) > 0 ? 1 : -1) * (MathRandom.NextDouble()) * mInitWindLevel / 50;
            }
            else
            {
                // A fixed level of 25 gives 0.5 rad, and 100 gives 2.0, which the clamp below cuts
                // to π/2.
                mAngle = (mInitWindLevel) / 50f;
            }
            if (mAngle > HALF_PI)
            {
                mAngle = HALF_PI;
            }
            else if (mAngle < -HALF_PI)
            {
                mAngle = -HALF_PI;
            }
        }
        private void randomRotate()
        {
            if (mInitRotateSpeed > 0)
            {
                // The spin step per tick is a whole number from 0 to mInitRotateSpeed − 1 degrees,
                // and the start angle is 0 to 359; the rotation keeps growing without wrapping.
                mChangeRotate = MathRandom.Next(mInitRotateSpeed);
                mPresentRotate = MathRandom.Next(360);
                return;
            }
            mPresentRotate = 0;
        }
        /// <summary>
        /// Returns null for an empty string or any load failure, including a relative path, because
        /// new Uri(string) needs an absolute URI.
        /// </summary>
        public BitmapImage CreateBitmapFromUri(string uri, bool IsIgnoreColorProfile = false)
        {
            if (string.IsNullOrEmpty(uri)) return null;
            try
            {
                BitmapImage bitmapImage = new BitmapImage { };
                bitmapImage.BeginInit();
                // OnLoad reads the whole image during EndInit so the source is not held open, and
                // Freeze then lets other threads use the image.
                bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                if (IsIgnoreColorProfile)
                {
                    bitmapImage.CreateOptions = BitmapCreateOptions.IgnoreColorProfile;
                }
                bitmapImage.UriSource = new Uri(uri);
                bitmapImage.EndInit();
                bitmapImage.Freeze();
                return bitmapImage;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// Keeps subscribed handlers out of serialization.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so the setters pass no argument.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
