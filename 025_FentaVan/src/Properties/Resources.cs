namespace FentaVan.Properties
{
    /// <summary>
    /// The room pages' texts, each looked up by its own name among the application's string resources.
    /// </summary>
    internal static class Resources
    {
        internal static string room_pk_headline_status_tip7 => ZalneRel.ResourceManager.GetValue(nameof(room_pk_headline_status_tip7));
    }
}
