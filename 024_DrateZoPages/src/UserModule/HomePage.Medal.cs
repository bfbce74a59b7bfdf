/*
 * Loads a user's medals from the server and shows them. MedalService has three static entry
 * points, and all of them turn a network response into bindable medal beans. Show first refreshes
 * the EffectMedals list of one medal through UpdateMedalList. It then opens a modal detail window
 * at that medal's position. GetNotGainMedal and GetGainMedal each build a fresh collection of
 * unlit or lit medals for a player. Every failed request is logged and its server error message is
 * shown as a toast.
 */
using ServiceApi.Utils;
using LibCore.Service;
using LibCore;
using DrateZo.Pages.UserModule.HomePage;
using ServiceApi.Effect;
using ServiceApi.User.Bean;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using Protocol.Api.UserStatus;
using LibCore.Network;
using ServiceApi.Room;
using ZalneRel.Widget.CustomToast;
using LibCoreUtils.Utils;

namespace DrateZo.Pages.UserModule
{
    public class MedalService
    {
        /// <summary>
        /// 展示已获得勋章界面
        /// </summary>
        /// <param name="medal"></param>
        /// <param name="owner"></param>
        public static async void Show(MedalBean medal, Window owner)
        {
            // The refresh must finish before the lookup below. On both the success and failure
            // paths it leaves EffectMedals non-null, so the search cannot hit a null list.
            await UpdateMedalList(medal);
            // Picks the entry whose EffectId matches the medal's own Id, so the window opens on
            // the medal the user clicked.
            var tempMedal = medal.EffectMedals.FirstOrDefault(x => x.EffectId == medal.Id);
            var index = medal.EffectMedals.IndexOf(tempMedal);
            // IndexOf returns -1 when no entry matched (tempMedal is then null), so the window
            // falls back to the first medal.
            if (index < 0) index = 0;
            // The whole MedalBean becomes the DataContext, which gives the window every item in
            // EffectMedals, not only the selected one.
            var window = new MedalDetailMasterWindow(index)
            {
                Owner = owner,
                DataContext = medal
            };
            window.ShowDialog();
        }

        /// <summary>
        /// 刷新勋章列表
        /// </summary>
        /// <param name="medalBean"></param>
        /// <returns></returns>
        public static async Task UpdateMedalList(MedalBean medalBean)
        {
            // Requests the medal list for the effect and player stored on the bean. The results
            // are written back into that same bean rather than returned.
            NetworkResult<Pb.EffectMedalListRes> result = await new EffectMedalList(new Pb.EffectMedalListReq
            {
                EffectId = medalBean.Id,
                PlayerId = medalBean.UserId
            }).Execute<Pb.EffectMedalListRes>();

            if (result.IsSuccess)
            {
                if (medalBean.EffectMedals == null)
                {
                    // The collection is created only when missing and otherwise cleared and
                    // refilled, so views already bound to it see the new items.
                    medalBean.EffectMedals = new ObservableCollection<MedalItemBean>();
                }
                medalBean.EffectMedals.Clear();
                foreach (Pb.EffectMedal effectMedalInfo in result.Response.MedalList)
                {
                    // The response carries only ids and counts. Icons, name and description come
                    // from the locally held effect configuration for that effect id.
                    Pb.EffectConfig effectConfig = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig((int)effectMedalInfo.EffectId);
                    if (effectConfig == null)
                    {
                        MzToastViewModel.Show("！", 3000);
                        // An unknown effect id stops the whole refresh at that point. Medals added
                        // before it stay in the list, and the rest are skipped.
                        return;
                    }
                    // LargeIcon prefers PcUrl2 and falls back to Url when PcUrl2 is empty. For
                    // example, a config with Url "a" and an empty PcUrl2 gives "a" for both icons.
                    medalBean.EffectMedals.Add(new MedalItemBean()
                    {
                        EffectId = effectMedalInfo.EffectId,
                        GroupId = medalBean.GroupId,
                        IsLightUp = effectMedalInfo.IsGain,
                        SmallIcon = effectConfig.Url,
                        LargeIcon = string.IsNullOrEmpty(effectConfig.PcUrl2) ? effectConfig.Url : effectConfig.PcUrl2,
                        OwnerCount = effectMedalInfo.Total,
                        Rank = effectMedalInfo.Rank,
                        Description = effectConfig.GetMethod,
                        Name = effectConfig.Name,
                        UserId = medalBean.UserId,
                        LimitedMedalCount = effectMedalInfo.NotForeverTotal,
                        EndTime = effectMedalInfo.EndTime
                    });
                }
            }
            else
            {
                // On failure the list is replaced with an empty collection rather than cleared.
                // Any earlier contents are dropped and callers still get a non-null list.
                medalBean.EffectMedals = new ObservableCollection<MedalItemBean>();

                Log.L.error(result.Error.ErrorMsg);
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// 展示未获得的勋章效果
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public static async Task<ObservableCollection<MedalBean>> GetNotGainMedal(long userId)
        {
            // Created before the request so that a failed call still returns an empty collection
            // instead of null.
            ObservableCollection<MedalBean> medals = new ObservableCollection<MedalBean>();
            NetworkResult<Pb.MedalEffectRes> result = await new MedalEffectNotGain(new Pb.MedalEffectReq
            {
                PlayerId = userId
            }).Execute<Pb.MedalEffectRes>();

            if (result.IsSuccess)
            {
                foreach (var item in result.Response.MedalList)
                {
                    // Every medal from this request is marked as not lit. Image paths are turned
                    // into web URLs through PathData.
                    var medal = new MedalBean()
                    {
                        IsInitFromEffect = true,
                        Id = item.Id,
                        IsLightUp = false,
                        PicId = PathData.GetWebPicUrl(item.Url),
                        DynamicImg = PathData.GetWebPicUrl(item.PcUrl2),
                        Description = item.EffectDesc,
                        MedalName = item.Name,
                        UserId = userId,
                        EffectType = item.EffectType
                    };
                    medals.Add(medal);
                }
            }
            else
            {
                Log.L.error(result.Error.ErrorMsg);
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
            return medals;
        }

        /// <summary>
        /// 展示已获得的勋章效果
        /// </summary>
        public static async Task<AsyncObservableCollection<MedalBean>> GetGainMedal(long userId)
        {
            // AsyncObservableCollection is used here, unlike the not-gained list, and it is
            // returned empty when the request fails.
            AsyncObservableCollection<MedalBean> medals = new AsyncObservableCollection<MedalBean>();
            NetworkResult<Pb.MedalEffectRes> result = await new MedalEffectGain(new Pb.MedalEffectReq
            {
                PlayerId = userId
            }).Execute<Pb.MedalEffectRes>();

            if (result.IsSuccess)
            {
                // Remaining-time text is only produced when the player being viewed is the
                // logged-in user.
                bool isSelf = SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Id == userId;
                foreach (var item in result.Response.MedalList)
                {
                    if (item.EndTime == 0)
                    {
                        // An EndTime of 0 is rewritten to -1, so the "<= 0" test below treats both
                        // values as a permanent medal.
                        item.EndTime = -1;
                    }

                    var medal = new MedalBean()
                    {
                        IsInitFromEffect = true,
                        Id = item.Id,
                        IsLightUp = true,
                        PicId = PathData.GetWebPicUrl(item.Url),
                        DynamicImg = PathData.GetWebPicUrl(item.PcUrl2),
                        Description = item.EffectDesc,
                        MedalName = item.Name,
                        UserId = userId,
                        EffectType = item.EffectType
                    };

                    if (!isSelf)
                    {
                        medal.LostTime = "";
                    }
                    else
                    {
                        // A non-positive EndTime gives the permanent label. Otherwise the text
                        // reports the value of ConvertUtils.getTime(EndTime) plus one as the
                        // remaining days; if getTime returned 2, it would read 3 days.
                        medal.LostTime = item.EndTime <= 0 ? "永久勋章" : "剩余" + (ConvertUtils.getTime(item.EndTime) + 1) + "天";
                    }

                    medals.Add(medal);
                }
            }
            else
            {
                Log.L.error(result.Error.ErrorMsg);
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
            return medals;
        }
    }
}
