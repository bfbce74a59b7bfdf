/*
 * Whatever data object is passed in, hands back a fresh provider typed to TingMsgTemplate.
 */
using ZalneRel.Controls;

namespace FentaVan.CTO {
    internal class TingMsgTemplateProvider:ITemplateFactory {
        #region Implementation of ITemplateFactory

        public ITemplateProvider GetTemplateProvider(object data) {
            return new FrameworkElementProvider<TingMsgTemplate>();
        }

        #endregion
    }
}
