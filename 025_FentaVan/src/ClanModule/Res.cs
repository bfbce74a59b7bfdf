namespace FentaVan.ClanModule
{
    /// <summary>
    /// The clan report assistant's texts, each looked up by its own name among the application's string resources.
    /// </summary>
    public class Res
    {
        public static readonly Res Inst = new Res();

        public string ClanReportAssistantView_1 => ZalneRel.ResourceManager.GetValue(nameof(ClanReportAssistantView_1));
        public string ClanReportAssistantView_2 => ZalneRel.ResourceManager.GetValue(nameof(ClanReportAssistantView_2));
        public string ClanReportAssistantView_3 => ZalneRel.ResourceManager.GetValue(nameof(ClanReportAssistantView_3));
        public string ClanReportAssistantView_4 => ZalneRel.ResourceManager.GetValue(nameof(ClanReportAssistantView_4));
        public string ClanReportAssistantView_5 => ZalneRel.ResourceManager.GetValue(nameof(ClanReportAssistantView_5));
        public string ClanReportAssistantView_6 => ZalneRel.ResourceManager.GetValue(nameof(ClanReportAssistantView_6));
    }
}
