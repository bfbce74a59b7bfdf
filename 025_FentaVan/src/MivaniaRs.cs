namespace FentaVan
{
    /// <summary>
    /// The room's toast texts, looked up by key in the application's resources (ZalneRel.ResourceManager).
    /// </summary>
    public static class MivaniaRs
    {
        public static string Room_User_Not_Online => ZalneRel.ResourceManager.GetValue(nameof(Room_User_Not_Online));
        public static string VideoPk_Match_Cancel_Success => ZalneRel.ResourceManager.GetValue(nameof(VideoPk_Match_Cancel_Success));
        public static string VideoPk_No_Start => ZalneRel.ResourceManager.GetValue(nameof(VideoPk_No_Start));
        public static string VideoPk_RoomId_Error => ZalneRel.ResourceManager.GetValue(nameof(VideoPk_RoomId_Error));
    }
}
