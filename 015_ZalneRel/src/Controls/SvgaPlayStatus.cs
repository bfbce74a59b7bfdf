/*
 * Internal SVGA player states, running from Loading to Stopped; Loading is the default value.
 */
namespace ZalneRel.Controls
{
    enum SvgaPlayStatus
    {
        Loading,
        Loaded,
        Ready,
        Playing,
        HoldOn,
        Stopped
    }
}
