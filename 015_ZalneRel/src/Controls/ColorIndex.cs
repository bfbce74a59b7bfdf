/*
 * Six named colors, numbered from Gray at 0 to Black at 5.
 */
namespace ZalneRel.Controls
{
    public enum ColorIndex
    {
        Gray,
        Blue,
        Oriange,
        Pink,
        Purple,
        Black
    }
}
