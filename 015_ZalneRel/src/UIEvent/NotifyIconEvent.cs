namespace ZalneRel.UIEvent
{
    /// <summary>
    /// Holder of the tray icon's events (callers import it with using static).
    /// </summary>
    public class NotifyIconEvent
    {
        /// <summary>Brings the main panel to the front.</summary>
        public class ShowMainPanelEvent
        {
        }
    }
}
