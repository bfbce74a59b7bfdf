/*
 * Sorts GIF blocks into four kinds; with no access modifier, the enum is internal to its assembly.
 */
namespace ZalneRel.Controls.Gif.Decoding
{
    enum GifBlockKind
    {
        Control,
        GraphicRendering,
        SpecialPurpose,
        Other
    }
}
