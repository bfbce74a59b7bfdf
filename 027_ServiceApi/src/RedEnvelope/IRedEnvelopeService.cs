/*
 * Red envelope service: reads the amount set, sends fixed or random envelopes, opens, closes and
 * breaks an envelope by string id, and lists records and the service charge. Results land in the
 * session returned by GetRedSession or come back from the Task.
 */
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.RedEnvelope.bean;
using ServiceApi.RedEnvelope.BaseMgr;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace ServiceApi.RedEnvelope
{
    public interface IRedEnvelopeService : IXService
    {
        Task<ObservableCollection<string>> GetRedEnvelopeSet();

        Task<NetworkError> SendRedEnvelope(SendRedEnvelopeReq req);

        Task<NetworkError> SendRandomRed(SendRandomRedEnvelopeReq req);

        Task<NetworkError> OpenRedEnvelope(string RedEnvelopeID);

        IRedEnvelopeSession GetRedSession();

        Task<NetworkError> CloseRedEnvelope(string RedEnvelopeID);

        Task<NetworkError> BreakRedEnvelope(string RedEnvelopeID);

        Task<NetworkError> RedEnvelopeList();

        /// <summary>
        /// This call returns void rather than a Task, so it cannot be awaited, unlike
        /// RedEnvelopeList.
        /// </summary>
        void GetRedEnvelopeRecList();

        Task<int> GetRedServiceCharge();

        Task<ObservableCollection<RedEnvelopeLogBean>> getRedRecord(RedEnvelopeLogType type);
    }
}
