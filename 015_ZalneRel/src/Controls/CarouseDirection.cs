/*
 * Four carousel movement directions, two horizontal and two vertical, each with its opposite.
 */
namespace ZalneRel.Controls
{
    public enum CarouseDirection
    {
        LeftToRight,
        RightToLeft,
        TopToBottom,
        BottomToTop
    }
}
