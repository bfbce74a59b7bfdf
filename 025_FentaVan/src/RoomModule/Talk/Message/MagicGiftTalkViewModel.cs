/*
 * An empty Stylet Screen with no state or behaviour.
 */
using Stylet;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// 魔法礼物
    /// </summary>
    class MagicGiftTalkViewModel : Screen
    {
        public MagicGiftTalkViewModel()
        {
        }
    }
}
