/*
 * Open-door game stages numbered 0 to 5 in declaration order, with the default state first.
 */
namespace FentaVan.RoomGame.OpenDoorGame
{
    public enum EnumOpenDoorGameStatus
    {
        //默认
        OpenDoorStatusNull,
        //准备
        OpenDoorStatusPrepare,
        //藏门中
        OpenDoorStatusHideIng,
        //开门
        OpenDoorStatusOpen,
        //结束
        OpenDoorStatusOver,
        //惩罚
        OpenDoorStatusPunish,
    }
}
