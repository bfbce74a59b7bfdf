/*
 * Declares the GetReportDevice and GetReportPolicy calls on AppUpgradeCenterFunction, so both go
 * to upgrade.UpgradeExtObj over channel 1 at /proxycommon.
 */
using LibCore.Network;
using Google.Protobuf;

namespace Protocol.Api
{
    public class GetReportDevice : AppUpgradeCenterFunction
    <
        UpgradePb.ReportDeviceReq, UpgradePb.ReportDeviceRes
    >
    {
        public GetReportDevice(UpgradePb.ReportDeviceReq req) : base(req) { }
        protected override string GetFuncName()
        {
            // The sent function name is GetReportDevice, which differs from the ReportDevice
            // message names.
            return "GetReportDevice";
        }
    }

    public class GetReportPolicy : AppUpgradeCenterFunction
    <
        UpgradePb.ReportPolicyReq, UpgradePb.ReportPolicyRes
    >
    {
        public GetReportPolicy(UpgradePb.ReportPolicyReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetReportPolicy";
        }
    }
}
