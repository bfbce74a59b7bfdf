/*
 * Draws one lyric line and paints a karaoke-style highlight over it as playback time moves on.
 * OnRender draws the text in Foreground on the element itself. The single child DrawingVisual
 * holds a second copy in HighLightForeground, and DrawBlock reveals that copy up to a pixel
 * offset. Setting LrcLineBlock turns each word into a duration and a measured width, and setting
 * Position walks those entries to turn a time into that offset. Once time passes the last word,
 * SetTrackPosition uses the width that MeasureOverride stored in _bounds, so a layout pass must
 * have run before that case.
 */
using ZalneRel.Utils;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace FentaVan.Chorus.Song
{
    public class LyricInline : FrameworkElement
    {
        #region Constructors

        public LyricInline()
        {
            // The visual must be added with AddVisualChild and exposed through GetVisualChild and
            // VisualChildrenCount for WPF to render it. As a child it is drawn above whatever
            // OnRender draws, which is what puts the highlight over the base text.
            _textVisual = new DrawingVisual();
            AddVisualChild(_textVisual);
            MinWidth = 50;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Index 0 is the only child; any other index yields null, matching the count of 1 below.
        /// </summary>
        protected override System.Windows.Media.Visual GetVisualChild(int index)
        {
            if (index == 0)
            {
                return _textVisual;
            }
            return null;
        }

        protected override int VisualChildrenCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Measures the text in the normal foreground and shrinks it to the available size and to
        /// any finite, positive MaxWidth or MaxHeight. For example, text 300 wide with 250
        /// available and MaxWidth 200 measures 200 wide. The result is also kept in _bounds for
        /// SetTrackPosition.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            var text = GetFormattedText();
            
            _bounds.Width = Math.Min(availableSize.Width, text.Width);
            _bounds.Height = Math.Min(availableSize.Height, text.Height);
            if (!double.IsInfinity(MaxWidth) && !double.IsNaN(MaxWidth) && MaxWidth > 0)
            {
                _bounds.Width = Math.Min(_bounds.Width, MaxWidth);
            }
            if (!double.IsInfinity(MaxHeight) && !double.IsNaN(MaxHeight) && MaxHeight > 0)
            {
                _bounds.Height = Math.Min(_bounds.Height, MaxHeight);
            }

            return new Size(_bounds.Width, _bounds.Height);
        }

        /// <summary>
        /// Paints the base, unlit text through a DrawingBrush over the drawing's own bounds; the
        /// highlight visual then covers part of it.
        /// </summary>
        protected override void OnRender(DrawingContext drawingContext)
        {
            var drawingGroup = GetTextDrawing(GetFormattedText());

            drawingContext.DrawRectangle(GetDrawingBrush(drawingGroup), null, drawingGroup.Bounds);
        }

        private FormattedText GetFormattedText()
        {
            return GetFormattedText(Foreground);
        }

        /// <summary>
        /// Wrapping only happens when MaxWidth is finite and positive: the text is then limited to
        /// that width and to MaxLineCount lines. Otherwise it stays on one line of unlimited width.
        /// </summary>
        private FormattedText GetFormattedText(Brush foreground)
        {
            var text = new FormattedText(Text, CultureInfo.CurrentCulture, System.Windows.FlowDirection.LeftToRight,
                    new Typeface(FontFamily, FontStyle, FontWeight, FontStretch), FontSize, foreground)
                { Trimming = TextTrimming, LineHeight = LineHeight };


            if (!double.IsInfinity(MaxWidth) && !double.IsNaN(MaxWidth) && MaxWidth > 0)
            {
                text.MaxTextWidth = MaxWidth;
                text.MaxLineCount = MaxLineCount;
            }

            return text;
        }

        /// <summary>
        /// Redraws the highlight visual so that the HighLightForeground copy shows up to offset
        /// pixels. On a single line, narrowing the rectangle alone crops the text, because the
        /// brush keeps it unstretched and left-aligned. On wrapped text, a clip from
        /// GetBlockClipGeometry decides how much of each row is lit.
        /// </summary>
        public void DrawBlock(double offset)
        {
            // Opening and closing the visual with nothing drawn wipes any earlier highlight.
            if (string.IsNullOrEmpty(Text))
            {
                using (_textVisual.RenderOpen())
                {
                }
                return;
            }
                   
            var text = GetFormattedText(HighLightForeground);

            using (var drawingContext = _textVisual.RenderOpen())
            {
                // Counted before drawing. With LineHeight 0 this call may also write LineHeight
                // (see GetLineCount), which affects later formatting but not this text object.
                var kk = GetLineCount(text);
                var drawingGroup = GetTextDrawing(text);
                var drawingBrush = GetDrawingBrush(drawingGroup);
                var textRect = drawingGroup.Bounds;
                // Within the text width, the rectangle and the upper rows are cut to offset.
                // Offset and width reach the clip as equal values, so its last row gets zero
                // width.
                if (offset >= 0 && offset <= textRect.Width)
                {
                    textRect.Width = offset;
                    drawingGroup.ClipGeometry = GetBlockClipGeometry(textRect.Location, offset, textRect.Width, textRect.Height,kk);
                }
                else if (offset < 0)
                {
                    // A negative offset collapses both the rectangle and the clip to zero width,
                    // so nothing is lit.
                    textRect.Width = 0;
                    drawingGroup.ClipGeometry = GetBlockClipGeometry(textRect.Location, textRect.Width, textRect.Width, textRect.Height,kk);
                }
                else if (offset > textRect.Width)
                {
                    // Past the width, the rectangle stays full and the overflow (offset minus
                    // width) becomes the lit length of the last row. For example, width 200 and
                    // offset 260 light the upper rows fully and 60 pixels of the last row.
                    drawingGroup.ClipGeometry = GetBlockClipGeometry(textRect.Location, offset, textRect.Width, textRect.Height,kk);
                }

                drawingContext.DrawRectangle(drawingBrush, null, textRect);
            }
        }

        /// <summary>
        /// Estimates the rendered line count. With a positive LineHeight it divides the text height
        /// by it and truncates, so 58 / 20 gives 2. Otherwise it divides the ink extent by the
        /// first baseline. When that estimate is below 2, the text height is stored into
        /// LineHeight, so later calls take the first branch.
        /// </summary>
        public uint GetLineCount(FormattedText text)
        {
            if (LineHeight>0)
            {
                return (uint)(text.Height / LineHeight);
            }
            else
            {
                var lineCount = (uint)(text.Extent / text.Baseline);
                if (lineCount<2)
                {
                    LineHeight = text.Height;
                }
                return lineCount;
            }
        }

        /// <summary>
        /// Returns null for a single line, which leaves the drawing unclipped. For several lines it
        /// builds one closed polygon. Rows above the last are kept from the left edge to newX, and
        /// the last row, which begins at height*(lineNum-1)/lineNum, only to newX2. With 3 lines
        /// and a total height of 60, that step sits at y 40.
        /// </summary>
        private Geometry GetBlockClipGeometry(Point point, double offset, double maxWidth, double height, uint lineNum)
        {
            if (lineNum > 1)
            {
                double newX, newX2;
                if (offset < maxWidth)
                {
                    newX = point.X + offset;
                    newX2 = point.X + 0.1;
                }
                else
                {
                    newX = point.X + maxWidth;
                    newX2 = point.X + offset - maxWidth;
                }
                List<PathFigure> figures = new List<PathFigure>();
                PathFigure pf = new PathFigure();

                pf.Segments.Add(new LineSegment(point, false));
                pf.Segments.Add(new LineSegment(new Point(newX, point.Y), false));
                pf.Segments.Add(new LineSegment(new Point(newX, point.Y + (height * (lineNum - 1)) / lineNum), false));
                pf.Segments.Add(new LineSegment(new Point(newX2, point.Y + (height * (lineNum - 1)) / lineNum), false));
                pf.Segments.Add(new LineSegment(new Point(newX2, point.Y + height), false));
                pf.Segments.Add(new LineSegment(new Point(point.X, point.Y + height), false));

                pf.IsClosed = true;
                figures.Add(pf);

                return new PathGeometry(figures);
            }
            return null;
        }

        /// <summary>
        /// Renders the text once at the origin, so the group's Bounds give the rectangle used for
        /// both the brush and the clip.
        /// </summary>
        private DrawingGroup GetTextDrawing(FormattedText formattedText)
        {
            var drawingGroup = new DrawingGroup();
            using (var dc = drawingGroup.Open())
            {
                dc.DrawText(formattedText, new Point());
            }
            return drawingGroup;
        }

        /// <summary>
        /// Stretch None with left alignment keeps the text at natural size against the left edge,
        /// so a narrower target rectangle shows only its left part.
        /// </summary>
        private DrawingBrush GetDrawingBrush(DrawingGroup drawing)
        {
            return new DrawingBrush
            {
                Drawing = drawing,
                Stretch = Stretch.None,
                AlignmentX = AlignmentX.Left,
            };
        }

        /// <summary>
        /// Rebuilds the word timing table from the block's Words. Each entry holds the word's
        /// duration, OffsetEnd2 minus OffsetStart2 in milliseconds, and its width in the current
        /// font, or 0 for an empty word. A null block returns before the clear, so the previous
        /// table stays. Widths are measured only here, so later font changes show up only after the
        /// block is set again.
        /// </summary>
        private void SetLyricTrackInfo(LrcLineBlock lrcLineBlock)
        {
            if (lrcLineBlock == null)
            {
                return;
            }

            _lyricTrackInfos.Clear();
            foreach(var s in lrcLineBlock.Words)
            {
                var timeSpan = TimeSpan.FromMilliseconds(s.OffsetEnd2 - s.OffsetStart2);
                _lyricTrackInfos.Add(new LyricTrackInfo()
                {
                    TimeSpan = timeSpan,
                    Width = string.IsNullOrEmpty(s.Word) ? 0 : MeasureText(s.Word),
                });
            }
        }

        /// <summary>
        /// Turns a time into a highlight offset. It sums durations and widths until it reaches the
        /// word that contains the time, then adds the elapsed fraction of that word's width. For
        /// words of 500 ms / 40 px and 1000 ms / 60 px, 900 ms gives 40 + 400/1000 × 60 = 64.
        /// </summary>
        public void SetTrackPosition(TimeSpan timeSpan)
        {
            // Time zero draws an empty highlight without consulting the table.
            if(TimeSpan.Zero == timeSpan)
            {
                DrawBlock(0);
                return;
            }

            TimeSpan length = TimeSpan.Zero;
            double width = 0;
            foreach(var s in _lyricTrackInfos)
            {
                if(length+s.TimeSpan>timeSpan)
                {
                    var delta = timeSpan - length;
                    var x_lenght = ((double)delta.Ticks / (double)s.TimeSpan.Ticks) * s.Width;
                    // A result below 0.001, such as a time exactly at a word's start, is replaced
                    // by the whole word width. At 500 ms in the example above the offset becomes
                    // 40 + 60 = 100.
                    if (Nearly(x_lenght, 0))
                    {
                        x_lenght = s.Width;
                    }
                    DrawBlock(width + x_lenght);
                    return;
                }
                else
                {
                    length += s.TimeSpan;
                    width += s.Width;
                }
            }

            // Twice the width passes the wrapped-text branch, so the last row is lit as well.
            DrawBlock(_bounds.Width * 2);
        }

        private bool Nearly(double a, double b)
        {
            if((a-b) < Math.Abs(0.001))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Uses the same typeface and size as the line but no MaxTextWidth, so the width is that of
        /// the word laid out on one line.
        /// </summary>
        private double MeasureText(string word)
        {
            var text = new FormattedText(word, CultureInfo.CurrentCulture, System.Windows.FlowDirection.LeftToRight,
                    new Typeface(FontFamily, FontStyle, FontWeight, FontStretch), FontSize, Foreground);
            return text.Width;
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Applied only while MaxWidth is finite and positive; defaults to 1.
        /// </summary>
        public int MaxLineCount
        {
            get { return (int)base.GetValue(MaxLineCountProperty); }
            set { base.SetValue(MaxLineCountProperty, value); }
        }

        /// <summary>
        /// Defaults to 0, in which case GetLineCount estimates lines from the text extent and may
        /// write the measured height back here.
        /// </summary>
        public double LineHeight
        {
            get { return (double)base.GetValue(LineHeightProperty); }
            set { base.SetValue(LineHeightProperty, value); }
        }

        public TextTrimming TextTrimming
        {
            get { return (TextTrimming)GetValue(TextTrimmingProperty); }
            set { SetValue(TextTrimmingProperty, value); }
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public double FontSize
        {
            get { return (double)GetValue(FontSizeProperty); }
            set { SetValue(FontSizeProperty, value); }
        }

        public FontFamily FontFamily
        {
            get { return (FontFamily)GetValue(FontFamilyProperty); }
            set { SetValue(FontFamilyProperty, value); }
        }

        public FontStyle FontStyle
        {
            get { return (FontStyle)GetValue(FontStyleProperty); }
            set { SetValue(FontStyleProperty, value); }
        }

        public FontWeight FontWeight
        {
            get { return (FontWeight)GetValue(FontWeightProperty); }
            set { SetValue(FontWeightProperty, value); }
        }

        public FontStretch FontStretch
        {
            get { return (FontStretch)GetValue(FontStretchProperty); }
            set { SetValue(FontStretchProperty, value); }
        }

        public Brush Foreground
        {
            get { return (Brush)GetValue(ForegroundProperty); }
            set { SetValue(ForegroundProperty, value); }
        }

        /// <summary>
        /// Brush for the lit copy that DrawBlock draws; defaults to yellow.
        /// </summary>
        public Brush HighLightForeground
        {
            get { return (Brush)GetValue(HighLightForegroundProperty); }
            set { SetValue(HighLightForegroundProperty, value); }
        }

        /// <summary>
        /// Each new block rebuilds the word timing table through SetLyricTrackInfo.
        /// </summary>
        public LrcLineBlock LrcLineBlock
        {
            get { return (LrcLineBlock)GetValue(LrcLineBlockProperty); }
            set { SetValue(LrcLineBlockProperty, value); }
        }

        /// <summary>
        /// Each change redraws the highlight through SetTrackPosition.
        /// </summary>
        public TimeSpan Position
        {
            get { return (TimeSpan)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }

        #endregion

        #region Dependency Property Register

        public static readonly DependencyProperty MaxLineCountProperty =
               DependencyProperty.Register("MaxLineCount", typeof(int), typeof(LyricInline), new PropertyMetadata(1));

        public static readonly DependencyProperty LineHeightProperty =
               DependencyProperty.Register("LineHeight", typeof(double), typeof(LyricInline), new PropertyMetadata(0.0));

        public static readonly DependencyProperty TextTrimmingProperty =
                      TextBlock.TextTrimmingProperty.AddOwner(typeof(LyricInline));

        /// <summary>
        /// Text changes trigger measure, arrange and render of the base text, but the highlight
        /// visual is only redrawn when Position changes.
        /// </summary>
        public static readonly DependencyProperty TextProperty =
                      TextBlock.TextProperty.AddOwner(typeof(LyricInline), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange | FrameworkPropertyMetadataOptions.AffectsRender));

        public static readonly DependencyProperty FontSizeProperty =
                      TextBlock.FontSizeProperty.AddOwner(typeof(LyricInline));

        public static readonly DependencyProperty FontFamilyProperty =
                      TextBlock.FontFamilyProperty.AddOwner(typeof(LyricInline));

        public static readonly DependencyProperty FontStyleProperty =
                      TextBlock.FontStyleProperty.AddOwner(typeof(LyricInline));

        public static readonly DependencyProperty FontWeightProperty =
                      TextBlock.FontWeightProperty.AddOwner(typeof(LyricInline));

        public static readonly DependencyProperty FontStretchProperty =
                      TextBlock.FontStretchProperty.AddOwner(typeof(LyricInline));

        public static readonly DependencyProperty ForegroundProperty =
                      TextBlock.ForegroundProperty.AddOwner(typeof(LyricInline));

        public static readonly DependencyProperty HighLightForegroundProperty =
               DependencyProperty.Register("HighLightForeground", typeof(Brush), typeof(LyricInline), new PropertyMetadata(System.Windows.Media.Brushes.Yellow));


        public static readonly DependencyProperty LrcLineBlockProperty =
               DependencyProperty.Register("LrcLineBlock", typeof(LrcLineBlock), typeof(LyricInline), new PropertyMetadata(null,(s,e)=>
                {
                    var loc = (LyricInline)s;
                    loc.SetLyricTrackInfo(e.NewValue as LrcLineBlock);
                }));

        public static readonly DependencyProperty PositionProperty =
                DependencyProperty.Register("Position", typeof(TimeSpan), typeof(LyricInline), new PropertyMetadata(TimeSpan.Zero,(s,e)=>
                {
                    var loc = (s as LyricInline);
                    loc.SetTrackPosition((TimeSpan)e.NewValue);
                }));

        #endregion

        #region Private Fields

        /// <summary>
        /// Holds only the highlight layer and is rewritten on each DrawBlock.
        /// </summary>
        private DrawingVisual _textVisual;
        /// <summary>
        /// Size from the last MeasureOverride; stays zero until a layout pass runs.
        /// </summary>
        private Rect _bounds = new Rect(0, 0, 0, 0);

        /// <summary>
        /// One entry per word of the current LrcLineBlock, in word order.
        /// </summary>
        private List<LyricTrackInfo> _lyricTrackInfos = new List<LyricTrackInfo>();

        #endregion

        #region Other

        /// <summary>
        /// Duration and pixel width of one word, the unit that SetTrackPosition walks.
        /// </summary>
        public class LyricTrackInfo
        {
            public double Width { get; set; }

            public TimeSpan TimeSpan { get; set; }
        }

        #endregion
    }
}
