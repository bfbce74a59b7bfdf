using Stylet;

using MizPC.Core;
using ZalneRel.Service;
using MizPC.Controls.DialogControl;

using Protocol;
using ProtoBuf;
using DrateZo.Pages.MainPanelModule.Controller;
using MizPC.Common;
using MizPC.Core.Bean;

namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// Derives from Stylet's Screen, so it gets lifecycle handling and property-change notification
    /// for binding.
    /// </summary>
    public class RadioGiftItemViewModel : Screen
    {
       
        public RadioGiftItemViewModel()
        {
        }
    }
}
