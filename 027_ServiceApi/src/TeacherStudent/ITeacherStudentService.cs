/*
 * Declares an awaited config load, a synchronous config getter for one level, and one awaited
 * operation that takes a gift, an option type, a player and a relation id.
 */
using LibCore.Network;
using LibCore.Service;
using Pb;
using System.Threading.Tasks;

namespace ServiceApi.TeacherStudent
{
    public interface ITeacherStudentService : IXService
    {
        Task<NetworkError> InitTeacherConfig();

        TeacherStudentLevCfg GetTeacherConfig(int levelId);

        Task<NetworkError> TeacherStudentOptAsync(int giftId, TeacherStudentOptType opt, long playerId, string relationId);
    }
}
