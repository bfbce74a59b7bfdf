namespace Com.Pridetro.PcApp.Lang
{
    /// <summary>
    /// The app's texts the boss invite pop-up shows, each looked up by its own name among the application's string resources.
    /// </summary>
    public static class Lang
    {
        public static string mz_fx_optfail => ZalneRel.ResourceManager.GetValue(nameof(mz_fx_optfail));
        public static string mz_room_phone_tips_2 => ZalneRel.ResourceManager.GetValue(nameof(mz_room_phone_tips_2));
        public static string mz_tips_room_no_chairs => ZalneRel.ResourceManager.GetValue(nameof(mz_tips_room_no_chairs));
    }
}
