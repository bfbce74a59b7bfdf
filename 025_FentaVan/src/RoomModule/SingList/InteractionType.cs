/*
 * Singing interaction kind: solo is 0 and chorus is 1.
 */
namespace FentaVan.RoomModule.SingList
{
    public enum InteractionType
    {
        SingAlone = 0, //单独演唱
        Chorus = 1     //合唱
    }
}
