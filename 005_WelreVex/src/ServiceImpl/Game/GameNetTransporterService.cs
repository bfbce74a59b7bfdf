/*
 * Relays game network requests to IGameServer.OperGame and reports the outcome to RespCallback
 * under the caller's sequence number, so replies can be matched to their requests.
 */
using TaldaTix;
using LibCore;
using LibCore.Network;
using WelreVex;
using Newtonsoft.Json;
using ServiceApi.Game;
using System;
using Log;
using Service = LibCore.Service;

namespace ServiceImpl.Game
{
    class GameNetTransporterService : INetworkService
    {
        public override async void SendRequest(long seq, Request request)
        {
            NetworkError error = await Service.SC.Get<IGameServer>().OperGame(request);
            if (error == null)
            {
                // Success carries code 0 with no data and no message.
                RespCallback?.onResponse(seq, null, 0, null);
            }
            else
            {
                RespCallback?.onResponse(seq, null, error.ErrorCode, error.ErrorMsg);
            }
        }
    }
}
