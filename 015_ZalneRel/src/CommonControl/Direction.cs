/*
 * Horizontal direction, Left or Right; Left is value 0, so it is the default.
 */
namespace ZalneRel.CommonControl
{
    public enum Direction
    {
        Left,
        Right
    }
}
