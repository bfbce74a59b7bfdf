/*
 * Three stroke end-cap styles, Butt, Round and Square; Butt is the default.
 */
using System.Windows.Markup;

namespace ZalneRel.Controls
{
    public enum LineCap
    {
        Butt,
        Round,
        Square
    }
}
