/*
 * Source of a barrage item, with None as the default zero value.
 */
using ZalneRel.Utils;
using FentaVan.RoomModule;

namespace FentaVan.IntimateCeremony
{
    public enum BarrageType
    {
        None,
        IC,             //亲密仪式
        Boss,           //房间BOSS
        RoomBulletChat  //房间弹幕
    }
}
