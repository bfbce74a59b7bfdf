/*
 * Holds two empty nested classes named for closing cards; neither has fields, constructors or
 * methods.
 */
using LibCore;

namespace DrateZo.Pages.MainPanelModule
{
    /// <summary>
    /// 动作
    /// </summary>
    public class MainPanelAction
    {
        public class CloseVisitingCardAction
        {
        }
        public class CloseFriendCardAction
        {
        }
    }
}
