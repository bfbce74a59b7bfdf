/*
 * Internal SVGA source kinds, Svga or Image; Unkown is value 0, so it is the default.
 */
namespace ZalneRel.Controls
{
    enum SvgaSourceType
    {
        Unkown,
        Svga,
        Image,
    }
}
