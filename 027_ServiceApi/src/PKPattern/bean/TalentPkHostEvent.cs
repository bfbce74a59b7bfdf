namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// The talent PK's reported clicks and skill steps; the numbers are the ones the caramel PK views send at the same
    /// places (clicks through ReportPKHostEvent, skills through RepPKHostProcess).
    /// </summary>
    public enum TalentPkHostEvent
    {
        剑仙_使用过嘲讽技能 = 1,
        剑仙_使用过秒杀技能 = 3,
        剑仙_匹配页面_进入排行榜 = 4,
        剑仙_关闭邀请PK弹窗 = 7,
        剑仙_关闭邀请其他主播弹窗_房间内重试匹配 = 14
    }
}
