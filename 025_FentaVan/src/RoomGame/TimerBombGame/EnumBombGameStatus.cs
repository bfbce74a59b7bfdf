namespace FentaVan.RoomGame.TimerBombGame
{
    /// <summary>
    /// Ing is 3 and Over jumps to 5, so 4 is unused. Keep Over at 5.
    /// </summary>
    public enum EnumBombGameStatus
    {
        //默认
        Null,
        //准备
        Prepare,
        //匹配
        Match,
        //进行
        Ing,
        //结束
        Over = 5,
    }
}
