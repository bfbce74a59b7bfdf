/*
 * Backs the role-card editor. SetData loads the server's card detail into bindable lists and
 * properties, the user edits them, and UpdateRoleCardInfo builds the Pb.RoleCardInfo sent for
 * audit; AuditInfo separately checks uploaded content. CoverList, SingList and LabelList are
 * get-only, so views bound to them always keep the same instances, which SetData clears and
 * refills.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using ServiceApi.Bean;
using ServiceApi.InterProcess;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// The role card being edited (RoleCardEditView's DataContext): covers (uploaded pictures plus one trailing add
    /// slot), voice, songs, labels and introduction with the audit tips of each, the limits, and which parts were
    /// changed (UpdateFlag).
    /// </summary>
    public class RoleCardModelBean : NotifyPropertyChangedBase
    {
        /// <summary>
        /// Each member is a distinct power of two, so several can be combined in UpdateFlag with
        /// bitwise OR. For example, UpdateCover | UpdateLabel gives 9, and testing with
        /// HasFlag(UpdateLabel) is true.
        /// </summary>
        [Flags]
        public enum ModifyType
        {
            UpdateCover = 1,
            UpdateVoice = 2,
            UpdateSong = 4,
            UpdateLabel = 8,
            UpdateIntroduction = 16,
            UpdatePlayerSubmit = 32,
        }

        public Pb.RoleCardType CardType { get; set; }
        public RoleCardEntranceType EntranceType { get; set; }
        public long TaskTypeId { get; set; }
        public string TaskName { get; set; }
        /// <summary>
        /// The card as saved on the server; edits are compared with it.
        /// </summary>
        public Pb.RoleCardInfo BaseRoleCardInfo { get; set; }
        /// <summary>
        /// Starts as an empty limit, and SetData replaces a null one with an empty limit too, so
        /// MaxCoverCount never dereferences null.
        /// </summary>
        public Pb.RoleCardInfoLimit Limit { get; set; } = new Pb.RoleCardInfoLimit();
        /// <summary>
        /// Recomputed on every read. A default limit gives 0.
        /// </summary>
        public int MaxCoverCount => Limit.MaxCoverNum;

        public ObservableCollection<PictureInfo> CoverList { get; } = new ObservableCollection<PictureInfo>();
        public ObservableCollection<string> SingList { get; } = new ObservableCollection<string>();
        public ObservableCollection<RoleCardLabelBean> LabelList { get; } = new ObservableCollection<RoleCardLabelBean>();

        private ModifyType updateFlag;
        /// <summary>
        /// Nothing in this class sets the flags; they start at 0, meaning no part changed.
        /// </summary>
        public ModifyType UpdateFlag { get => updateFlag; set => SetAndNotify(ref updateFlag, value); }
        private bool isPlayerSubmit;
        public bool IsPlayerSubmit { get => isPlayerSubmit; set => SetAndNotify(ref isPlayerSubmit, value); }
        private bool isEmptyBaseCard;
        /// <summary>
        /// IsEmptyBaseCard, IsUploadingSource and VoiceIsPlaying are never assigned here; they only
        /// notify when a caller sets them.
        /// </summary>
        public bool IsEmptyBaseCard { get => isEmptyBaseCard; set => SetAndNotify(ref isEmptyBaseCard, value); }
        private bool isUploadingSource;
        public bool IsUploadingSource { get => isUploadingSource; set => SetAndNotify(ref isUploadingSource, value); }
        private string voiceUrl;
        public string VoiceUrl { get => voiceUrl; set => SetAndNotify(ref voiceUrl, value); }
        private int voiceTime;
        public int VoiceTime { get => voiceTime; set => SetAndNotify(ref voiceTime, value); }
        private bool voiceIsPlaying;
        public bool VoiceIsPlaying { get => voiceIsPlaying; set => SetAndNotify(ref voiceIsPlaying, value); }
        private string introduction;
        public string Introduction { get => introduction; set => SetAndNotify(ref introduction, value); }
        private string coverTips;
        public string CoverTips { get => coverTips; set => SetAndNotify(ref coverTips, value); }
        private string voiceTips;
        public string VoiceTips { get => voiceTips; set => SetAndNotify(ref voiceTips, value); }
        private string singTips;
        public string SingTips { get => singTips; set => SetAndNotify(ref singTips, value); }
        private string labelTips;
        public string LabelTips { get => labelTips; set => SetAndNotify(ref labelTips, value); }
        private string introductionTips;
        public string IntroductionTips { get => introductionTips; set => SetAndNotify(ref introductionTips, value); }

        /// <summary>
        /// Fills the model from the card detail: the copy under audit (with the reviewer's tips) when the server holds
        /// one, else the saved card.
        /// </summary>
        public void SetData(Pb.RoleCardDetailRes detail)
        {
            CardType = detail.CardType;
            TaskTypeId = detail.TaskTypeId;
            TaskName = detail.TaskName;
            // Stores detail.CardInfo as it is, which may be null, while the local card below falls
            // back to an empty card.
            BaseRoleCardInfo = detail.CardInfo;
            Limit = detail.Limit ?? new Pb.RoleCardInfoLimit();

            var audit = detail.AuditCardInfo;
            var card = detail.CardInfo ?? new Pb.RoleCardInfo();
            // All content fields come from the same source, so a card under audit is never mixed
            // with the saved one.
            IEnumerable<string> covers = audit != null ? audit.CoverList : card.CoverList;
            IEnumerable<string> songs = audit != null ? audit.SingList : card.SingList;
            IEnumerable<Pb.RoleCardLabel> labels = audit != null ? audit.LabelList : card.LabelList;
            VoiceUrl = audit != null ? audit.VoiceUrl : card.VoiceUrl;
            VoiceTime = audit != null ? audit.VoiceTime : card.VoiceTime;
            Introduction = audit != null ? audit.Introduction : card.Introduction;
            IsPlayerSubmit = audit != null ? audit.IsAuditTogetherPlayer : card.IsAuditTogetherPlayer;
            // With no audit copy, every tip becomes null, which clears any tip left from an
            // earlier load.
            CoverTips = audit?.CoverTips;
            VoiceTips = audit?.VoiceTips;
            SingTips = audit?.SingTips;
            LabelTips = audit?.LabelTips;
            IntroductionTips = audit?.IntroductionTips;

            CoverList.Clear();
            foreach (var url in covers)
            {
                // A cover from the server is already uploaded, so its url serves as both the local
                // and the remote path.
                CoverList.Add(new PictureInfo { FilePath = url, FileRemotePath = url, Type = PictureType.Source });
            }
            // The add slot always goes last, after the covers.
            CoverList.Add(new PictureInfo { Type = PictureType.Add });
            // Collapses every entry from index MaxCoverCount on. With a limit of 3 and 3 covers,
            // the list has 4 entries and only the add slot at index 3 is hidden; with 2 covers,
            // the add slot sits at index 2 and stays visible. With a limit of 0, everything is
            // hidden.
            for (var i = MaxCoverCount; i < CoverList.Count; ++i)
            {
                CoverList[i].Visibility = Visibility.Collapsed;
            }
            SingList.Clear();
            foreach (var song in songs)
            {
                SingList.Add(song);
            }
            LabelList.Clear();
            foreach (var label in labels)
            {
                // Only the label Id is carried over; the other RoleCardLabelBean fields keep their
                // defaults.
                LabelList.Add(new RoleCardLabelBean { Id = label.Id });
            }
        }

        /// <summary>
        /// The edited card as the audit request sends it: the uploaded covers' urls, voice, songs, labels,
        /// introduction and whether the player applies as a play-together player.
        /// </summary>
        public Pb.RoleCardInfo UpdateRoleCardInfo()
        {
            // Null strings are replaced by "" because protobuf string fields do not accept null.
            var info = new Pb.RoleCardInfo
            {
                VoiceUrl = VoiceUrl ?? "",
                VoiceTime = VoiceTime,
                Introduction = Introduction ?? "",
                IsAuditTogetherPlayer = IsPlayerSubmit,
                TaskTypeId = TaskTypeId,
                TaskName = TaskName ?? "",
            };
            // Only entries of type Source with a non-empty remote path are sent. This drops the
            // add slot and any picture that has no remote path yet.
            info.CoverList.Add(CoverList.Where(x => x.Type == PictureType.Source && !string.IsNullOrEmpty(x.FileRemotePath))
                .Select(x => x.FileRemotePath));
            info.SingList.Add(SingList);
            // Each label is sent by its Id alone, in list order.
            info.LabelList.Add(LabelList.Select(x => new Pb.RoleCardLabel { Id = x.Id }));
            return info;
        }

        /// <summary>
        /// Sends the urls to the content audit; Item1 is 0 when it passed, else the error code with the server's
        /// message in Item2.
        /// </summary>
        public async Task<Tuple<int, string>> AuditInfo(Pb.AuditType type, List<string> urls, Pb.AuditChannelCode channelCode)
        {
            // urls must not be null; they are copied into the request's repeated field in order.
            var req = new Pb.AuditInfoReq { AuditType = type, ChannelCode = channelCode };
            req.AuditInfo.Add(urls);
            var res = await new global::Protocol.Api.UserStatus.AuditInfo(req).Execute<Pb.AuditInfoRes>(true);
            if (res.IsSuccess)
            {
                // A successful result carries no message, so Item2 is null.
                return Tuple.Create(0, (string)null);
            }
            return Tuple.Create(res.Error.ErrorCode, res.Error.ErrorMsg);
        }
    }
}
