/*
 * Separates system-provided quick words (0) from user-defined ones (1).
 */
namespace ServiceApi.IM.BaseMgr
{
    public enum QuickWordType
    {
        SysQuickWord,
        UserQuickWord
    }
}
