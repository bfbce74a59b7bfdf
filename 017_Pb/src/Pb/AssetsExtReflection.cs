#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

    /// <summary>Holder for reflection information generated from pb/assets.ext.proto</summary>
    public static class AssetsExtReflection {
        #region Descriptor
        /// <summary>File descriptor for pb/assets.ext.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // Returns the field the static constructor fills. The CLR finishes that constructor
            // before this getter body runs, so a caller gets either the built descriptor or, if
            // construction threw, a TypeInitializationException on this and every later access.
            // The getter never rebuilds or replaces the value.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned in one place, the static constructor below. Every caller of Descriptor
        /// therefore shares this single instance for the life of the process, and the descriptor is
        /// never reassigned after the type finishes initializing.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Runs once, under the CLR's type-initialization lock, on first use of this class, such as
        /// the first read of Descriptor. Threads that race on that first read all wait for it to
        /// finish and then share its result. The decode and build therefore happen once, not on
        /// every access. If any step in here throws, the class stays unusable for the rest of the
        /// process, because the CLR will not run a static constructor again.
        /// </summary>
        static AssetsExtReflection() {
            // The chunks are joined with string.Concat and decoded as one Base64 string.
            // Convert.FromBase64String throws FormatException if the joined text has an invalid
            // character or a length that is not a valid Base64 length. The resulting bytes are a
            // serialized FileDescriptorProto, the standard protobuf wire form of a .proto file's
            // schema, which FromGeneratedCode parses on the next statement.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "ChNwYi9hc3NldHMuZXh0LnByb3RvEgJwYhoTcGIvY29tbW9uLmV4dC5wcm90",
                  "byIQCg5Bc3NldHNNb25leVJlcSKTAwoLQXNzZXRzTW9uZXkSDAoEZ29sZBgB",
                  "IAEoBRIOCgZzaWx2ZXIYAiABKA0SEwoLZ2lmdF90aWNrZXQYAyABKA0SDgoG",
                  "Y2hhcmdlGAQgASgNEhUKDWZyZWV6ZV90aWNrZXQYBSABKA0SMgoKYXNzZXRz",
                  "X21hcBgGIAMoCzIeLnBiLkFzc2V0c01vbmV5LkFzc2V0c01hcEVudHJ5EikK",
                  "CXB1c2hfdHlwZRgHIAEoDjIWLnBiLkFzc2V0TW9uZXlQdXNoVHlwZRIhChl2",
                  "aXBfd2VpeGluX2N1c3RvbV9zZXJ2aWNlGAggASgFEiUKHXZpcF93ZWl4aW5f",
                  "Y3VzdG9tX3NlcnZpY2VfdXJsGAkgASgJEiQKHHZpcF93ZWl4aW5fY3VzdG9t",
                  "X3NlcnZpY2VfaWQYCiABKAkSFwoPaXNfbm9iaWxpdHlfcG9wGAsgASgIGkIK",
                  "DkFzc2V0c01hcEVudHJ5EgsKA2tleRgBIAEoAxIfCgV2YWx1ZRgCIAEoCzIQ",
                  "LnBiLlBsYXllckFzc2V0czoCOAEiJwoJQXNzZXRzQmFnEhoKBWl0ZW1zGAEg",
                  "AygLMgsucGIuQmFnSXRlbSKjAQoOQXNzZXRzTW9uZXlSZXMSDAoEZmxhZxgB",
                  "IAEoDRIeCgVtb25leRgCIAEoCzIPLnBiLkFzc2V0c01vbmV5EhkKEWlzX2Jh",
                  "bl93aXRoZHJhd2FsGAMgASgIEhsKE2Jhbl93aXRoZHJhd2FsX3RpbWUYBCAB",
                  "KAkSKwoJcHJpdmlsZWdlGAUgASgLMhgucGIuQ3JlZGl0U2NvcmVQcml2aWxl",
                  "Z2UiEAoOQXNzZXRzUG9pbnRSZXEifQoOQXNzZXRzUG9pbnRSZXMSLAoFcG9p",
                  "bnQYBSADKAsyHS5wYi5Bc3NldHNQb2ludFJlcy5Qb2ludEVudHJ5Gj0KClBv",
                  "aW50RW50cnkSCwoDa2V5GAEgASgFEh4KBXZhbHVlGAIgASgLMg8ucGIuQXNz",
                  "ZXRzUG9pbnQ6AjgBIj0KC0Fzc2V0c1BvaW50EiEKCnBvaW50X3R5cGUYASAB",
                  "KA4yDS5wYi5Qb2ludFR5cGUSCwoDbnVtGAMgASgNIk0KDFBsYXllckFzc2V0",
                  "cxIpCgthc3NldHNfdHlwZRgBIAEoDjIULnBiLlBsYXllckFzc2V0c1R5cGUS",
                  "EgoKYXNzZXRzX251bRgCIAEoAyIOCgxBc3NldHNCYWdSZXEiOAoMQXNzZXRz",
                  "QmFnUmVzEgwKBGZsYWcYASABKA0SGgoFaXRlbXMYAiADKAsyCy5wYi5CYWdJ",
                  "dGVtImgKDkJjUGxheWVyRWZmZWN0EhEKCXBsYXllcl9pZBgBIAEoAxIaCgZl",
                  "ZmZlY3QYAiADKAsyCi5wYi5FZmZlY3QSJwoKdXNlX3NvdXJjZRgDIAEoDjIT",
                  "LnBiLkVmZmVjdFVzZVNvdXJjZSI9CgxCY1Jvb21FZmZlY3QSEQoJcGxheWVy",
                  "X2lkGAEgASgDEhoKBmVmZmVjdBgCIAMoCzIKLnBiLkVmZmVjdCIlCg9FZmZl",
                  "Y3RDb25maWdSZXESEgoKZWZmZWN0X2lkcxgBIAMoBSJ9Cg9FZmZlY3RDb25m",
                  "aWdSZXMSKwoEbGlzdBgBIAMoCzIdLnBiLkVmZmVjdENvbmZpZ1Jlcy5MaXN0",
                  "RW50cnkaPQoJTGlzdEVudHJ5EgsKA2tleRgBIAEoBRIfCgV2YWx1ZRgCIAEo",
                  "CzIQLnBiLkVmZmVjdENvbmZpZzoCOAEiFAoSRWZmZWN0Q29uZmlnQ0ROUmVx",
                  "IloKEkVmZmVjdENvbmZpZ0NETlJlcxIQCghjb25mX3VybBgBIAEoCRIWCg5j",
                  "b25mX3VybF9wcm90bxgCIAEoCRIaChJjb25mX3VybF9wcm90b19uZXcYAyAB",
                  "KAkiIQoMR2V0RWZmZWN0UmVxEhEKCXBsYXllcl9pZBgBIAEoAyK/AQoMR2V0",
                  "RWZmZWN0UmVzEgwKBGZsYWcYASABKAUSEQoJcGxheWVyX2lkGAIgASgDEhoK",
                  "BmVmZmVjdBgDIAMoCzIKLnBiLkVmZmVjdBIiCg5wcm90ZWN0X2VmZmVjdBgE",
                  "IAMoCzIKLnBiLkVmZmVjdBIlCgxlZmZlY3RfbGltaXQYBSADKAsyDy5wYi5F",
                  "ZmZlY3RMaW1pdBInCghvcHRfYXV0aBgGIAEoDjIVLnBiLkVmZmVjdE9wZXJh",
                  "dGVBdXRoItUBCgpFZmZlY3RUaXBzEhEKCWVmZmVjdF9pZBgBIAEoBRITCgtl",
                  "ZmZlY3RfbmFtZRgCIAEoCRIkCgh0aXBfdHlwZRgDIAEoDjISLnBiLkVmZmVj",
                  "dFRpcHNUeXBlEg8KB3RpbWVvdXQYBCADKAUSFgoOdGltZW91dF9zZWNvbmQY",
                  "BSABKAUSHAoEdHlwZRgGIAEoDjIOLnBiLkVmZmVjdFR5cGUSJQoJdGltZV90",
                  "eXBlGAcgASgOMhIucGIuRWZmZWN0VGltZVR5cGUSCwoDbXNnGAggASgJIhoK",
                  "DEFzc3Rlc0RldGFpbBIKCgJpZBgBIAEoBSJAChBBc3N0ZXNDb2xsZWN0aW9u",
                  "EgwKBGljb24YASABKAkSHgoEbGlzdBgCIAMoCzIQLnBiLkFzc3Rlc0RldGFp",
                  "bCISChBHZXRBc3NldHNDb25mUmVxIpYBChBHZXRBc3NldHNDb25mUmVzEjkK",
                  "C2Fzc2V0c19jb25mGAEgAygLMiQucGIuR2V0QXNzZXRzQ29uZlJlcy5Bc3Nl",
                  "dHNDb25mRW50cnkaRwoPQXNzZXRzQ29uZkVudHJ5EgsKA2tleRgBIAEoERIj",
                  "CgV2YWx1ZRgCIAEoCzIULnBiLkFzc3Rlc0NvbGxlY3Rpb246AjgBIpIBCgxV",
                  "c2VFZmZlY3RSZXESCgoCaWQYASABKAUSIwoIdXNlX3R5cGUYAiABKA4yES5w",
                  "Yi5FZmZlY3RVc2VUeXBlEg8KB3Jvb21faWQYAyABKAMSJwoKdXNlX3NvdXJj",
                  "ZRgEIAEoDjITLnBiLkVmZmVjdFVzZVNvdXJjZRIXCg9vdGhlcl9wbGF5ZXJf",
                  "aWQYBSABKAMiLAoMVXNlRWZmZWN0UmVzEhwKBHR5cGUYASABKA4yDi5wYi5F",
                  "ZmZlY3RUeXBlIhcKFU5vYmlsaXR5RWZmZWN0Q29uZlJlcSI9ChVOb2JpbGl0",
                  "eUVmZmVjdENvbmZSZXMSJAoEaXRlbRgBIAMoCzIWLnBiLk5vYmlsaXR5RWZm",
                  "ZWN0SXRlbSJSChJOb2JpbGl0eUVmZmVjdEl0ZW0SEwoLbm9iaWxpdHlfaWQY",
                  "ASABKAUSEQoJZWZmZWN0X2lkGAIgASgFEhQKDHByaXZpbGVnZV9pZBgDIAEo",
                  "BSIPCg1JbkRlYnRJbmZvUmVxIiUKDUluRGVidEluZm9SZXMSFAoMaW5fZGVi",
                  "dF90aWNrGAEgASgSIiQKDEFzc2V0c0luRGVidBIUCgxpbl9kZWJ0X3RpY2sY",
                  "ASABKBIiIwoOTWVkYWxFZmZlY3RSZXESEQoJcGxheWVyX2lkGAEgASgDIi8K",
                  "Dk1lZGFsRWZmZWN0UmVzEh0KCm1lZGFsX2xpc3QYASADKAsyCS5wYi5NZWRh",
                  "bCKeAQoFTWVkYWwSCgoCaWQYASABKAUSDAoEbmFtZRgCIAEoCRILCgN1cmwY",
                  "AyABKAkSDwoHcGNfdXJsMhgEIAEoCRITCgtlZmZlY3RfZGVzYxgFIAEoCRIR",
                  "CglleHRyYV91cmwYBiABKAkSIwoLZWZmZWN0X3R5cGUYByABKA4yDi5wYi5F",
                  "ZmZlY3RUeXBlEhAKCGVuZF90aW1lGAggASgDIiUKEFByb3RlY3RFZmZlY3RS",
                  "ZXESEQoJcGxheWVyX2lkGAEgASgDIkkKEFByb3RlY3RFZmZlY3RSZXMSEQoJ",
                  "cGxheWVyX2lkGAEgASgDEiIKDnByb3RlY3RfZWZmZWN0GAIgAygLMgoucGIu",
                  "RWZmZWN0IigKEFB1c2hGaXJzdFBheUdpZnQSFAoMaXNfcGF5X3RvZGF5GAEg",
                  "ASgIIucBChNCaXpTZXR0bGVtZW50UmVjb3JkEg8KB2RhdGVfYXQYASABKAkS",
                  "DwoHY2xhbl9pZBgCIAEoAxIRCgljbGFuX25hbWUYAyABKAkSDwoHZGlhbW9u",
                  "ZBgEIAEoAxIdChVjaGVja2luZ19zZXR0bGVfbW9uZXkYBSABKAkSGgoSZmlu",
                  "YWxfc2V0dGxlX21vbmV5GAYgASgJEjAKC3N0YXR1c190eXBlGAcgASgOMhsu",
                  "cGIuQml6U2V0dGxlbWVudFN0YXR1c1R5cGUSHQoVdW5mcmVlemVfc2V0dGxl",
                  "X21vbmV5GAggASgJIqcBChxQZXJzb25hbEJpelNldHRsZW1lbnRMaXN0UmVx",
                  "EjAKC3N0YXR1c190eXBlGAEgASgOMhsucGIuQml6U2V0dGxlbWVudFN0YXR1",
                  "c1R5cGUSEgoKc3RhcnRfdGltZRgCIAEoAxIQCghlbmRfdGltZRgDIAEoAxIM",
                  "CgRwYWdlGAQgASgFEhEKCXBhZ2Vfc2l6ZRgFIAEoBRIOCgZpc19hbGwYBiAB",
                  "KAgibAocUGVyc29uYWxCaXpTZXR0bGVtZW50TGlzdFJlcxIlCgRsaXN0GAEg",
                  "AygLMhcucGIuQml6U2V0dGxlbWVudFJlY29yZBINCgV0b3RhbBgCIAEoAxIW",
                  "Cg5kYXRlX3VwZGF0ZV9hdBgDIAEoAyrkAQoLQXNzZXRzQ21kSWQSDwoLQXNz",
                  "ZXRzTm9uZTEQABIWChBBc3NldHNNb25leUNtZElkEMWoEhIUCg5Bc3NldHNC",
                  "YWdDbWRJZBDGqBISGAoSQXNzZXRzRWZmZWN0UGxheWVyEMeoEhIWChBBc3Nl",
                  "dHNFZmZlY3RSb29tEMioEhIWChBBc3NldHNFZmZlY3RUaXBzEMmoEhIXChFB",
                  "c3NldHNJbkRlYnRDbWRJZBDKqBISFgoQQXNzZXRzUG9pbnRDbWRJZBDLqBIS",
                  "GwoVQXNzZXRzSXNQYXlUb2RheUNtZElkEMyoEioxChJBc3NldE1vbmV5UHVz",
                  "aFR5cGUSDQoJQU1QVF9OT05FEAASDAoIQU1QVF9QQVkQASouCglQb2ludFR5",
                  "cGUSDgoKUE9JTlRfWkVSTxAAEhEKC1BPSU5UX1NUT1JFEKGNBiqzAgoQUGxh",
                  "eWVyQXNzZXRzVHlwZRIMCghQQVRfTm9uZRAAEgwKCFBBVF9Hb2xkEAESEgoO",
                  "UEFUX0dpZnRUaWNrZXQQAhIMCghQQVRfR2lmdBADEg4KClBBVF9DaGFyZ2UQ",
                  "BBINCglQQVRfUG9pbnQQBRIOCgpQQVRfQ291cG9uEAYSEgoOUEFUX1Jpc2tU",
                  "aWNrZXQQBxIZChVQQVRfUmlza1BlbmFsdHlUaWNrZXQQCBIPCgtQQVRfRGVw",
                  "b3NpdBAJEhUKEVBBVF9GcmVlemVEZXBvc2l0EAoSEQoNUEFUX05vYmxlR29s",
                  "ZBALEhIKDlBBVF9DaGFyZ2VHb2xkEAwSEgoOUEFUX0dvbGRUaWNrZXQQDRIQ",
                  "CgxQQVRfR2lmdFNraW4QDhIOCgpQQVRfRWZmZWN0EA8qdwoKQXNzZXRzVHlw",
                  "ZRILCgdBVF9aRVJPEAASDQoJQVRfSGFtbWVyEAESDQoJQVRfUE9JTlRTEAIS",
                  "EgoOQVRfSGFtbWVyX0dvbGQQAxIQCgxBVF9IYW1tZXJfRE8QBBIYChRBVF9I",
                  "YW1tZXJfQmxhY2tfR29sZBAFKnMKF0JpelNldHRsZW1lbnRTdGF0dXNUeXBl",
                  "EgwKCEJTU1RfQUxMEAASDwoLQlNTVF9OT1JNQUwQARIRCg1CU1NUX0NIRUNL",
                  "SU5HEAISEwoPQlNTVF9TRVRUTEVNRU5UEAMSEQoNQlNTVF9VTkZSRUVaRRAG",
                  "MscFCgxBc3NldHNFeHRPYmoSMgoIR2V0TW9uZXkSEi5wYi5Bc3NldHNNb25l",
                  "eVJlcRoSLnBiLkFzc2V0c01vbmV5UmVzEiwKBkdldEJhZxIQLnBiLkFzc2V0",
                  "c0JhZ1JlcRoQLnBiLkFzc2V0c0JhZ1JlcxIvCglHZXRFZmZlY3QSEC5wYi5H",
                  "ZXRFZmZlY3RSZXEaEC5wYi5HZXRFZmZlY3RSZXMSOQoNR2V0RWZmZWN0Q29u",
                  "ZhITLnBiLkVmZmVjdENvbmZpZ1JlcRoTLnBiLkVmZmVjdENvbmZpZ1JlcxIx",
                  "CgdINU1vbmV5EhIucGIuQXNzZXRzTW9uZXlSZXEaEi5wYi5Bc3NldHNNb25l",
                  "eVJlcxI7Cg1HZXRBc3NldHNDb25mEhQucGIuR2V0QXNzZXRzQ29uZlJlcRoU",
                  "LnBiLkdldEFzc2V0c0NvbmZSZXMSMAoKWm9uZUVmZmVjdBIQLnBiLkdldEVm",
                  "ZmVjdFJlcRoQLnBiLkdldEVmZmVjdFJlcxIvCglVc2VFZmZlY3QSEC5wYi5V",
                  "c2VFZmZlY3RSZXEaEC5wYi5Vc2VFZmZlY3RSZXMSSgoSTm9iaWxpdHlFZmZl",
                  "Y3RDb25mEhkucGIuTm9iaWxpdHlFZmZlY3RDb25mUmVxGhkucGIuTm9iaWxp",
                  "dHlFZmZlY3RDb25mUmVzEjIKCkluRGVidEluZm8SES5wYi5JbkRlYnRJbmZv",
                  "UmVxGhEucGIuSW5EZWJ0SW5mb1JlcxI1CgtBc3NldHNQb2ludBISLnBiLkFz",
                  "c2V0c1BvaW50UmVxGhIucGIuQXNzZXRzUG9pbnRSZXMSXwoZUGVyc29uYWxC",
                  "aXpTZXR0bGVtZW50TGlzdBIgLnBiLlBlcnNvbmFsQml6U2V0dGxlbWVudExp",
                  "c3RSZXEaIC5wYi5QZXJzb25hbEJpelNldHRsZW1lbnRMaXN0UmVzQgaiAgNQ",
                  "QjNiBnByb3RvMw=="));
            // FromGeneratedCode parses the bytes and resolves cross-file type names against the
            // dependency array. Reading CommonExtReflection.Descriptor there runs that class's
            // initializer first, so its types exist before resolution. The GeneratedClrTypeInfo
            // table is matched to the descriptor by position: six enums first, no extensions
            // (null), then the top-level messages in declaration order. Each message comes with
            // its parser and property names in field order, so a type listed out of place binds
            // reflection to the wrong class or property. A nested array holding one null, as on
            // AssetsMoney, marks a nested message with no CLR class of its own, which is how
            // Google.Protobuf represents map entries.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.AssetsCmdId), typeof(global::Pb.AssetMoneyPushType), typeof(global::Pb.PointType), typeof(global::Pb.PlayerAssetsType), typeof(global::Pb.AssetsType), typeof(global::Pb.BizSettlementStatusType), }, null, new pbr::GeneratedClrTypeInfo[] {
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AssetsMoneyReq), global::Pb.AssetsMoneyReq.Parser, null, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AssetsMoney), global::Pb.AssetsMoney.Parser, new[]{ "Gold", "Silver", "GiftTicket", "Charge", "FreezeTicket", "AssetsMap", "PushType", "VipWeixinCustomService", "VipWeixinCustomServiceUrl", "VipWeixinCustomServiceId", "IsNobilityPop" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AssetsBag), global::Pb.AssetsBag.Parser, new[]{ "Items" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AssetsMoneyRes), global::Pb.AssetsMoneyRes.Parser, new[]{ "Flag", "Money", "IsBanWithdrawal", "BanWithdrawalTime", "Privilege" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AssetsPointReq), global::Pb.AssetsPointReq.Parser, null, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AssetsPointRes), global::Pb.AssetsPointRes.Parser, new[]{ "Point" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AssetsPoint), global::Pb.AssetsPoint.Parser, new[]{ "PointType", "Num" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PlayerAssets), global::Pb.PlayerAssets.Parser, new[]{ "AssetsType", "AssetsNum" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AssetsBagReq), global::Pb.AssetsBagReq.Parser, null, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AssetsBagRes), global::Pb.AssetsBagRes.Parser, new[]{ "Flag", "Items" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BcPlayerEffect), global::Pb.BcPlayerEffect.Parser, new[]{ "PlayerId", "Effect", "UseSource" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BcRoomEffect), global::Pb.BcRoomEffect.Parser, new[]{ "PlayerId", "Effect" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectConfigReq), global::Pb.EffectConfigReq.Parser, new[]{ "EffectIds" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectConfigRes), global::Pb.EffectConfigRes.Parser, new[]{ "List" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectConfigCDNReq), global::Pb.EffectConfigCDNReq.Parser, null, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectConfigCDNRes), global::Pb.EffectConfigCDNRes.Parser, new[]{ "ConfUrl", "ConfUrlProto", "ConfUrlProtoNew" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetEffectReq), global::Pb.GetEffectReq.Parser, new[]{ "PlayerId" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetEffectRes), global::Pb.GetEffectRes.Parser, new[]{ "Flag", "PlayerId", "Effect", "ProtectEffect", "EffectLimit", "OptAuth" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectTips), global::Pb.EffectTips.Parser, new[]{ "EffectId", "EffectName", "TipType", "Timeout", "TimeoutSecond", "Type", "TimeType", "Msg" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AsstesDetail), global::Pb.AsstesDetail.Parser, new[]{ "Id" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AsstesCollection), global::Pb.AsstesCollection.Parser, new[]{ "Icon", "List" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetAssetsConfReq), global::Pb.GetAssetsConfReq.Parser, null, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetAssetsConfRes), global::Pb.GetAssetsConfRes.Parser, new[]{ "AssetsConf" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UseEffectReq), global::Pb.UseEffectReq.Parser, new[]{ "Id", "UseType", "RoomId", "UseSource", "OtherPlayerId" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UseEffectRes), global::Pb.UseEffectRes.Parser, new[]{ "Type" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NobilityEffectConfReq), global::Pb.NobilityEffectConfReq.Parser, null, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NobilityEffectConfRes), global::Pb.NobilityEffectConfRes.Parser, new[]{ "Item" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NobilityEffectItem), global::Pb.NobilityEffectItem.Parser, new[]{ "NobilityId", "EffectId", "PrivilegeId" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.InDebtInfoReq), global::Pb.InDebtInfoReq.Parser, null, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.InDebtInfoRes), global::Pb.InDebtInfoRes.Parser, new[]{ "InDebtTick" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AssetsInDebt), global::Pb.AssetsInDebt.Parser, new[]{ "InDebtTick" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.MedalEffectReq), global::Pb.MedalEffectReq.Parser, new[]{ "PlayerId" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.MedalEffectRes), global::Pb.MedalEffectRes.Parser, new[]{ "MedalList" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Medal), global::Pb.Medal.Parser, new[]{ "Id", "Name", "Url", "PcUrl2", "EffectDesc", "ExtraUrl", "EffectType", "EndTime" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ProtectEffectReq), global::Pb.ProtectEffectReq.Parser, new[]{ "PlayerId" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ProtectEffectRes), global::Pb.ProtectEffectRes.Parser, new[]{ "PlayerId", "ProtectEffect" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PushFirstPayGift), global::Pb.PushFirstPayGift.Parser, new[]{ "IsPayToday" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BizSettlementRecord), global::Pb.BizSettlementRecord.Parser, new[]{ "DateAt", "ClanId", "ClanName", "Diamond", "CheckingSettleMoney", "FinalSettleMoney", "StatusType", "UnfreezeSettleMoney" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PersonalBizSettlementListReq), global::Pb.PersonalBizSettlementListReq.Parser, new[]{ "StatusType", "StartTime", "EndTime", "Page", "PageSize", "IsAll" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PersonalBizSettlementListRes), global::Pb.PersonalBizSettlementListRes.Parser, new[]{ "List", "Total", "DateUpdateAt" }, null, null, null, null)
                }));
        }
        #endregion

    }

}

#endregion Designer generated code
