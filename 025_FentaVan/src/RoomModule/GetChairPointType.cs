/*
 * Why a chair position is requested. Normal (0) is the default.
 */
namespace FentaVan.RoomModule
{
    public enum GetChairPointType
    {
        Normal = 0,
        SkillAnimation = 1,
        FlyGift = 2,
        NrpIntimate = 3,
        NrpPersonal = 4,
        ESRelation = 5,
    }
}
