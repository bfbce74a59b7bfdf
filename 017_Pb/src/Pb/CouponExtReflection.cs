#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Holder for reflection information generated from pb/coupon.ext.proto</summary>
  public static class CouponExtReflection {
    #region Descriptor
    /// <summary>File descriptor for pb/coupon.ext.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before this getter
      // is first used. Callers therefore get the built descriptor, unless construction threw, in
      // which case every access raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and not written anywhere else in this
    /// class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before first access to any static member, so descriptor building
    /// is thread-safe and lazy without explicit locking.
    /// </summary>
    static CouponExtReflection() {
      // The Base64 text is split into fixed-width chunks only to keep lines short. string.Concat
      // rejoins them before decoding, and FromBase64String throws FormatException on malformed
      // input, which would surface as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNwYi9jb3Vwb24uZXh0LnByb3RvEgJwYhoTcGIvY29tbW9uLmV4dC5wcm90",
            "byIiCg9Db3Vwb25DZmdVcmxSZXESDwoHY2ZnX3VybBgBIAEoCSIiCg9Db3Vw",
            "b25DZmdVcmxSZXMSDwoHY2ZnX3VybBgBIAEoCSIOCgxDb3Vwb25DZmdSZXEi",
            "MgoMQ291cG9uQ2ZnUmVzEiIKCGNmZ19saXN0GAEgAygLMhAucGIuQ291cG9u",
            "Q2xpQ2ZnIm8KCkNvdXBvbkluZm8SCgoCaWQYASABKAMSDgoGY2ZnX2lkGAIg",
            "ASgDEgsKA251bRgDIAEoBRISCgp2YWxpZF90aW1lGAQgASgDEhQKDGludmFs",
            "aWRfdGltZRgFIAEoAxIOCgZpc19uZXcYBiABKAgiHwoMQ291cG9uQmFnUmVx",
            "Eg8KB2lzX3JlYWQYASABKAgiMwoMQ291cG9uQmFnUmVzEiMKC2NvdXBvbl9s",
            "aXN0GAEgAygLMg4ucGIuQ291cG9uSW5mbyI1Cg5QdXNoQ291cG9uTGlzdBIj",
            "Cgtjb3Vwb25fbGlzdBgBIAMoCzIOLnBiLkNvdXBvbkluZm8ihQIKDUNvdXBv",
            "bkJhc2VDZmcSCgoCaWQYASABKAMSDAoEbmFtZRgCIAEoCRItCg1kaXNjb3Vu",
            "dF90eXBlGAMgASgOMhYucGIuQ291cG9uRGlzY291bnRUeXBlEhIKCmZ1bGxf",
            "bW9uZXkYBCABKAUSEQoJc3ViX21vbmV5GAUgASgFEhAKCGRpc2NvdW50GAYg",
            "ASgFEiUKCWp1bXBfdHlwZRgHIAEoDjISLnBiLkNvdXBvbkp1bXBUeXBlEhAK",
            "CGp1bXBfdXJsGAggASgJEhQKDHVzYWdlX3JlbWFyaxgJIAEoCRIMCgRzb3J0",
            "GAogASgFEhUKDWRpc2NvdW50X3VuaXQYCyABKAkiFgoUQ291cG9uUGFja2Fn",
            "ZUluZm9SZXEikgEKFENvdXBvblBhY2thZ2VJbmZvUmVzEhIKCnBhY2thZ2Vf",
            "aWQYASABKAMSFAoMcGFja2FnZV9uYW1lGAIgASgJEisKDHBhY2thZ2VfdHlw",
            "ZRgDIAEoDjIVLnBiLkNvdXBvblBhY2thZ2VUeXBlEiMKCGNmZ19saXN0GAQg",
            "AygLMhEucGIuQ291cG9uQmFzZUNmZyIqChRHYWluQ291cG9uUGFja2FnZVJl",
            "cRISCgpwYWNrYWdlX2lkGAEgASgDIhYKFEdhaW5Db3Vwb25QYWNrYWdlUmVz",
            "IiAKDVNob3dDb3Vwb25SZXESDwoHaWRfbGlzdBgBIAMoAyIPCg1TaG93Q291",
            "cG9uUmVzIiEKEUV4Y2hhbmdlQ291cG9uUmVxEgwKBGNvZGUYASABKAkiEwoR",
            "RXhjaGFuZ2VDb3Vwb25SZXMqTAoLQ291cG9uQ21kSWQSDAoIUHVzaE5vbmUQ",
            "ABIVCg9Db3Vwb25MaXN0Q21kSWQQgfEEEhgKEkNvdVBvbkxpc3RDYXJDbWRJ",
            "ZBCC8QQqIQoNQ291cG9uRXJyQ29kZRIQCgxDT0RFX1NVQ0NFU1MQADKwAwoM",
            "Q291cG9uRXh0T2JqEjgKDENvdXBvbkNmZ1VybBITLnBiLkNvdXBvbkNmZ1Vy",
            "bFJlcRoTLnBiLkNvdXBvbkNmZ1VybFJlcxIvCglDb3Vwb25DZmcSEC5wYi5D",
            "b3Vwb25DZmdSZXEaEC5wYi5Db3Vwb25DZmdSZXMSLwoJQ291cG9uQmFnEhAu",
            "cGIuQ291cG9uQmFnUmVxGhAucGIuQ291cG9uQmFnUmVzEkcKEUNvdXBvblBh",
            "Y2thZ2VJbmZvEhgucGIuQ291cG9uUGFja2FnZUluZm9SZXEaGC5wYi5Db3Vw",
            "b25QYWNrYWdlSW5mb1JlcxJHChFHYWluQ291cG9uUGFja2FnZRIYLnBiLkdh",
            "aW5Db3Vwb25QYWNrYWdlUmVxGhgucGIuR2FpbkNvdXBvblBhY2thZ2VSZXMS",
            "MgoKU2hvd0NvdXBvbhIRLnBiLlNob3dDb3Vwb25SZXEaES5wYi5TaG93Q291",
            "cG9uUmVzEj4KDkV4Y2hhbmdlQ291cG9uEhUucGIuRXhjaGFuZ2VDb3Vwb25S",
            "ZXEaFS5wYi5FeGNoYW5nZUNvdXBvblJlc0IGogIDUEIzYgZwcm90bzM="));
      // FromGeneratedCode parses the decoded bytes and resolves the dependency on the common
      // descriptor. Reading CommonExtReflection.Descriptor here triggers that class's own static
      // initialization first. It then pairs each GeneratedClrTypeInfo with a descriptor entry by
      // position, so the order of this list and of each property-name array must match the
      // serialized message and field order. For example, CouponInfo lists six names, Id through
      // IsNew. CouponBaseCfg lists eleven, Id through DiscountUnit. Messages given null names,
      // such as CouponCfgReq or ShowCouponRes, carry no fields. The trailing nulls in each entry
      // leave the remaining slots of that type info unset. Adding a field or message without
      // updating both the bytes and this list would break that pairing.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.CouponCmdId), typeof(global::Pb.CouponErrCode), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CouponCfgUrlReq), global::Pb.CouponCfgUrlReq.Parser, new[]{ "CfgUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CouponCfgUrlRes), global::Pb.CouponCfgUrlRes.Parser, new[]{ "CfgUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CouponCfgReq), global::Pb.CouponCfgReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CouponCfgRes), global::Pb.CouponCfgRes.Parser, new[]{ "CfgList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CouponInfo), global::Pb.CouponInfo.Parser, new[]{ "Id", "CfgId", "Num", "ValidTime", "InvalidTime", "IsNew" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CouponBagReq), global::Pb.CouponBagReq.Parser, new[]{ "IsRead" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CouponBagRes), global::Pb.CouponBagRes.Parser, new[]{ "CouponList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PushCouponList), global::Pb.PushCouponList.Parser, new[]{ "CouponList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CouponBaseCfg), global::Pb.CouponBaseCfg.Parser, new[]{ "Id", "Name", "DiscountType", "FullMoney", "SubMoney", "Discount", "JumpType", "JumpUrl", "UsageRemark", "Sort", "DiscountUnit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CouponPackageInfoReq), global::Pb.CouponPackageInfoReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CouponPackageInfoRes), global::Pb.CouponPackageInfoRes.Parser, new[]{ "PackageId", "PackageName", "PackageType", "CfgList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GainCouponPackageReq), global::Pb.GainCouponPackageReq.Parser, new[]{ "PackageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GainCouponPackageRes), global::Pb.GainCouponPackageRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowCouponReq), global::Pb.ShowCouponReq.Parser, new[]{ "IdList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowCouponRes), global::Pb.ShowCouponRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ExchangeCouponReq), global::Pb.ExchangeCouponReq.Parser, new[]{ "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ExchangeCouponRes), global::Pb.ExchangeCouponRes.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
