/*
 * Two enums name GIF frame metadata: properties such as disposal, delay, position and size, and
 * the metadata blocks that hold them. The block members are named as in WIC query paths.
 */
#region Imports
using System.Windows;
#endregion

namespace ZalneRel.Controls.Gif
{
    public enum ImageMetadataProperty
    {
        Disposal = 0,
        Delay = 1,
        Left = 2,
        Top = 3,
        Height = 4,
        Width = 5,
    }


    public enum ImageMetadataCatalog
    {
        imgdesc = 0,
        grctlext = 1,
        logscrdesc = 2,
    }

}
