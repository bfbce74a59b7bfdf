/*
 * A pattern view model variant that takes everything from its base class and only turns off the
 * chair charm display and the room greeting.
 */
using Stylet;
using LibCore;
using ServiceApi;
using System.Windows;
using Fenverel.Utils;
using System.Windows.Threading;
using ServiceApi.Utils;
using ZalneRel.Controls;
using ServiceApi.Effect;

namespace FentaVan.RoomModule.Live
{
    public class FamilyPatternViewModel : PatternBaseViewModel
    {
        public FamilyPatternViewModel()
        {
            // The base constructor has already run at this point, so these assignments override
            // its defaults.
            this.RoomBaseInfo.IsShowChairCharm = false;
            IsShowRoomGreeting = false;
        }
    }
}
