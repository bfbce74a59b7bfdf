/*
 * A DrawingVisual that adds one settable Keep flag and nothing more.
 */
using System.Windows.Media;

namespace ZalneRel.Controls
{
    public class SpriteVisual : DrawingVisual
    {
        public bool Keep { get; set; }
    }
}
