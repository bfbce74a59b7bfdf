using LibCore;
using static LibCore.EventBus;
using static ServiceApi.Room.RoomEvent;
using ZalneRel.Utils;
using Stylet;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// Closes this view when a LeaveRoomSuccess event arrives; it subscribes to the event bus when
    /// constructed and unsubscribes on close, so a closed view stops receiving events.
    /// </summary>
    public class SingleViewIsCloseModel : SingleViewModel,IHandle<LeaveRoomSuccess>
    {
        public SingleViewIsCloseModel() { 
            EventBus.Subscribe(this);
        }

        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);
            base.OnClose();
        }
        public void Handle(LeaveRoomSuccess message)
        {
            RequestClose();
        }
    }
}
