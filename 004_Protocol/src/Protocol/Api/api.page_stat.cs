/*
 * Declares three statistics calls: HallHourBoss on UserStatus.Room, ReportUserBehaviors on
 * UserStatus.Index, and Tracking on StatAPIFunction. Tracking is the only one with logic. Its
 * constructor attaches identifying headers from InsightConfig, then a SHA-256 key computed over
 * the service address, those headers, the serialized request and a configured key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Pb;
using LibCore.Network;
using StatPb;
using Log;

namespace Protocol.Api
{
    public class HallHourBoss : UserStatus.Room<HallHourBossReq, HallHourBossRes>
    {
        public HallHourBoss(HallHourBossReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "HallHourBoss";
        }
    }

    public class ReportUserBehaviors : UserStatus.Index<ReportUserBehaviorsReq, ReportUserBehaviorsRes>
    {
        public ReportUserBehaviors(ReportUserBehaviorsReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ReportUserBehaviors";
        }
    }

    public class Tracking : StatAPIFunction<TrackingReq, TrackingRes>
    {

        private const string TAG = "Tracking";

        public Tracking(TrackingReq request) : base(request)
        {
            this.AddHeader("project_id", InsightConfig.GetInstance().GetsHeaderProjectId());
            this.AddHeader("device_type", InsightConfig.GetInstance().GetsHeaderDeviceType());
            this.AddHeader("name", InsightConfig.GetInstance().GetsHeaderName());
            this.AddHeader("unix", request.Timestamp.ToString());

            // This reads project_id, device_type and name back from the headers, so the AddHeader
            // calls above must run first. The result is the host, a dot, the servant name, then
            // Tracking and the three header values joined with no separators.
            var headKey = GetServiceHost() + "." + GetServantName() + GetFuncName() + this.GetHeaders()["project_id"] + this.GetHeaders()["device_type"] + this.GetHeaders()["name"];
            var tailKey = request.Timestamp.ToString() + InsightConfig.GetInstance().GetsHeaderKey();
            // The request is serialized at this point, so fields changed after construction are
            // not covered by the key header.
            var key = BuildHeadKey(headKey, tailKey,request);
            Log.L.debug(TAG,"head_String="+headKey);
            this.AddHeader("key", key);
        }

        protected override string GetFuncName()
        {
            return TAG;
        }

        protected override string GetServantName()
        {
            return InsightConfig.GetEvnStr("statapi.PlatformStatApiExtObj", "platformPre.statapi.PlatformStatApiExtObj", "statapi.PlatformStatApiExtObj");
        }

        public override int GetChannel()
        {
            return 1;
        }

        /// <summary>
        /// Hashes the head bytes, then the serialized request, then the tail bytes, in that order.
        /// Encoding.Default is UTF-8 on .NET Core but the system ANSI code page on .NET Framework,
        /// so non-ASCII header strings produce runtime-dependent bytes.
        /// </summary>
        private string BuildHeadKey(string headString, string tailString, TrackingReq req)
        {
            var head = System.Text.Encoding.Default.GetBytes(headString);
            var tail = System.Text.Encoding.Default.GetBytes(tailString);
            var mid = req.ToByteArray();

            List<byte> bytes = new List<byte>();
            bytes.AddRange(head);
            bytes.AddRange(mid);
            bytes.AddRange(tail);

            return LibCoreUtils.Utils.Encryption.SHA256Hash(bytes.ToArray());
        }
    }

}
