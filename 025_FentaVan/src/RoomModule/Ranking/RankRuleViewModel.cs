/*
 * Holds the title and message text shown in the rank rules popup. Each setter raises a change
 * notification only when the new text differs under ordinal comparison, so assigning identical
 * text causes no view update.
 */
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using System;

namespace FentaVan.RoomModule.Ranking
{
    public class RankRuleViewModel : SingleViewIsCloseModel
    {
        // 弹出窗口的标题
        private string _ViewTitle;
        public string ViewTitle
        {
            set
            {
                if (string.Equals(_ViewTitle, value, StringComparison.Ordinal)) return;
                _ViewTitle = value;
                OnPropertyChanged(nameof(ViewTitle));
            }
            get => _ViewTitle;
        }
        // 弹出窗口的内容
        private string _ViewMsg;
        public string ViewMsg
        {
            set
            {
                if (string.Equals(_ViewMsg, value, StringComparison.Ordinal)) return;
                _ViewMsg = value;
                OnPropertyChanged(nameof(ViewMsg));
            }
            get => _ViewMsg;
        }
    }
}
