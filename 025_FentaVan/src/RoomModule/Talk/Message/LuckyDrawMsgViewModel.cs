/*
 * A Stylet Screen with no members beyond an empty constructor.
 */
using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// 幸运儿公聊
    /// </summary>
    internal class LuckyDrawMsgViewModel : Screen
    {
        public LuckyDrawMsgViewModel()
        {
        }
    }
}
