/*
 * Three stroke corner-join styles, Miter, Round and Bevel; Miter is the default.
 */
namespace ZalneRel.Controls
{
    public enum LineJoin
    {
        Miter,
        Round,
        Bevel
    }
}
