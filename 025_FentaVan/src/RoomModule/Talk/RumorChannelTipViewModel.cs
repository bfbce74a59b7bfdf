/*
 * A tip view model whose only action closes it by requesting close.
 */
namespace FentaVan.RoomModule.Talk
{
    public class RumorChannelTipViewModel : SingleViewIsCloseModel
    {
        public void onBtnInoke()
        {
            this.RequestClose();
        }
    }
}
