/*
 * Three marquee motion modes, Scroll, Slide and Alternate; Scroll is the default value.
 */
namespace ZalneRel.CommonControl
{
   public enum MarqueeBehavior
   {
        Scroll,
        Slide,
        Alternate
    }
}
