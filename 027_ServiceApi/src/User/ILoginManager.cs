/*
 * Declares login flows by credentials, SMS code, dev login and bound account, plus logout and
 * password reset. Most calls return a NetworkError. Logout returns a bool, IsMultiLogin an int,
 * and the bind calls wrap typed UauthPb responses in a NetworkResult.
 */
using LibCore.Network;
using System.Threading.Tasks;
using UauthPb;

namespace ServiceApi.User
{
    public interface ILoginManager
    {
        Task<NetworkError> requestToken(int loginType, string id, string password, bool isSave, bool isAutoLogin, bool isOffLogin);

        Task<NetworkError> GetBindPhoneIds(string token, int loginType = 1);

        Task<NetworkError> CreateNewToken(long id, bool isOffLogin);

        /// <summary>
        /// If only a token is passed, id defaults to 0.
        /// </summary>
        Task<NetworkError> LongLogin(string token, long id = 0);

        Task<bool> Logout(Pb.LogoutType type = Pb.LogoutType.LtNone);

        Task<NetworkError> ResetPsw(string password);
        
        Task<NetworkError> GetSmsCode();

        Task<NetworkError> LoginBySmsCode(string phoneNum, string code);

        Task<int> IsMultiLogin();

        Task<NetworkResult<BindNeonAccountOptRes>> BindNeonAccountOpt(BindNeonAccountOptReq req);

        Task<NetworkResult<CommonSignInRes>> BindNeonAccountLogin();

        Task<NetworkError> DevLogin(int loginType, string userName, bool isSave, bool isAutoLogin);
    }
}
