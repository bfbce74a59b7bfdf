namespace FentaVan.StageLoad
{
    /// <summary>
    /// A background task's execution record. Nothing in the code fills or reads one yet, so it carries no members.
    /// </summary>
    internal class TaskExecutionRecord
    {
    }
}
