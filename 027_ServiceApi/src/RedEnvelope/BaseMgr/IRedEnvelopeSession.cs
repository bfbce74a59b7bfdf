/*
 * Session view of red envelope data: the lucky winners, sent and received logs as
 * ObservableCollections, the currently opened envelope, and a call that clears it.
 */
using ServiceApi.RedEnvelope.bean;
using System.Collections.ObjectModel;

namespace ServiceApi.RedEnvelope.BaseMgr
{
    public interface IRedEnvelopeSession
    {
        ObservableCollection<RedEnvelopeLogBean> GetLuckyBoysList();

        OpenRedEnvelopeBean GetRedEnvelopeData();

        ObservableCollection<RedEnvelopeLogBean> GetRedEnvelopeOutList();

        ObservableCollection<RedEnvelopeLogBean> GetRedEnvelopeInList();

        void ClearRedEnvelopeData();
    }
}
