using System.Collections.Generic;
using System.Linq;
using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// The player's play-together companion profile (NewTogetherPlayModelInfo) as the management windows edit
    /// it: texts under review, the service types with their skill labels, and the limits.
    /// </summary>
    public class PlayTogetherModelInfoBean : BaseBean
    {
        private int _updateFlag;
        private int _labelSelectCount;

        public AuditStringBean Introduce { get; set; }
        public AuditStringBean RoomName { get; set; }
        public AuditStringBean RoomNotice { get; set; }
        public List<PlayTogetherServeTypeBean> TaskTypeList { get; set; } = new List<PlayTogetherServeTypeBean>();
        public List<PlayTogetherLabelBean> AllLabels { get; set; } = new List<PlayTogetherLabelBean>();
        public string VirtualRoomId { get; set; }
        public int MaxLabel { get; set; }
        public int MaxRoomNameNum { get; set; }
        public int MaxRoomNoticeNum { get; set; }
        public int MaxIntroduce { get; set; }
        public bool IsModel { get; set; }
        public bool IsPerm { get; set; }

        /// <summary>Bumped after each reload so that bindings passing it recompute their text.</summary>
        public int UpdateFlag
        {
            get => _updateFlag;
            set
            {
                _updateFlag = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>How many labels of the shown service type are ticked.</summary>
        public int LabelSelectCount
        {
            get => _labelSelectCount;
            set
            {
                _labelSelectCount = value;
                NotifyPropertyChanged();
            }
        }

        public void SetData(Pb.NewTogetherPlayModelInfo info)
        {
            Introduce = new AuditStringBean(info.Introduce);
            RoomName = new AuditStringBean(info.RoomName);
            RoomNotice = new AuditStringBean(info.RoomNotice);
            VirtualRoomId = info.VirtualRoomId;
            MaxLabel = info.MaxLabel;
            MaxRoomNameNum = info.MaxRoomNameNum;
            MaxRoomNoticeNum = info.MaxRoomNoticeNum;
            MaxIntroduce = info.MaxIntroduce;
            AllLabels = info.AllLabels.Select(l => new PlayTogetherLabelBean(l)).ToList();
            TaskTypeList = info.TaskTypeList.Select(t => new PlayTogetherServeTypeBean(t)).ToList();
            NotifyPropertyChanged(nameof(Introduce));
            NotifyPropertyChanged(nameof(RoomName));
            NotifyPropertyChanged(nameof(RoomNotice));
            NotifyPropertyChanged(nameof(TaskTypeList));
            NotifyPropertyChanged(nameof(AllLabels));
        }
    }

    /// <summary>A text that may wait for review: Current is live, Audit the text under review.</summary>
    public class AuditStringBean
    {
        public AuditStringBean(Pb.AuditString data)
        {
            Current = data?.Current ?? "";
            Audit = data?.Audit ?? "";
        }

        public string Current { get; set; }
        public string Audit { get; set; }
    }

    /// <summary>
    /// A service type the companion offers; its skill labels come from the skill configuration, ticked where
    /// the profile holds them.
    /// </summary>
    public class PlayTogetherServeTypeBean : BaseBean
    {
        private bool _isSelect;

        public PlayTogetherServeTypeBean(Pb.NewTogetherPlayServeType data)
        {
            TaskTypeId = data.TaskTypeId;
            TaskTypeName = data.TaskTypeName;
            _isSelect = data.IsSelect;
        }

        public long TaskTypeId { get; set; }
        public string TaskTypeName { get; set; }
        public bool IsEnable { get; set; }
        public List<PlayTogetherLabelBean> SkillLabels { get; set; } = new List<PlayTogetherLabelBean>();

        public void SetSkillLabelData(IEnumerable<Pb.NewTogetherPlayLabel> labels)
        {
            SkillLabels = labels.Select(l => new PlayTogetherLabelBean(l)).ToList();
            NotifyPropertyChanged(nameof(SkillLabels));
        }

        /// <summary>Ticks the skill labels the profile's labels hold (same service type and name).</summary>
        public void SyncLabelState(List<PlayTogetherLabelBean> profileLabels)
        {
            foreach (var label in SkillLabels)
            {
                label.IsSelect = profileLabels != null && profileLabels.Any(p => p.IsSelect && p.TaskTypeId == TaskTypeId && p.LabelName == label.LabelName);
            }
        }

        public bool IsSelect
        {
            get => _isSelect;
            set
            {
                _isSelect = value;
                NotifyPropertyChanged();
            }
        }
    }

    /// <summary>A skill label; IsSelect is whether the companion shows it.</summary>
    public class PlayTogetherLabelBean : BaseBean
    {
        private bool _isSelect;

        public PlayTogetherLabelBean(Pb.NewTogetherPlayLabel data)
        {
            LabelId = data.LabelId;
            LabelName = data.LabelName;
            TaskTypeId = data.TaskTypeId;
            _isSelect = data.IsSelect;
        }

        public long LabelId { get; set; }
        public string LabelName { get; set; }
        public long TaskTypeId { get; set; }

        public bool IsSelect
        {
            get => _isSelect;
            set
            {
                _isSelect = value;
                NotifyPropertyChanged();
            }
        }
    }
}
