/*
 * Mask states with explicit values 0 to 3; Off is zero and therefore the default.
 */
namespace DrateZo.Pages.PlayTogether.Models
{
    public enum PlayTogetherMaskStatus
    {
        Off = 0,
        On = 1,
        OffTop = 2,
        OnTop = 3
    }
}
