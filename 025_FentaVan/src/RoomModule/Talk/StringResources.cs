namespace FentaVan.RoomModule.Talk
{
    /// <summary>
    /// The room chat's texts, each looked up by its own name among the application's string resources.
    /// </summary>
    public static class StringResources
    {
        public static string Key_Listener_Already_In_Room => ZalneRel.ResourceManager.GetValue(nameof(Key_Listener_Already_In_Room));
    }
}
