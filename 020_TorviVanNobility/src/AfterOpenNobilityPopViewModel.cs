using System.Collections.Generic;

namespace TorviVan.Nobility
{
    /// <summary>
    /// The popup after a nobility purchase: the items the backend lists for that order.
    /// </summary>
    public class AfterOpenNobilityPopViewModel : ZalneRel.Utils.SingleViewModel
    {
        public List<Pb.OpenNobilityPopItem> List { get; }

        public AfterOpenNobilityPopViewModel(List<Pb.OpenNobilityPopItem> list)
        {
            List = list;
        }

        public void OnBtnClose()
        {
            RequestClose(null);
        }
    }
}
