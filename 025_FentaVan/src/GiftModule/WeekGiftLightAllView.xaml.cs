/*
 * Window for lighting up the whole weekly gift wall, owned by the open RoomView when one exists.
 */
using System.CodeDom;
using System.Windows;
using System.Windows.Media.Animation;
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using FentaVan.RoomModule;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// Interaction logic for WeekGiftLightAllView
    /// </summary>
    public partial class WeekGiftLightAllView : ManagedWindow
    {
        public WeekGiftLightAllView()
        {
            InitializeComponent();
            SetOwner();
        }

        private void SetOwner()
        {
            var roomView = WindowHelper.GetWindow<RoomView>();
            if (roomView != null)
            {   
                // Closing the room window also closes this one; when there is no RoomView, the
                // window has no owner.
                roomView.Closed += (o, e) => { Close(); };
                Owner = roomView;
            }
        }
    }
}
