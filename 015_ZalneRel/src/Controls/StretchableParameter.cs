/*
 * A plain settings holder: a use flag plus integer width, height and horizontal and vertical
 * offsets.
 */
namespace ZalneRel.Controls
{
    public class StretchableParameter
    {
        public bool IsUse { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public int HorizontalOffset { get; set; }

        public int VerticalOffset { get; set; }
    }
}
