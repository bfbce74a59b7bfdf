/*
 * Shows recommended families and lets the player apply to join one. FamilyRecommendModel keeps the
 * families in an observable collection, so bound lists follow adds and removes. The view's public
 * helpers turn a family's apply status into button text and an enabled state, pick which of three
 * recommendation labels to show, and send the join request. The label helpers record a reason code
 * that the join report later sends.
 */
using System.Windows;
using System.Windows.Controls;
using LibCore;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Protocol.Api.UserStatus;
using ServiceApi.IM.Event;
using ServiceApi.User.Bean;
using Fenverel.DongCha;
using Pb;
using System.Collections.ObjectModel;
using System;

namespace DrateZo.Pages.Family
{
    public class FamilyRecommendModel
    {
        public ObservableCollection<FamilyRelInfoModel> List { get; set; } = new ObservableCollection<FamilyRelInfoModel>();
    }

    /// <summary>
    /// FamilyRecommendView.xaml 的交互逻辑
    /// </summary>
    public partial class FamilyRecommendView : ManagedWindow
    {
        public FamilyRecommendModel Data => DataContext as FamilyRecommendModel;
        /// <summary>
        /// Reason code sent with the apply report: 1 for friends, 2 for followers, 3 for neither.
        /// It holds whatever the most recently evaluated Visible check wrote and stays null until
        /// one runs.
        /// </summary>
        string _reason;
        public FamilyRecommendView(FamilyRecommendModel data) : this()
        {
            SetData(data);
        }

        public FamilyRecommendView()
        {
            InitializeComponent();
        }
        public void SetData(FamilyRecommendModel data)
        {
            this.DataContext = data;
        }
        /// <summary>
        /// Unknown statuses fall back to the same label as FasNormal.
        /// </summary>
        public string GetBtnApplyContent(FamilyStatus data)
        {
            switch (data)
            {
                case FamilyStatus.FasNormal:
                    return "+申请加入";
                case FamilyStatus.FasApplied:
                    return "已申请";
                case FamilyStatus.FasApplyCd:
                    return "申请冷却中";
                case FamilyStatus.FasApplyMax:
                    return "已达当天上限";
                case FamilyStatus.FasJoinSucc:
                    return "加入成功";
                default:
                    return "+申请加入";
            }
        }
        /// <summary>
        /// Only FasNormal allows applying; every other status, unknown ones included, disables the
        /// button.
        /// </summary>
        public bool GetBtnApplyEnableStatus(FamilyStatus status)
        {
            switch (status)
            {
                case FamilyStatus.FasNormal:
                    return true;
                default:
                    return false;
            }
        }
        public async void JoinFamily(FamilyRelInfoModel data)
        {
            var function = new FamilyApply(new Pb.FamilyApplyReq
            {
                FamilyId = data.BaseInfo.FamilyId,
            });
            var result = await function.Execute<Pb.FamilyApplyRes>();
            if (result.IsSuccess)
            {
                // Setting ApplyStatus locally moves the item to the applied state, which the two
                // status helpers map to the applied label and a disabled button.
                data.ApplyStatus = FamilyStatus.FasApplied;
                MzToastViewModel.Show("发送成功", this, 3000);
                DongChaEventReporterService.ReportTeachEvent("cl_usr_recommend_apply", new System.Collections.Generic.Dictionary<string, object>()
                {
                    { "family_id", data.BaseInfo.FamilyId.ToString()},
                    { "uid_2", data.BaseInfo.FamilyOwner.Id.ToString()},
                    { "family_name", data.BaseInfo.FamilyName },
                    { "family_number", data.BaseInfo.MemberNum.ToString() },
                    { "reason",  _reason}
                });
            }
            else
            {
                // On failure the status is left unchanged, so the player can apply again.
                MzToastViewModel.Show("发送失败:" + result.Error.ErrorMsg, this, 3000);
            }
        }
        /// <summary>
        /// The three visibility checks put every item into exactly one case: friends first, then
        /// followers, then neither. Example: FriendNum 0 and FollowNum 5 shows only the follower
        /// label and sets the reason to 2.
        /// </summary>
        public Visibility IsShowFriendNumRecommend(FamilyRelInfoModel data)
        {
            if (data.FriendNum > 0)
            {
                _reason = "1";
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }
        public Visibility IsShowFollowNumRecommend(FamilyRelInfoModel data)
        {
            if (data.FriendNum <= 0 && data.FollowNum > 0)
            {
                _reason = "2";
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }
        public Visibility IsShowNormalRecommend(FamilyRelInfoModel data)
        {
            if (data.FriendNum <= 0 && data.FollowNum <=0)
            {
                _reason = "3";
                return Visibility.Visible;
            }
            return Visibility.Collapsed;

        }
    }
}
