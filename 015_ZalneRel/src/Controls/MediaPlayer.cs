/*
 * Two event argument types: one carries a requested width and height as integers, the other a
 * completion reason plus a writable Key string that stays null until it is assigned.
 */
using System;
using System.Windows;
using LibCore;

namespace ZalneRel.Controls
{
    public class InvalidateMeasureRequestEventArgs : EventArgs
    {
        public readonly int Width;
        public readonly int Height;

        public InvalidateMeasureRequestEventArgs(int width,int height)
        {
            Width = width;
            Height = height;
        }
    }

    public class MediaCompletedEventArgs : EventArgs
    {
        public readonly MediaCompletedReason Reason;
        public string Key;

        public MediaCompletedEventArgs(MediaCompletedReason reason)
        {
            Reason = reason;
        }
    }
}
