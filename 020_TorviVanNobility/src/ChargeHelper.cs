using System.Threading.Tasks;
using LibCore.Service;
using Pb;
using ServiceApi.User;

namespace TorviVan.Nobility
{
    /// <summary>
    /// The recharge-limit check made before a nobility purchase goes to payment.
    /// </summary>
    public static class ChargeHelper
    {
        /// <summary>
        /// Asks the server for the player's remaining recharge credit (as LargePay does): a limited
        /// player goes on only while the day's and the total credit cover the amount, given in
        /// cents. Without an answer the purchase does not go on.
        /// </summary>
        public static async Task<bool> CanContinuePayAsync(long playerId, long amount)
        {
            var res = await SC.Get<IUserService>().getProfileManager().GetCanRechargeCredit(new CanRechargeCreditReq() { PlayerId = playerId });
            if (res == null)
            {
                return false;
            }
            if (res.IsLimit && (res.TotalRemainCredit < amount / 100.0 || res.DayRemainCredit < amount / 100.0))
            {
                return false;
            }
            return true;
        }
    }
}
