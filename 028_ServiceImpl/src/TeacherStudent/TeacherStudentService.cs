/*
 * Sends teacher-student relation operations to the server and caches the intimacy level
 * configuration in a dictionary keyed by level id. InitTeacherConfig has to finish successfully
 * before GetTeacherConfig can return anything but null. Both methods lock the dictionary, so a
 * lookup never sees it half rebuilt.
 */
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.TeacherStudent;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ServiceImpl.TeacherStudent
{
    /// <summary>
    /// 师徒子系统界面服务
    /// </summary>
    public class TeacherStudentService : AbsXService, ITeacherStudentService
    {
        /// <summary>
        /// Guarded by locking the dictionary object itself, both in GetTeacherConfig and during the
        /// rebuild.
        /// </summary>
        private Dictionary<int, Pb.TeacherStudentLevCfg> IntimateConfDic = new Dictionary<int, Pb.TeacherStudentLevCfg>();


        /// <summary>
        /// 师徒服务器协议（建立，解除，退学）
        /// </summary>
        /// <param name="giftId"></param>
        /// <param name="opt"></param>
        /// <param name="playerId"></param>
        /// <param name="relationId"></param>
        public async Task<NetworkError> TeacherStudentOptAsync(int giftId, TeacherStudentOptType opt, long playerId, string relationId)
        {
            NetworkResult<TeacherStudentOptRes> res = await new TeacherStudentOpt(new TeacherStudentOptReq()
            { GiftId = giftId, Opt = opt, PlayerId = playerId, RelationId = relationId }).Execute<TeacherStudentOptRes>();
            // Null means success and a non-null error means failure, so callers test the returned
            // value for null.
            if (!res.IsSuccess)
            {
                return res.Error;
            }
            return null;
        }

        /// <summary>
        /// 获取当前level对应的师徒亲密度配置
        /// </summary>
        /// <param name="levelId"></param>
        /// <returns></returns>
        public Pb.TeacherStudentLevCfg GetTeacherConfig(int levelId)
        {
            lock (IntimateConfDic)
            {
                // Unknown levels, and every level before a successful InitTeacherConfig, give
                // null.
                if (!IntimateConfDic.ContainsKey(levelId))
                {
                    return null;
                }
                return IntimateConfDic[levelId];
            }
        }

        /// <summary>
        /// 初始化师徒亲密度配置
        /// </summary>
        /// <returns></returns>
        public async Task<NetworkError> InitTeacherConfig()
        {
            Log.L.info("初始化师徒配置");
            NetworkResult<TeacherStudentLevCfgRes> res = await new Protocol.Api.UserStatus.TeacherStudentLevCfg(
                new TeacherStudentLevCfgReq()).Execute<TeacherStudentLevCfgRes>();
            if (res.IsSuccess)
            {
                lock (IntimateConfDic)
                {
                    // Clear and refill happen inside one lock, so readers see either the old table
                    // or the complete new one; a failed request leaves the old table untouched.
                    IntimateConfDic.Clear();
                    foreach (var item in res.Response.CfgList)
                    {
                        // The indexer is used rather than Add, so a repeated LevelId keeps the
                        // last entry instead of throwing.
                        IntimateConfDic[item.LevelId] = item;
                    }
                    Log.L.info($"初始化师徒配置,::{IntimateConfDic.Count}");
                }
            }
            else
            {
                Log.L.info("初始化师徒配置失败");
            }
            // Returned on both paths; the log lines are the only other trace of a failure.
            return res.Error;
        }
    }
}
