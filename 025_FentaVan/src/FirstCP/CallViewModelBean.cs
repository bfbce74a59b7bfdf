using ZalneRel.Utils;

namespace FentaVan.FirstCP
{
    public class CallViewModelBean : SingleViewModel
    {
        public virtual void OnCloseWin()
        {
        }

        /// <summary>The call window's answer button (MatchBossCallView, WindowCaption): each call takes its order.</summary>
        public virtual void OnBtnOK()
        {
        }
    }
}
