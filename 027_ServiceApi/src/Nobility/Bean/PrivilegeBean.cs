/*
 * Wraps one server NobilityPrivilege for a settings row; the constructor copies its config, switch
 * status, arrow flag, set type, extra bytes and data type. Only Status raises a change, so later
 * changes to the other properties go unannounced.
 */
namespace ServiceApi.Nobility.Bean
{
    /// <summary>
    /// One nobility privilege and whether the player has it switched on; Status raises its change
    /// for the bound settings row.
    /// </summary>
    public class PrivilegeBean : ServiceApi.Bean.BaseBean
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
        private bool _status;
        public bool Status
        {
            get { return _status; }
            set
            {
                // Returning early on an equal value fires the change notice only on a real switch:
                // setting true twice notifies once.
                if (_status == value) return;
                _status = value;
                NotifyPropertyChanged("Status");
            }
        }
        public Pb.PrivilegeSetDataType DataType { get; set; }
    }
}
