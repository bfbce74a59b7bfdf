/*
 * Static async wrappers for the barrage-game match requests. Each builds the protobuf request,
 * runs it through the network layer with Execute(true), and returns only the result's error,
 * dropping the response body. Callers such as the result popup treat a non-null error as a
 * failure.
 */
using System.Threading.Tasks;
using BarrageGamePb;
using LibCore.Network;
using Protocol.Api.UserStatus;

namespace FentaVan.BarrageGame {
    public static class BarrageGameService {
        // 请求匹配弹幕游戏
        public static async Task<NetworkError> GameMatchAsync(long gameId, int matchType, GameMatchSource gameMatchSource) {
            // The game id, match type and source are passed through unchanged from the caller.
            var reqData = new GameMatchReq {
                GameId = gameId, // 表ID
                MatchType = matchType, // 匹配方式
                Source = gameMatchSource // 什么场景下发起的请求 
            };

            NetworkResult<GameMatchRes> res = await new GameMatch(reqData).Execute<GameMatchRes>(true);
            return res.Error;
        }

        // 接受弹幕游戏匹配请求
        public static async Task<NetworkError> AccectGameMatchAsync(string sessionId, GameMatchConfirmStatus gmcsStatus) {
            // The status decides what is sent for the match session named by sessionId.
            var reqData = new GameMatchConfirmReq {
                SessionId = sessionId, // 匹配会话
                Status = gmcsStatus
            };

            NetworkResult<GameMatchConfirmRes> res = await new GameMatchConfirm(reqData).Execute<GameMatchConfirmRes>(true);
            return res.Error;
        }

         // 取消匹配弹幕游戏
        public static async Task<NetworkError> CancelGameMatchAsync() {
            // The cancel request carries no fields.
            var reqData = new CancelGameMatchReq();
            NetworkResult<CancelGameMatchRes> res = await new CancelGameMatch(reqData).Execute<CancelGameMatchRes>(true);
            return res.Error;
        }
    }
}
