/*
 * Celebrity display states: normal, main celebrity, single performer or dual performer.
 */
namespace FentaVan.RoomModule.Live
{
    public enum CelebrityDisplayState
    {
        Normal,
        MainCelebrity,
        SinglePerformer,
        DualPerformer,
    }
}
