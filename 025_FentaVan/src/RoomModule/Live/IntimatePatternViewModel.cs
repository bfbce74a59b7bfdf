/*
 * A pattern view model variant with no behaviour of its own. Its empty constructor leaves every
 * setting as the base class defines it.
 */
using Fenverel.Utils;
using ServiceApi.Utils;
using Stylet;
using Pb;
using static System.Runtime.CompilerServices.RuntimeHelpers;
using System.Windows;
using ZalneRel.Controls;
using System.Windows.Threading;
using ServiceApi;
using LibCore;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    public class IntimatePatternViewModel : PatternBaseViewModel
    {
        public IntimatePatternViewModel()
        {
        }
    }
}
