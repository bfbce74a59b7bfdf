namespace FentaVan.GiftModule
{
    /// <summary>
    /// The send errors the gift board answers in its own way: not a noble (offer the nobility upgrade), over the
    /// nobility's limit (no toast), an account held by the minor protection (the minor tip). The numbers are the
    /// ones the board's normal send compares the same errors with.
    /// </summary>
    public static class ErrorCode
    {
        public enum EnumErrorCode
        {
            ERR_USER_NOT_NOBILITY = 31090,
            ERR_NOBILITY_EXCEED_LIMIT = 33098,
            ERR_IP_CHANGE = 33160,
        }
    }
}
