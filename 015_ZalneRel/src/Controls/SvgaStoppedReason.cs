/*
 * Internal reasons an SVGA playback stops: Normal, Exception or Invalid.
 */
using System;

namespace ZalneRel.Controls
{
    enum SvgaStoppedReason
    {
        Normal,
        Exception,
        Invalid
    }
}
