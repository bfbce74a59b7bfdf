/*
 * Nine property names, matching WMI property names such as AdapterRAM and NumberOfCores, kept as
 * enum members.
 */
using System;

namespace ZalneRel
{
    public enum WindowsAPIKeys
    {
        Name,
        VideoProcessor,
        AdapterRAM,
        ScreenWidth,
        ScreenHeight,
        Version,
        Size,
        Capacity,
        NumberOfCores
    }
}
