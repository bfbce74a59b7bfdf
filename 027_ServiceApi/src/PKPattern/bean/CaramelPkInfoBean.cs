/*
 * Holds the state of one caramel PK for the room view. SetData refreshes the id, status, end time,
 * voice sdk, punishment text, teams and rooms from a Pb.SingleLiveOCPkInfo. Properties SetData
 * does not touch, such as TeamBean, TeamBeanMy, Voice and PkSkillList, keep whatever was assigned
 * before.
 */
namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Caramel PK: Info as the PK service hands it to the room.
    /// </summary>
    public class CaramelPkInfoBean
    {
        public string BackgroundUrl { get; set; }
        public long End_time { get; set; }
        public string Id { get; set; }
        public bool IsSpeak { get; set; }
        public Pb.SingleLiveOCPkMode Mode { get; set; }
        public string MuteTipIcon { get; set; }
        public Pb.SingleLiveOCPkStatus PKStatus { get; set; }
        public string PkVictory1 { get; set; }
        public string PkVictory2 { get; set; }
        public string Pk_reward { get; set; }
        public string PunishTxt { get; set; }
        public Pb.VoiceSdkType SdkType { get; set; }
        public bool ShowRankBtn { get; set; }
        public bool ShowSpeak { get; set; }
        public bool ShowTip { get; set; }
        public bool ShowView { get; set; }
        public string SkillBlackUrl { get; set; }
        public string SkillTip { get; set; }
        public string SkillTipColor { get; set; }
        public string StrEndTime { get; set; }
        public string TimeColor { get; set; }
        public Pb.RoomVoice Voice { get; set; }
        public PkTeamBean TeamBean { get; set; }
        public PkTeamBean TeamBeanMy { get; set; }
        /// <summary>
        /// Teams and RoomInfos are get-only and created once, so code holding these lists sees the
        /// current contents after each SetData.
        /// </summary>
        public System.Collections.Generic.List<PkTeamBean> Teams { get; } = new System.Collections.Generic.List<PkTeamBean>();
        public System.Collections.Generic.List<Pb.SingleLiveOCPkInfo.Types.RoomInfo> RoomInfos { get; } = new System.Collections.Generic.List<Pb.SingleLiveOCPkInfo.Types.RoomInfo>();
        /// <summary>
        /// PkSkillList starts null, unlike the two lists above.
        /// </summary>
        public AsyncObservableCollection<CaramelPkSkillBean> PkSkillList { get; set; }

        /// <summary>
        /// Takes a caramel PK state push: its id, state, end time, voice sdk, punishment, teams and rooms.
        /// </summary>
        public void SetData(Pb.SingleLiveOCPkInfo info)
        {
            // info must not be null; reading info.Id would throw.
            Id = info.Id;
            PKStatus = info.PkStatus;
            End_time = info.EndTime;
            SdkType = info.SdkType;
            PunishTxt = info.PunishContent;
            // Clearing first makes each push replace the teams rather than append to them. A push
            // with 2 teams after one with 3 leaves exactly 2.
            Teams.Clear();
            foreach (var team in info.Teams)
            {
                var bean = new PkTeamBean();
                bean.SetData(team);
                Teams.Add(bean);
            }
            // RoomInfos is likewise replaced, taking the pushed room entries in their original
            // order.
            RoomInfos.Clear();
            RoomInfos.AddRange(info.RoomInfos);
        }
    }
}
