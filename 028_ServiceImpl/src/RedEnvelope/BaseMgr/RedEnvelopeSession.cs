/*
 * Holds the red-envelope state shared between the service and its callers: the currently opened
 * envelope, its list of lucky receivers, and the sent and received logs. The getters return the
 * same collection instances each time, so views bound to them see the service's later Clear and
 * Add calls.
 */
using ServiceApi.RedEnvelope.bean;
using ServiceApi.RedEnvelope.BaseMgr;
using System.Collections.ObjectModel;


namespace ServiceImpl.RedEnvelope.BaseMgr
{
    public class RedEnvelopeSession : IRedEnvelopeSession
    {

        private ObservableCollection<RedEnvelopeLogBean> LuckyBoysList = new ObservableCollection<RedEnvelopeLogBean>();
        private OpenRedEnvelopeBean RedEnvelopeData = new OpenRedEnvelopeBean();

        private ObservableCollection<RedEnvelopeLogBean> RedEnvelopeInList = new ObservableCollection<RedEnvelopeLogBean>();
        private ObservableCollection<RedEnvelopeLogBean> RedEnvelopeOutList = new ObservableCollection<RedEnvelopeLogBean>();

        public ObservableCollection<RedEnvelopeLogBean> GetLuckyBoysList()
        {
            return LuckyBoysList;
        }

        public ObservableCollection<RedEnvelopeLogBean> GetRedEnvelopeOutList()
        {
            return RedEnvelopeOutList;
        }

        public ObservableCollection<RedEnvelopeLogBean> GetRedEnvelopeInList()
        {
            return RedEnvelopeInList;
        }

        public OpenRedEnvelopeBean GetRedEnvelopeData()
        {
            return RedEnvelopeData;
        }

        public void ClearRedEnvelopeData()
        {
            // This replaces the bean rather than resetting it, so anyone still holding the earlier
            // instance from GetRedEnvelopeData keeps the old data.
            RedEnvelopeData = new OpenRedEnvelopeBean();
        }

    }
}
