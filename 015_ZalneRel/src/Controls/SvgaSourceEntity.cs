/*
 * Converts a parsed SVGA protobuf movie into plain objects for drawing. The constructor copies the
 * view box, frame rate and frame count, and keeps each image as raw bytes. It maps every sprite's
 * frames into SvgaFrame objects with WPF transforms, colors and shape geometry. Image decoding is
 * deferred: InitializeImages, called once the render size is known, replaces the byte arrays in
 * Images with bitmaps, optionally scaled to that size.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;

namespace ZalneRel.Controls
{
    //feature:特效播放 data from proto
    public class SvgaSourceEntity
    {
        /// <summary>
        /// Reads a parsed SVGA movie: the image bytes stay byte[] until InitializeImages, a
        /// frame with no opacity becomes null (the host hides the sprite for it).
        /// </summary>
        public SvgaSourceEntity(Com.Opensource.Svga.MovieEntity movie)
        {
            Version = movie.Version;
            // When Params is missing, Width, Height, Fps and FrameCount keep their default of 0.
            if (movie.Params != null)
            {
                Width = movie.Params.ViewBoxWidth;
                Height = movie.Params.ViewBoxHeight;
                Fps = movie.Params.Fps;
                FrameCount = movie.Params.Frames;
            }
            // Values are typed object so the same dictionary can later hold the decoded bitmap
            // under the same key; at this point each one is a byte[].
            Images = movie.Images.ToDictionary(i => i.Key, i => (object)i.Value.ToByteArray());
            // Each sprite keeps one entry per movie frame, so frame i of every sprite lines up
            // with frame i of the movie.
            Sprites = movie.Sprites.Select(sprite => new SvgaSprite(sprite.ImageKey,
                sprite.Frames.Select(f => f.Alpha > 0 ? ToFrame(f) : null).ToArray())).ToList();
        }

        /// <summary>
        /// Builds one frame: opacity, clip path and transform are copied, the layout box only when
        /// present, and each shape is converted with its geometry and style.
        /// </summary>
        private static SvgaFrame ToFrame(Com.Opensource.Svga.FrameEntity f)
        {
            var frame = new SvgaFrame { Alpha = f.Alpha, ClipPath = f.ClipPath, Transform = ToMatrix(f.Transform) };
            if (f.Layout != null)
                frame.Layout = new SvgLayout { X = f.Layout.X, Y = f.Layout.Y, Width = f.Layout.Width, Height = f.Layout.Height };
            foreach (var s in f.Shapes)
            {
                // argsOneofCase records which of the proto's oneof arguments was set; at most one
                // of Shape, Rect and Ellipse is non-null, so only the matching field below gets
                // filled.
                var shape = new SvgaShapeEntity { argsOneofCase = s.ArgsCase, shapeType = s.Type, Transform = ToMatrix(s.Transform) };
                if (s.Shape != null) shape.ShapePath = s.Shape.D;
                if (s.Rect != null) shape.Rect = new SvgaRect { X = s.Rect.X, Y = s.Rect.Y, Width = s.Rect.Width, Height = s.Rect.Height, CornerRadius = s.Rect.CornerRadius };
                if (s.Ellipse != null) shape.Ellipse = new SvgaEllipse { X = s.Ellipse.X, Y = s.Ellipse.Y, RadiusX = s.Ellipse.RadiusX, RadiusY = s.Ellipse.RadiusY };
                // A shape with no styles gets an empty style object, so its numeric settings are 0
                // and its null Fill and Stroke come out as Transparent from ToColor.
                var st = s.Styles ?? new Com.Opensource.Svga.ShapeEntity.Types.ShapeStyle();
                // LineCap and LineJoin are converted by cast, so they map by numeric enum value,
                // not by name.
                shape.Styles = new SvgaShapeSettings
                {
                    Fill = ToColor(st.Fill), Stroke = ToColor(st.Stroke), StrokeWidth = st.StrokeWidth, MiterLimit = st.MiterLimit,
                    LineDashI = st.LineDashI, LineDashII = st.LineDashII, LineDashIII = st.LineDashIII,
                    LineCap = (LineCap)st.LineCap, LineJoin = (LineJoin)st.LineJoin
                };
                frame.Shapes.Add(shape);
            }
            return frame;
        }

        /// <summary>
        /// A missing proto transform gives a null MatrixTransform rather than an identity matrix,
        /// so consumers see null.
        /// </summary>
        private static MatrixTransform ToMatrix(Com.Opensource.Svga.Transform t)
        {
            return t == null ? null : new MatrixTransform(t.A, t.B, t.C, t.D, t.Tx, t.Ty);
        }

        /// <summary>
        /// Proto color channels are fractions; each is multiplied by 255 and truncated, e.g. 0.5
        /// gives 127 and 1.0 gives 255. A missing color becomes Transparent.
        /// </summary>
        private static Color ToColor(Com.Opensource.Svga.ShapeEntity.Types.ShapeStyle.Types.RGBAColor c)
        {
            return c == null ? Colors.Transparent : Color.FromArgb((byte)(c.A * 255), (byte)(c.R * 255), (byte)(c.G * 255), (byte)(c.B * 255));
        }


        /// <summary>
        /// Set by InitializeImages; once true, later calls return at once, even with a different
        /// render size.
        /// </summary>
        public bool IsImageReady { get; private set; } = false;

        /// <summary>
        /// With isDynamicCompressEnabled, each image is decoded with ratios of render size to view
        /// box; e.g. a 200x100 render area on a 400x400 view box gives widthRatio 0.5 and
        /// heightRatio 0.25. Without it both ratios stay 1.
        /// </summary>
        public void InitializeImages(System.Windows.Size renderSize, bool isDynamicCompressEnabled)
        {
            if (IsImageReady) return;
            double heightRatio = 1, widthRatio = 1;
            if (isDynamicCompressEnabled)
            {
                heightRatio = renderSize.Height / Height;
                widthRatio = renderSize.Width / Width;
            }
            // Keys are copied to a list so values can be replaced while looping; only entries
            // still holding byte[] are decoded, so an entry already converted is left as is.
            foreach (var key in Images.Keys.ToList())
            {
                if (Images[key] is byte[] sourceData)
                {
                    Images[key] = Utils.ImageUtils.CreateBitmapImageFromBytes(sourceData, heightRatio, widthRatio);
                }
            }
            IsImageReady = true;
        }

        /// <summary>
        /// Keyed by the proto image key that SvgaSprite.Key holds; each value is a byte[] before
        /// InitializeImages and the decoded image after.
        /// </summary>
        public Dictionary<string, object> Images { get; set; }
        public List<SvgaSprite> Sprites { get; set; }
        public int Fps { get; set; }
        public int FrameCount { get; set; }
        public float Height { get; set; }
        public float Width { get; set; }
        public string Version { get; set; }
    }

    /// <summary>
    /// One sprite's state in one frame; Shapes starts empty so ToFrame can add to it directly.
    /// </summary>
    public class SvgaFrame
    {
        public SvgaFrame()
        {
            Shapes = new List<SvgaShapeEntity>();
        }
        public float Alpha { get; set; }
        public string ClipPath { get; set; }
        public MatrixTransform Transform { get; set; }
        public SvgLayout Layout { get; set; }
        public List<SvgaShapeEntity> Shapes { get; set; }
    }

    public class SvgaSprite
    {
        public readonly string Key;
        public readonly SvgaFrame[] Frames;
        public SvgaSprite(string key, SvgaFrame[] svgaFrames)
        {
            Key = key;
            Frames = svgaFrames;
        }

        public bool IsShapeSprite()
        {
            return IsShapeSprite(Key);
        }

        /// <summary>
        /// A key ending in ".vector" counts as a shape sprite; the check is case-sensitive, and
        /// null or empty keys return false.
        /// </summary>
        public static bool IsShapeSprite(string key)
        {
            if (!string.IsNullOrEmpty(key) && key.EndsWith(".vector"))
                return true;
            return false;
        }
    }

    public class SvgLayout
    {
        public float X;
        public float Y;
        public float Height;
        public float Width;
    }


    /// <summary>
    /// One drawn shape in a frame; which geometry field holds data depends on argsOneofCase, and
    /// Transform may be null.
    /// </summary>
    public class SvgaShapeEntity
    {
        public Com.Opensource.Svga.ShapeEntity.ArgsOneofCase argsOneofCase;
        public Com.Opensource.Svga.ShapeEntity.Types.ShapeType shapeType;
        public MatrixTransform Transform;
        public string ShapePath;
        public SvgaRect Rect;
        public SvgaShapeSettings Styles;
        public SvgaEllipse Ellipse;
    }
    public class SvgaEllipse
    {
        public float X;
        public float Y;
        public float RadiusX;
        public float RadiusY;
    }
    public class SvgaRect
    {
        public float CornerRadius;
        public float X;
        public float Y;
        public float Height;
        public float Width;
    }
    /// <summary>
    /// Fill and Stroke are already WPF colors; the three LineDash values are copied unchanged from
    /// the proto style.
    /// </summary>
    public class SvgaShapeSettings
    {
        public Color Fill;
        public Color Stroke;
        public float StrokeWidth;
        public float MiterLimit;
        public float LineDashI;
        public float LineDashII;
        public float LineDashIII;

        public LineCap LineCap;
        public LineJoin LineJoin;
    }


    public class SvgaAudioEntity
    {
        /// <summary>
        /// 音频分配到数据的唯一标识
        /// </summary>
        public string AudioKey { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public int StartFrame { get; set; }
        /// <summary>
        ///截止时间
        /// </summary>
        public int EndFrame { get; set; }
        /// <summary>
        ///起始时间 ms
        /// </summary>
        public int StartTime { get; set; }
        /// <summary>
        /// 整体时间 ms
        /// </summary>
        public int TotalTime { get; set; }


    }
}
