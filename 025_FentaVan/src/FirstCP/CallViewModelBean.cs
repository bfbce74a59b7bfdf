using ZalneRel.Utils;

namespace FentaVan.FirstCP
{
    public class CallViewModelBean : SingleViewModel
    {
        public virtual void OnCloseWin()
        {
        }
    }
}
