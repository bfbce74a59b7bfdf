/*
 * Declares no members; all data and notifications come from GenericChat.
 */
using Pb;

namespace FentaVan.NewPlayTogether.Chat {
    public class SystemTipChat : GenericChat {
    }
}
