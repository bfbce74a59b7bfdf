/*
 * Implements the red-envelope service on top of network requests: it reads the envelope
 * configuration, sends, opens, grabs and closes envelopes, and fetches receiver lists and logs.
 * Results are written into the shared RedEnvelopeSession, whose collections are cleared and
 * refilled in place. Most calls report success as a null NetworkError and failure as the server's
 * error. Opening or grabbing an envelope fills the session's data bean, and RedEnvelopeList then
 * pages through that envelope's receivers using the bean's Index.
 */
using Log;
using LibCore;
using LibCore.Network;
using Protocol;
using Protocol.Api;
using Pb;
using ServiceApi.RedEnvelope;
using ServiceApi.RedEnvelope.bean;
using ServiceApi.RedEnvelope.BaseMgr;
using ServiceImpl.RedEnvelope.BaseMgr;
using LibCore.Service;
using Newtonsoft.Json;
using ServiceApi.User.Bean;
using ServiceApi.User;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace ServiceImpl.RedEnvelope
{
    public class RedEnvelopeService : AbsXService, IRedEnvelopeService
    {
        /// <summary>
        /// The single session instance that every method here writes into and GetRedSession hands
        /// out.
        /// </summary>
        private RedEnvelopeSession RedSession = new RedEnvelopeSession();

        public async Task<ObservableCollection<string>> GetRedEnvelopeSet()
        {
            NetworkResult<RedEnvelopeConfRes> response = await new RedEnvelopeConf(new RedEnvelopeConfReq()).Execute<RedEnvelopeConfRes>();
            if (response.IsSuccess)
            {
                ObservableCollection<string> list = new ObservableCollection<string>();
                // The configured times arrive as integers and are turned into strings for display;
                // null is returned on failure.
                foreach (int i in response.Response.Config.ValidTimes)
                {
                    list.Add(i.ToString());
                }
                return list;
            }
            return null;
        }

        public async Task<int> GetRedServiceCharge()
        {
            NetworkResult<RedEnvelopeConfRes> response = await new RedEnvelopeConf(new RedEnvelopeConfReq()).Execute<RedEnvelopeConfRes>();
            // A failed request returns 0, the same value as a configured rate of zero.
            if (response.IsSuccess)
                return response.Response.Config.TaxRate;
            else
                return 0;

        }

        public async Task<NetworkError> OpenRedEnvelope(string RedEnvelopeID)
        {
            // An empty id returns null without any request, which is the same value a success
            // returns.
            if (string.IsNullOrEmpty(RedEnvelopeID))
                return null;
            NetworkResult<RedEnvelopeLuckyListRes> response = await new OpenRedEnvelope(new OpenRedEnvelopeReq { RedEnvelopeId = RedEnvelopeID }).Execute<RedEnvelopeLuckyListRes>();
            if (response.IsSuccess)
            {
                RedSession.GetRedEnvelopeData().setData(response.Response);
                // The receiver list is cleared and refilled in place, so bound views are updated
                // rather than replaced.
                RedSession.GetLuckyBoysList().Clear();
                foreach (Pb.RedEnvelopeLog log in response.Response.LuckyBoys)
                {
                    RedEnvelopeLogBean logBean = new RedEnvelopeLogBean();
                    logBean.setData(log);
                    RedSession.GetLuckyBoysList().Add(logBean);
                }
                return null;
            }
            else
            {
                return response.Error;
            }

        }

        public async Task<NetworkError> SendRedEnvelope(SendRedEnvelopeReq req)
        {
            NetworkResult<SendRedEnvelopeRes> response = await new SendRedEnvelope(req).Execute<SendRedEnvelopeRes>();
            // Failure is detected by a non-null Error here rather than by IsSuccess.
            if (response.Error != null)
            {
                return response.Error;
            }
            return null;
        }

        public async Task<NetworkError> SendRandomRed(SendRandomRedEnvelopeReq req)
        {
            NetworkResult<SendRandomRedEnvelopeRes> response = await new SendRandomRedEnvelope(req).Execute<SendRandomRedEnvelopeRes>();
            if (response.Error != null)
            {
                return response.Error;
            }
            return null;
        }

        public IRedEnvelopeSession GetRedSession()
        {
            return RedSession;
        }

        public async Task<NetworkError> CloseRedEnvelope(string RedEnvelopeID)
        {
            if (string.IsNullOrEmpty(RedEnvelopeID))
                return null;
            NetworkResult<CloseRedEnvelopeRes> response = await new CloseRedEnvelope(new CloseRedEnvelopeReq { RedEnvelopeId = RedEnvelopeID }).Execute<CloseRedEnvelopeRes>();
            // Whatever error the result carries is passed straight back.
            return response.Error;

        }

        /// <summary>
        /// 领取红包，需要判断是否有领取红包的资格
        /// 正常返回领取成功，出错则是原因
        /// </summary>
        public async Task<NetworkError> BreakRedEnvelope(string RedEnvelopeID)
        {
            if (string.IsNullOrEmpty(RedEnvelopeID))
                return null;
            NetworkResult<BreakRedEnvelopeRes> response = await new BreakRedEnvelope(new BreakRedEnvelopeReq() { RedEnvelopeId = RedEnvelopeID }).Execute<BreakRedEnvelopeRes>();
            if (response.IsSuccess)
            {
                // On success the grab result is written into the existing data bean's envelope
                // info, together with the CanOpen flag from the server.
                RedSession.GetRedEnvelopeData().Envelope_info.setData(response.Response.RedEnvelope);
                RedSession.GetRedEnvelopeData().Can_open = response.Response.CanOpen;
                return null;
            }
            else
            {
                return response.Error;
            }
        }


        /// <summary>
        /// 红包详情
        /// </summary>
        public async Task<NetworkError> RedEnvelopeList()
        {
            //说明已经拉去不到数据了
            if (RedSession.GetRedEnvelopeData().Index == -1)
                return null;

            // The envelope id and page index are both read from the shared data bean, so an
            // envelope must have been opened or grabbed first.
            RedEnvelopeLuckyListReq req = new RedEnvelopeLuckyListReq()
            {
                RedEnvelopeId = RedSession.GetRedEnvelopeData().Envelope_info.Red_envelope_id,
                Index = RedSession.GetRedEnvelopeData().Index

            };

            // Index 0 asks for the first page, so earlier entries are dropped before appending;
            // any other index appends to the existing list.
            if (req.Index == 0)
            {
                RedSession.GetLuckyBoysList().Clear();
            }

            NetworkResult<RedEnvelopeLuckyListRes> response = await new RedEnvelopeLuckyList(req).Execute<RedEnvelopeLuckyListRes>();
            if (response.IsSuccess)
            {
                RedSession.GetRedEnvelopeData().setData(response.Response);
                foreach (Pb.RedEnvelopeLog log in response.Response.LuckyBoys)
                {
                    RedEnvelopeLogBean logBean = new RedEnvelopeLogBean();
                    logBean.setData(log);
                    RedSession.GetLuckyBoysList().Add(logBean);
                }
                return null;
            }
            else
            {
                return response.Error;
            }
        }


        public async void GetRedEnvelopeRecList()
        {
            // Declared async void, so callers cannot await it or observe its failures. The two
            // logs are fetched one after the other, reusing the same request object with its Type
            // changed.
            RedEnvelopeLogReq req = new RedEnvelopeLogReq()
            {
                Type = RedEnvelopeLogType.ReltSend
            };
            NetworkResult<RedEnvelopeLogRes> response = await new Protocol.Api.RedEnvelopeLog(req).Execute<RedEnvelopeLogRes>();
            if (response.IsSuccess)
            {
                // Each list is cleared only when its own fetch succeeds, so a failed fetch leaves
                // the previous entries in place.
                RedSession.GetRedEnvelopeOutList().Clear();
                foreach (Pb.RedEnvelopeLog log in response.Response.List)
                {
                    RedEnvelopeLogBean logBean = new RedEnvelopeLogBean();
                    logBean.setData(log);
                    RedSession.GetRedEnvelopeOutList().Add(logBean);
                }
            }

            req.Type = RedEnvelopeLogType.ReltReceive;
            response = await new Protocol.Api.RedEnvelopeLog(req).Execute<RedEnvelopeLogRes>();
            if (response.IsSuccess)
            {
                RedSession.GetRedEnvelopeInList().Clear();
                foreach (Pb.RedEnvelopeLog log in response.Response.List)
                {
                    RedEnvelopeLogBean logBean = new RedEnvelopeLogBean();
                    logBean.setData(log);
                    RedSession.GetRedEnvelopeInList().Add(logBean);
                }
            }
        }

        public async Task<ObservableCollection<RedEnvelopeLogBean>> getRedRecord(RedEnvelopeLogType type)
        {
            RedEnvelopeLogReq req = new RedEnvelopeLogReq()
            {
                Type = type
            };

            NetworkResult<RedEnvelopeLogRes> response = await new Protocol.Api.RedEnvelopeLog(req).Execute<RedEnvelopeLogRes>();
            // Unlike GetRedEnvelopeRecList, this builds a new collection and leaves the session
            // untouched.
            if (response.IsSuccess)
            {
                ObservableCollection<RedEnvelopeLogBean> redEnvelopeLogBeanList = new ObservableCollection<RedEnvelopeLogBean>();
                foreach (Pb.RedEnvelopeLog log in response.Response.List)
                {
                    RedEnvelopeLogBean logBean = new RedEnvelopeLogBean();
                    logBean.setData(log);
                    redEnvelopeLogBeanList.Add(logBean);
                }
                return redEnvelopeLogBeanList;
            }
            // On failure the requested type is logged and null is returned.
            L.error("拉取红包记录错误：Type = " + type.ToString());
            return null;
        }
    }
}
