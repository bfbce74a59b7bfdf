/*
 * Sends the client's lucky-draw operations to the server and returns what came back. Each public
 * method builds one request message, awaits its Execute call, and returns either the NetworkError
 * or the decoded response body. onStart only creates a LuckyDrawPush so that draw broadcasts have
 * a listener. The service keeps no state between calls.
 */
using LibCore.Network;
using LibCore.Service;
using Log;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.LuckyDraw;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using LuckyDrawStage = Protocol.Api.UserStatus.LuckyDrawStage;

namespace ServiceImpl.LuckyDraw
{
    public class LuckyDrawService : AbsXService, ILuckyDrawService
    {
        public override void onStart()
        {
            //专门用来监听抽签广播消息
            new LuckyDrawPush();
        }

        public async Task<NetworkError> CancelLuckyDrawAsync()
        {
            var result = await new LuckyDrawCancel(new LuckyDrawCancelReq()).Execute<LuckyDrawCancelRes>();

            return result.Error;
        }

        public async Task<NetworkError> EndLuckyDrawAsync(ConfirmWinnerOption option)
        {
            var result = await new LuckyDrawEnd(new LuckyDrawEndReq()
            {
                Option = option,
            }).Execute<LuckyDrawEndRes>();

            return result.Error;
        }

        public async Task<LuckyDrawMakeResultRes> GetLuckyDrawResultAsync()
        {
            var result = await new LuckyDrawMakeResult(new LuckyDrawMakeResultReq()).Execute<LuckyDrawMakeResultRes>();

            return result.Response;
        }

        public async Task<LuckyDrawStageRes> GetLuckyDrawStageAsync()
        {
            // The LuckyDrawStage alias at the top selects the request class from
            // Protocol.Api.UserStatus.
            var result = await new LuckyDrawStage(new LuckyDrawStageReq()).Execute<LuckyDrawStageRes>();

            return result.Response;
        }

        public async Task<NetworkError> LuckyDrawSignUpAsync()
        {
            var result = await new LuckyDrawSignUp(new LuckyDrawSignUpReq()).Execute<LuckyDrawSignUpRes>();

            return result.Error;
        }

        public async Task<NetworkError> StartLuckyDrawAsync(LuckyDrawType type, List<SettingOption> options)
        {
            // The caller's options are copied one by one into the request's repeated Options
            // field. An empty list sends a start request with no options. A null list throws at
            // the foreach before any request is sent.
            var req = new LuckyDrawStartReq();
            req.Type = type;
            foreach (var option in options)
            {
                req.Options.Add(option);
            }

            var result = await new LuckyDrawStart(req).Execute<LuckyDrawStartRes>();
            return result.Error;
        }
    }
}
