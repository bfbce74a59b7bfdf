namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// The host's talent PK clicks the room reports (button_type of cl_usr_clickButton_pkHost). The code names no
    /// numbers: these are numbered from 1.
    /// </summary>
    public enum TalentPkHostEvent
    {
        剑仙_关闭邀请PK弹窗 = 1,
        剑仙_关闭邀请其他主播弹窗_房间内重试匹配 = 2,
        剑仙_匹配页面_进入排行榜 = 3,
        剑仙_使用过秒杀技能 = 4,
        剑仙_使用过嘲讽技能 = 5
    }
}
