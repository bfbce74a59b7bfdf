using System.Collections.Generic;
using System.Linq;
using Pb;
using ServiceApi.Utils;

namespace DrateZo.Pages.UserModule
{
    /// <summary>
    /// What the reminder to open the dating service shows: the heads of the players it names, and whether the
    /// player asked not to be reminded again today.
    /// </summary>
    public class OpenOrderAlertsModel
    {
        /// <summary>
        /// The settings key whose date (DateTime text) stops the reminder for that day; UserModule reads it.
        /// </summary>
        public const string NoTipDateKey = "BroadcastNewTogetherPlayOpenOrderDialog";

        public List<string> IconList { get; }

        public bool IsNoTipToday { get; set; }

        public OpenOrderAlertsModel(BroadcastNewTogetherPlayOpenOrderDialog message)
        {
            IconList = message.IconList.Select(PathData.GetWebPicUrl).ToList();
        }
    }
}
