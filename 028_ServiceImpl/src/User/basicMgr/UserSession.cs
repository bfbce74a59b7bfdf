/*
 * Keeps the signed-in user's in-memory session: a private Data object with the master profile,
 * flag info, saved accounts and new-user flag, plus the current login type. Server responses are
 * copied in through UpdateMasterProfile and the money, room and phone setters, while the token
 * lives in user settings rather than in Data. GetCurrentAccount and isSelf match accounts and
 * players against the profile's ids and phone number, so they rely on the profile having been
 * filled first.
 */
using System.Collections.Generic;
using LibCore;
using Pb;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using LibCore.Network;
using ZalneRel;
using Newtonsoft.Json.Linq;
using Protocol.Api.UserStatus;
using System.Timers;
using System.Linq;
using Fenverel.DongCha;

namespace ServiceImpl.User.basicMgr
{
    public class UserSession : IUserSession
    {
        /// <summary>
        /// Groups the state that reset creates or clears.
        /// </summary>
        private class Data
        {
            public bool IsNew = false;
            public Dictionary<string, AccountBean> AccountDic = new Dictionary<string, AccountBean>();
            public MasterProfile masterProfile = new MasterProfile();
            public FlagInfo flagInfo = new FlagInfo();
        }
        private Data mData;

        System.Timers.Timer mUpdateFriendTimer = new System.Timers.Timer();

        public int CurrentLoginType;

        public UserSession()
        {
            reset();
        }

        /// <summary>
        /// The first call creates Data; later calls reuse it. They clear the profile, flags and
        /// new-user flag but leave AccountDic intact, so saved accounts survive a reset.
        /// </summary>
        public void reset()
        {
            if (mData == null)
            {
                mData = new Data();
            }
            else
            {
                mData.masterProfile.Clear();
                mData.flagInfo.Clear();
                mData.IsNew = false;
            }
        }

        public MasterProfile GetMasterProfile()
        {
            return mData.masterProfile;
        }

        public FlagInfo GetFlagInfo()
        {
            return mData.flagInfo;
        }

        public Dictionary<string, AccountBean> GetAccountDic()
        {
            return mData.AccountDic;
        }

        public void setToken(string token)
        {
            // The token is stored under TOKEN_FIELD in user settings, so reset does not touch it;
            // getToken returns an empty string when none is stored.
            CoreValue.Instance.UserSettings.SetStringValue(UserConstant.TOKEN_FIELD, token);
        }

        public string getToken()
        {
            return CoreValue.Instance.UserSettings.GetStringValue(UserConstant.TOKEN_FIELD, "");
        }

        /// <summary>
        /// A null response is ignored. The id is set first, then clan, player and user info and the
        /// family list. Certification is taken from flagInfo.getFlag on Player.Flags with argument
        /// 38, and both flag words are stored before updateFlags is called.
        /// </summary>
        public void UpdateMasterProfile(PlayerRes data)
        {
            if (data == null)
            {
                return;
            }
            mData.masterProfile.SetID(data.Player.Id);
            mData.masterProfile.SetData(data.Clan, true);
            mData.masterProfile.SetData(data.Player);
            mData.masterProfile.SetData(data.UserInfo);
            mData.masterProfile.SetFamilyInfoData(data.FamilyInfos.ToList());

            mData.masterProfile.IsCertificated = mData.flagInfo.getFlag(data.Player.Flags, 38);
            mData.masterProfile.IsMinors = data.IsMinors;
            mData.masterProfile.Effects = ConvertUtils.GetEffects(data.Effect.ToList());
            mData.masterProfile.IsBlackWhale = data.IsBlackWhale;

            mData.flagInfo.FlagVal_1 = data.Player.Flags;
            mData.flagInfo.FlagVal_2 = data.Player.Flags2;
            mData.flagInfo.updateFlags();
            mData.flagInfo.FieldNumber(mData.flagInfo.getFlag(data.AccountFlags, 1));

            mData.masterProfile.ClanInfo = new UserBean.ClanInfoBean(data.Clan, true);
        }

        public void SetLastRoomInfo(LastRoomInfo lastRoomInfo)
        {
            // Null room info, and likewise a null room list below, is ignored, keeping whatever
            // the profile already holds.
            if (lastRoomInfo == null)
            {
                return;
            }
            mData.masterProfile.LastRoomInfo = lastRoomInfo;
        }

        public void SetLastRoomList(List<LastRoomInfo> lastRoomList)
        {
            if (lastRoomList == null)
            {
                return;
            }
            mData.masterProfile.LastRoomList = lastRoomList;
        }

        public void SetBindPhoneInfo(BindPhoneInfo bindPhoneInfo)
        {
            if (bindPhoneInfo == null)
            {
                Log.L.error("SetBindPhoneInfo: bindPhoneInfo is null.");
                return;
            }
            mData.masterProfile.BindPhoneInfo = bindPhoneInfo;
        }

        public void SetMasterMoney(AssetsMoney money)
        {
            // Each asset is cast to the profile field's type: gold to long, and gift ticket,
            // charge and silver to int.
            mData.masterProfile.Gold = (long)money.Gold;
            mData.masterProfile.Ticket = (int)money.GiftTicket;
            mData.masterProfile.Charge = (int)money.Charge;
            mData.masterProfile.Silver = (int)money.Silver;
            mData.masterProfile.IsNobilityPop = money.IsNobilityPop;
        }

        /// <summary>
        /// A money push naming a player other than the profile's Id: the money is fetched again
        /// (GetMoney answers for the signed-in user) and stored as with SetMasterMoney.
        /// </summary>
        public async System.Threading.Tasks.Task UpdateUserMoney(long playerId)
        {
            // playerId appears only in the failure log; the request itself names no player.
            var ret = await new GetMoney(new AssetsMoneyReq()).Execute<AssetsMoneyRes>();
            if (ret.IsSuccess)
            {
                SetMasterMoney(ret.Response.Money);
            }
            else
            {
                Log.L.debug("UpdateUserMoney faild, playerId=" + playerId);
            }
        }

        public bool isSelf(long playerId)
        {
            // A player counts as self if it equals either profile id, Id or Id2.
            return playerId == mData.masterProfile.Id || playerId == mData.masterProfile.Id2;
        }

        public bool IsNew()
        {
            return mData.IsNew;
        }

        public void SetIsNew(bool is_new)
        {
            mData.IsNew = is_new;
        }

        /// <summary>
        /// 获取当前登录的账号信息
        /// </summary>
        /// <returns></returns>
        public AccountBean GetCurrentAccount()
        {
            // The entry is picked by login type: type 2 looks up by phone number, any other type
            // by player ID. An account saved only under the other key is found by that key. When
            // neither key is present, an empty AccountBean is returned instead of null.
            if (mData.AccountDic.ContainsKey(mData.masterProfile.Id + "") || (!string.IsNullOrEmpty(mData.masterProfile.PhoneNum) && mData.AccountDic.ContainsKey(mData.masterProfile.PhoneNum)))
            {
                // For example, with both the id key and the phone key stored, login type 2 returns
                // the phone entry and type 1 the id entry. With only the phone key stored, any
                // login type returns the phone entry.
                if ((CurrentLoginType == 2 && !string.IsNullOrEmpty(mData.masterProfile.PhoneNum) && mData.AccountDic.ContainsKey(mData.masterProfile.PhoneNum)) || !mData.AccountDic.ContainsKey(mData.masterProfile.Id + ""))
                {
                    return mData.AccountDic[mData.masterProfile.PhoneNum];
                }
                else
                {
                    return mData.AccountDic[mData.masterProfile.Id + ""];
                }
            }
            return new AccountBean();
        }

        public void SetDisplayDownloadAppEntry(bool isShow)
        {
            mData.masterProfile.Display_download_app_entry = isShow;
        }

        public async void SendUserLocation(JObject jobject)
        {
            // The method is async void, so callers cannot observe failures; error results and
            // exceptions are both logged here and go no further.
            try
            {
                // The request carries a newly constructed Position with no fields set.
                var result = await new PeopleNearby(new PluginPb.PeopleNearbyReq() { Info = new PluginPb.Position() }).Execute<PluginPb.PeopleNearbyRes>();
                if (result.Error != null)
                {
                    Log.L.info("Send userlocation failed! error is：" + result.Error.ErrorMsg);
                    return;
                }
                Log.L.info("Send userlocation success!");
            }
            catch (System.Exception e)
            {
                Log.L.error("Send location failed!" + e.Message);
            }
        }
    }
}
