/*
 * Reminder dialog in which both buttons close the window. Only the confirm button leaves m_isOK
 * true, so the two exits can be told apart.
 */
using LibCore;

namespace FentaVan.RoomPatternModule
{
    public class AuctionHintViewModel : RoomModule.SingleViewIsCloseModel
    {
        public bool m_isOK = false;

        public void onBtnClose()
        {
            Log.L.info("点击拍卖提醒窗口关闭按钮");
            this.RequestClose();
        }

        public void onBtnOK()
        {
            this.m_isOK = true;
            Log.L.info("点击拍卖提醒窗口我知道了");
            this.RequestClose();
        }
    }
}
