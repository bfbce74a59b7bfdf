/*
 * Builds the per-id setup for the IM layer: the account type from a constant, a config path and a
 * log directory under the app's IM config and log roots keyed by the numeric id, and device info.
 * The constructor creates the log directory if it is missing, so building one touches the
 * filesystem.
 */
namespace ServiceImpl.IM.BaseMgr
{
    public class IMConfig
    {
        public string sdk_config_account_type;
        public string sdk_config_config_file_path;
        public string sdk_config_log_file_path;
        public DeviceInfo sdk_config_device_info;

        public IMConfig(long c_id)
        {
            sdk_config_account_type = ServiceApi.IM.IMConstant.ACCOUNT_TYPE.ToString();
            sdk_config_config_file_path = System.IO.Path.Combine(LibCore.CoreValue.Instance.AppIMConfigPath, c_id.ToString() ?? "");
            // For id 42 this is AppLogPath combined with "IM/42".
            string c_sdkLogFilePath = System.IO.Path.Combine(LibCore.CoreValue.Instance.AppLogPath, string.Format("IM/{0}", c_id));
            if (!System.IO.Directory.Exists(c_sdkLogFilePath))
            {
                System.IO.Directory.CreateDirectory(c_sdkLogFilePath);
            }
            sdk_config_log_file_path = c_sdkLogFilePath;
            sdk_config_device_info = new DeviceInfo(c_id.ToString() ?? "");
        }
        public class DeviceInfo
        {
            public string device_info_dev_id;
            public string device_info_dev_type = "";
            public int device_info_platform = 4;

            public DeviceInfo(string c_id)
            {
                // The dev id is the app's device id with the id text appended, so device id "abc"
                // and id 42 give "abc42".
                device_info_dev_id = LibCore.CoreValue.Instance.DeviceId + c_id;
            }
        }
    }
}
