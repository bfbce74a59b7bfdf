namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// None is zero, and the steps follow in ceremony order.
    /// </summary>
    public enum EnCeremonySteps
    {
        None,//无
        Wishes,//许愿
        Speech,//演讲
        Parade,//游行
        Review,//检阅

    }
}
