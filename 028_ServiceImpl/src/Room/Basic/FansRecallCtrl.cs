/*
 * Wraps the fans recall server calls: the entry config, the popup list, sending, listing users,
 * and cancelling. Each method builds a protobuf request, runs it, logs failures, and maps the
 * reply into a bean. On failure most methods return null or false, while FansRecallPopup passes
 * the raw NetworkResult through. FansRecallSend also shows the server's error text to the user.
 */
using LibCore.Network;
using ZalneRel.Widget.CustomToast;
using Protocol.Api.UserStatus;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Bean;
using ServiceApi.Utils;
using System.Threading.Tasks;

namespace ServiceImpl.Room.Basic {
    public class FansRecallCtrl : BaseCtrl, IFansRecallCtrl {
        //获取预约入口配置
        public async Task<FansRecallConfBean> GetFansRecallConf() {
            // Stays null when the request fails, so null tells the caller that nothing could be
            // loaded.
            FansRecallConfBean conf = null;
            var resp = await new FansRecallConf(new Pb.FansRecallConfReq()).Execute<Pb.FansRecallConfRes>(true);
            if (!resp.IsSuccess) {
                Log.L.info($"FansRecallConf failed:{resp.Error}");
            } else {
                conf = new FansRecallConfBean {
                    IsShow=resp.Response.IsShow,
                    Remark=resp.Response.Remark
                };
            }
            return conf;
        }

        //获取预约列表
        public async Task<NetworkResult<Pb.FansRecallPopupRes>> FansRecallPopup() {
            return await new Protocol.Api.UserStatus.FansRecallPopup(new Pb.FansRecallPopupReq()).Execute<Pb.FansRecallPopupRes>(true);
        }

        //预约
        public async Task<FansRecallSendBean> FansRecallSend(long id,string content,long roomId) {
            var req = new Pb.FansRecallSendReq {
                Id = id,
                Content = content,
                RoomId =roomId
            };
            FansRecallSendBean bean = null;
            var resp = await new Protocol.Api.UserStatus.FansRecallSend(req).Execute<Pb.FansRecallSendRes>(true);
            if (!resp.IsSuccess) {
                // A toast is shown only when the server sent a non-empty message. The failure is
                // logged either way.
                if (resp.Error != null && !string.IsNullOrEmpty(resp.Error.ErrorMsg)) {
                    MzToastViewModel.Show(resp.Error.ErrorMsg, 3000);
                }
                Log.L.info($"FansRecallSendRes failed:{resp.Error}");
            } else {
                bean = new FansRecallSendBean {
                    Id = resp.Response.Id,
                    Content = resp.Response.Content,
                    Status= resp.Response.Status
                };
            }
            return bean;
        }

    
        /// <summary>
        /// Returns null on failure. On success it returns the server count and one user bean per
        /// list item.
        /// </summary>
        public async Task<FansRecallListBean> GetFansRecallList(long id) {
            var req = new Pb.GetFansRecallListReq { Id = id };
            var list = new FansRecallListBean();
            var resp = await new Protocol.Api.UserStatus.GetFansRecallList(req).Execute<Pb.GetFansRecallListRes>(true);
            if (!resp.IsSuccess) {
                Log.L.info($"GetFansRecallList failed:{resp.Error}");
                return null;
            } else {
                list.Count = resp.Response.Count;
                foreach (var item in resp.Response.List) {
                    var user = new FansRecallUserBean();
                    user.Id = item.Id;
                    // A positive Id2 replaces Id. For example, Id=10 with Id2=0 keeps 10, while
                    // Id2=25 gives 25.
                    if (item.Id2>0) {
                        user.Id = item.Id2;
                    }
                    user.NickName = item.NickName;
                    // The icon value is turned into a full head-image URL through PathData before
                    // it is stored.
                    user.Icon = PathData.getHeadImgUrl(item.Icon);
                    user.Sex = item.Sex;
                    list.List.Add(user);
                }
            }
            return list;
        }

        /// <summary>
        /// Returns only whether the request succeeded, and logs the error on failure.
        /// </summary>
        public async Task<bool> CancelFansRecall(long id) {
            var req = new Pb.FansRecallCancelReq { Id = id };
            var resp = await new FansRecallCancel(req).Execute<Pb.FansRecallCancelRes>(true);
            if (!resp.IsSuccess) {
                Log.L.info($"FansRecallCancelRes failed:{resp.Error}");
                return false;
            }
            return true;
        }
    }
}
