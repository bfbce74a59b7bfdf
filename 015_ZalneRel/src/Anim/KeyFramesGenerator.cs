/*
 * Sets out a source of key frames, along with their frame count, total duration and repeat count.
 */
using System;
using System.Collections.Generic;

namespace ZalneRel.Anim
{
    public interface KeyFramesGenerator
    {
        List<KeyFrame> GetKeyFrames();
        
        int FrameCount { get; }
        TimeSpan TotoalDuration { get; }
        uint RepeateCount { get; }
    }
}
