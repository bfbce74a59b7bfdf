namespace ZalneRel.PKHeadLine
{
    /// <summary>
    /// PK result; None is the default and means no win or loss.
    /// </summary>
    public enum EnPkEnd
    {
        None,  // 无输赢
        Win,   // 赢
        Lose   // 输
    }
}
