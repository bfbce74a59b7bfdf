/*
 * A value type describing one text overlay: its color, text, tag, opacity, style, alignment, show
 * type and two integer rectangles, Rect and RenderRect. Because it is a struct, assigning it
 * copies every field.
 */
using System.Windows;

namespace ZalneRel.Controls.VapPlayer
{
    public struct VapTextSprite
    {
        public string Color;
        public Int32Rect Rect;
        public string Text;
        public string Tag;
        public double Opacity;

        public Int32Rect RenderRect;
        public ShareMemoryVideo.HorizontalAlignment HorizontalAlignment;
        public ShareMemoryVideo.TextShowType TextShowType;
        public string Style;
    }
}
