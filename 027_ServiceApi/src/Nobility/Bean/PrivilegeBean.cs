namespace ServiceApi.Nobility.Bean
{
    /// <summary>
    /// One nobility privilege and whether the player has it switched on.
    /// </summary>
    public class PrivilegeBean
    {
        public PrivilegeBean()
        {
        }

        public PrivilegeBean(Pb.NobilityPrivilege privilege)
        {
            Privilege = privilege.Privilege;
            Status = privilege.Status;
            ShowArrow = privilege.ShowArrow;
            SetType = privilege.SetType;
            ExtraData = privilege.ExtraData;
            DataType = privilege.DataType;
        }

        public Pb.NobilityPrivilegeConf Privilege { get; set; }
        public bool ShowArrow { get; set; }
        public Pb.PrivilegeSetType SetType { get; set; }
        public Google.Protobuf.ByteString ExtraData { get; set; }
        public bool Status { get; set; }
        public Pb.PrivilegeSetDataType DataType { get; set; }
    }
}
