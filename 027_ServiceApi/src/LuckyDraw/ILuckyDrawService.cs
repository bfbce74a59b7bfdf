/*
 * Runs a lucky draw's lifecycle as async network calls: read the stage, start with a type and
 * setting options, sign up, end with a winner confirmation option, cancel, and fetch the result.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using LibCore.Network;
using LibCore.Service;
using Pb;

namespace ServiceApi.LuckyDraw
{
    public interface ILuckyDrawService : IXService
    {
        Task<LuckyDrawStageRes> GetLuckyDrawStageAsync();
        Task<NetworkError> StartLuckyDrawAsync(LuckyDrawType type,List<SettingOption> options);
        Task<NetworkError> LuckyDrawSignUpAsync();
        Task<NetworkError> EndLuckyDrawAsync(ConfirmWinnerOption option);
        Task<NetworkError> CancelLuckyDrawAsync();
        Task<LuckyDrawMakeResultRes> GetLuckyDrawResultAsync();
    }
}
