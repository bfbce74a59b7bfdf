#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BasePb {

  /// <summary>Holder for reflection information generated from base_pb/common.proto</summary>
  public static class CommonReflection {

    #region Descriptor
    /// <summary>File descriptor for base_pb/common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work of its own. Before it can run, the runtime has already executed
      // the static constructor, so it either returns the built descriptor or the access fails. If
      // that constructor threw, for example on malformed base64, this access raises
      // TypeInitializationException. So does every later access for the life of the application
      // domain, because the runtime does not retry type initialization.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and never reset afterwards, so every
    /// caller of Descriptor sees the same FileDescriptor instance. Because the field is static and
    /// shared, any code that replaced it would change the descriptor seen by all of those callers
    /// at once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per type, before the first access to
    /// Descriptor. It blocks concurrent first callers until the first one finishes, so two
    /// descriptors are never built. The two steps must stay in this order: the byte array has to
    /// exist before FromGeneratedCode can parse it. The field is assigned only after parsing
    /// succeeds, so a failure in either step leaves no half-built descriptor visible; the failure
    /// instead surfaces on every access as a type initialization error.
    /// </summary>
    static CommonReflection() {
      // string.Concat joins the chunks back into one base64 text before decoding, so splitting the
      // text into chunks only affects layout. The order of the chunks matters, and a single
      // changed character alters the decoded bytes. Convert.FromBase64String throws
      // FormatException if the joined text has a length that is not a multiple of four or holds
      // characters outside the base64 alphabet. The bytes must describe the same messages and
      // enums, in the same order and with the same fields, as the type table passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRiYXNlX3BiL2NvbW1vbi5wcm90bxIHYmFzZV9wYiI6CgpBZEJlaGF2aW9y",
            "EhQKDGJlaGF2aW9yX2tleRgBIAEoBRIWCg5iZWhhdmlvcl92YWx1ZRgCIAEo",
            "AyKOAwoLQWRBY3RpdmVSZXESEgoKYWRfY2hhbm5lbBgBIAEoBRIPCgdhZF90",
            "eXBlGAIgASgFEgwKBGlkZmEYAyABKAkSEgoKYW5kcm9pZF9pZBgEIAEoCRIM",
            "CgRpbWVpGAUgASgJEgsKA21hYxgGIAEoCRIoCgpldmVudF90eXBlGAcgASgO",
            "MhQuYmFzZV9wYi5BZEV2ZW50VHlwZRIRCglkZXZpY2VfaWQYCCABKAkSCgoC",
            "aXAYCSABKAkSCgoCb3MYCiABKAUSDgoGYXBwX2lkGAsgASgFEgwKBG9haWQY",
            "DCABKAkSEAoIYWRfdG9rZW4YDSABKAkSMgoHZXh0ZW5kcxgOIAMoCzIhLmJh",
            "c2VfcGIuQWRBY3RpdmVSZXEuRXh0ZW5kc0VudHJ5EiYKCWJlaGF2aW9ycxgP",
            "IAMoCzITLmJhc2VfcGIuQWRCZWhhdmlvchIMCgRpZGZ2GBAgASgJGi4KDEV4",
            "dGVuZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIkYK",
            "C0FkQWN0aXZlUmVzEhEKCWRldmljZV9pZBgBIAEoCRIPCgdjaGFubmVsGAIg",
            "ASgDEhMKC21hdGVyaWFsX2lkGAMgASgJInoKFlllc3RlcmRheUNoYW5uZWxQ",
            "YXlSZXESDgoGYXBwX2lkGAEgASgFEhEKCXN0YXJ0X3N0chgCIAEoCRIPCgdl",
            "bmRfc3RyGAMgASgJEhYKDmxhc3Rfc3RhcnRfc3RyGAQgASgJEhQKDGxhc3Rf",
            "ZW5kX3N0chgFIAEoCSLXAQoWWWVzdGVyZGF5Q2hhbm5lbFBheVJlcxIgChhh",
            "bmRyb2lkX2ZpcnN0X2NoYXJnZV9udW0YASABKAISIQoZYW5kcm9pZF9maXJz",
            "dF9jaGFyZ2VfdXNlchgCIAEoAxIcChRpb3NfZmlyc3RfY2hhcmdlX251bRgD",
            "IAEoAhIdChVpb3NfZmlyc3RfY2hhcmdlX3VzZXIYBCABKAMSHAoUZmlyc3Rf",
            "Y2hhcmdlX3N1bV9wZXIYBSABKAISHQoVZmlyc3RfY2hhcmdlX3VzZXJfcGVy",
            "GAYgASgCIi0KBkFkQ29uZhIPCgdjaGFubmVsGAEgASgDEhIKCmFkdmVydGlz",
            "ZXIYAiABKAUiKwoMR2V0QWRDb25mUmVxEg4KBmFwcF9pZBgBIAEoBRILCgNt",
            "ZDUYAiABKAkiUAoMR2V0QWRDb25mUmVzEh4KBWNvbmZzGAEgAygLMg8uYmFz",
            "ZV9wYi5BZENvbmYSCwoDbWQ1GAIgASgJEhMKC25lZWRfdXBkYXRlGAMgASgI",
            "IqcCCgpDaGFubmVsUGtnEgoKAmlkGAEgASgDEhIKCmNoYW5uZWxfbm8YAiAB",
            "KAMSCgoCb3MYAyABKAUSFwoPY2hhbm5lbF90eXBlX2lkGAQgASgDEhkKEWNo",
            "YW5uZWxfdHlwZV9uYW1lGAUgASgJEhMKC2FkdmVuZG9yX2lkGAYgASgDEhUK",
            "DWFkdmVuZG9yX25hbWUYByABKAkSFgoOYWR2ZW5kb3Jfc3ViaWQYCCABKAMS",
            "GAoQYWR2ZW5kb3Jfc3VibmFtZRgJIAEoCRITCgthcGtfdmVyc2lvbhgKIAEo",
            "CRIQCghwa2dfdHlwZRgLIAEoBRIOCgZzdGF0dXMYDCABKAUSEQoJY3JlYXRl",
            "X2F0GA0gASgJEhEKCXVwZGF0ZV9hdBgOIAEoCSI8ChBDaGFubmVsQXR0cmli",
            "dXRlEgoKAmlkGAEgASgDEgwKBG5hbWUYAiABKAkSDgoGc3RhdHVzGAwgASgF",
            "IoEBChRHZXRDaGFubmVsUGtnTGlzdFJlcRIOCgZhcHBfaWQYASABKAUSEgoK",
            "Y2hhbm5lbF9ubxgCIAEoAxISCgpzdGFydF90aW1lGAMgASgJEhAKCGVuZF90",
            "aW1lGAQgASgJEgwKBHBhZ2UYBSABKAUSEQoJcGFnZV9zaXplGAYgASgFIkgK",
            "FEdldENoYW5uZWxQa2dMaXN0UmVzEiEKBGxpc3QYASADKAsyEy5iYXNlX3Bi",
            "LkNoYW5uZWxQa2cSDQoFdG90YWwYAiABKAMicwoaR2V0Q2hhbm5lbEF0dHJp",
            "YnV0ZUxpc3RSZXESDgoGYXBwX2lkGAEgASgFEhIKCnN0YXJ0X3RpbWUYAyAB",
            "KAkSEAoIZW5kX3RpbWUYBCABKAkSDAoEcGFnZRgFIAEoBRIRCglwYWdlX3Np",
            "emUYBiABKAUitQEKGkdldENoYW5uZWxBdHRyaWJ1dGVMaXN0UmVzEi8KDGFk",
            "VmVuZG9yTGlzdBgBIAMoCzIZLmJhc2VfcGIuQ2hhbm5lbEF0dHJpYnV0ZRIy",
            "Cg9hZFZlbmRvclN1Ykxpc3QYAiADKAsyGS5iYXNlX3BiLkNoYW5uZWxBdHRy",
            "aWJ1dGUSMgoPY2hhbm5lbFR5cGVMaXN0GAMgAygLMhkuYmFzZV9wYi5DaGFu",
            "bmVsQXR0cmlidXRlIogDChVDb21taXRDb250ZW50Q2hlY2tSZXESDgoGYXBw",
            "X2lkGAEgASgFEhEKCXBsYXllcl9pZBgCIAEoAxIPCgdjYXJyaWVyGAMgASgF",
            "Eg4KBmNfdHlwZRgEIAEoBRIPCgdjb250ZW50GAUgASgMEgwKBHNpZ24YBiAB",
            "KAkSEgoKY2hlY2tfdHlwZRgHIAEoBRIaChJhZHZlcnRfYWxpX3BpY3R1cmUY",
            "CCABKAgSHAoCb3AYCSABKA4yEC5iYXNlX3BiLkF1ZGl0T3ASFAoMb25seV9t",
            "YWNoaW5lGAogASgIEg8KB2lzX2hhcmQYCyABKAgSDgoGc2NlbmVzGAwgAygJ",
            "EhQKDHByb2plY3RfY29kZRgNIAEoCRIUCgxjaGFubmVsX2NvZGUYDiABKAkS",
            "EQoJY3VzdG9tX2lkGA8gASgJEh8KF3BpY3R1cmVfc2NvcmVfdGhyZXNob2xk",
            "GBAgASgFEicKH3BlcmNlbnRhZ2Vfb2ZfdmlvbGF0aW5nX3BpY3R1cmUYESAB",
            "KAUibwoVQ29tbWl0Q29udGVudENoZWNrUmVzEgwKBHR5cGUYASABKAUSEgoK",
            "Y29udGVudF9pZBgCIAEoAxIWCg5tYWNoaW5lX3Jlc3VsdBgDIAEoCRIOCgZz",
            "Y2VuZXMYBCABKAkSDAoEcmF0ZRgFIAEoBSKZBAoVQ29tbWl0TWFjaGluZUNo",
            "ZWNrUmVxEg4KBmFwcF9pZBgBIAEoBRIRCglwbGF5ZXJfaWQYAiABKAMSDwoH",
            "Y2FycmllchgDIAEoBRIOCgZjX3R5cGUYBCABKAUSDwoHY29udGVudBgFIAEo",
            "DBIMCgRzaWduGAYgASgJEhIKCmNoZWNrX3R5cGUYByABKAUSKwoHY2hhbm5l",
            "bBgIIAEoDjIaLmJhc2VfcGIuVGV4dEZpbHRlckNoYW5uZWwSFAoMY2hhbm5l",
            "bF9uYW1lGAkgASgJEhQKDGNvbnRlbnRfdHlwZRgKIAEoBRIQCghuaWNrbmFt",
            "ZRgLIAEoCRIKCgJpcBgMIAEoCRIMCgRpbWVpGA0gASgJEgwKBG9haWQYDiAB",
            "KAkSEgoKYW5kcm9pZF9pZBgPIAEoCRIMCgRpZGZhGBAgASgJEg8KB3Jvb21f",
            "aWQYESABKAUSGQoRcmVjZWl2ZV9wbGF5ZXJfaWQYEiABKAMSDwoHaXNfaGFy",
            "ZBgTIAEoCBIOCgZzY2VuZXMYFCADKAkSFAoMcHJvamVjdF9jb2RlGBUgASgJ",
            "EhQKDGNoYW5uZWxfY29kZRgWIAEoCRIRCgljdXN0b21faWQYFyABKAkSHwoX",
            "cGljdHVyZV9zY29yZV90aHJlc2hvbGQYGCABKAUSJwofcGVyY2VudGFnZV9v",
            "Zl92aW9sYXRpbmdfcGljdHVyZRgZIAEoBSJJChVDb21taXRNYWNoaW5lQ2hl",
            "Y2tSZXMSDAoEdHlwZRgBIAEoBRISCgpjb250ZW50X2lkGAIgASgDEg4KBnJl",
            "c3VsdBgDIAEoDCK5AQoYQ29tbWl0QnJvYWRjYXN0RnJpZW5kUmVxEg4KBmFw",
            "cF9pZBgBIAEoBRINCgViZl9pZBgCIAEoCRIRCglwbGF5ZXJfaWQYAyABKAMS",
            "EgoKcGxheWVyX2lkMhgEIAEoAxIPCgdiZl9uYW1lGAUgASgJEhIKCmJmX2Nv",
            "bnRlbnQYBiABKAkSFAoMYmZfaW5mb190eXBlGAcgASgFEgwKBHRpbWUYCCAB",
            "KAMSDgoGbGVuZ3RoGAkgASgDIigKGENvbW1pdEJyb2FkY2FzdEZyaWVuZFJl",
            "cxIMCgR0eXBlGAEgASgFIuECChNTaHVNZWlUZXh0RmlsdGVyUmVxEhkKA2Fw",
            "cBgBIAEoDjIMLmJhc2VfcGIuQXBwEhEKCXBsYXllcl9pZBgCIAEoAxIPCgdj",
            "b250ZW50GAMgASgJEisKB2NoYW5uZWwYBCABKA4yGi5iYXNlX3BiLlRleHRG",
            "aWx0ZXJDaGFubmVsEhQKDGNoYW5uZWxfbmFtZRgFIAEoCRIUCgxjb250ZW50",
            "X3R5cGUYBiABKAUSEAoIbmlja25hbWUYByABKAkSCgoCaXAYCCABKAkSDAoE",
            "aW1laRgJIAEoCRIMCgRvYWlkGAogASgJEhIKCmFuZHJvaWRfaWQYCyABKAkS",
            "DAoEaWRmYRgMIAEoCRIPCgdyb29tX2lkGA0gASgFEhkKEXJlY2VpdmVfcGxh",
            "eWVyX2lkGBUgASgDEhQKDHByb2plY3RfY29kZRgWIAEoCRIUCgxjaGFubmVs",
            "X2NvZGUYFyABKAkibwoTU2h1TWVpVGV4dEZpbHRlclJlcxIMCgRwYXNzGAEg",
            "ASgIEhkKEW1hY2hpbmVfcmlza190eXBlGAIgASgJEhUKDXNodW1laV9yZXN1",
            "bHQYAyABKAkSGAoQc2h1bWVpX3Jpc2tfdHlwZRgEIAEoCSIUChJSZWNvbW1l",
            "bmRXaW5kb3dSZXEieQoSUmVjb21tZW5kV2luZG93UmVzEjEKCHJlc190eXBl",
            "GAEgASgOMh8uYmFzZV9wYi5SZWNvbW1lbmRXaW5kb3dSZXNUeXBlEg4KBnNl",
            "Y29uZBgCIAEoBRIgCgd3aW5kb3dzGAMgAygLMg8uYmFzZV9wYi5XaW5kb3ci",
            "ZQoGV2luZG93Eg8KB3Jvb21faWQYAyABKAMSDQoFc3R5bGUYBCABKAUSEAoI",
            "cG9zaXRpb24YBSABKAUSFAoMYWxnb3JpdGhtX2lkGAYgASgJEhMKC2FiX2dy",
            "b3VwX2lkGAcgASgJIhcKBFVzZXISDwoHdXNlcl9pZBgBIAEoCSKoAQoPR2V0",
            "UmVjb21tZW5kUmVxEhkKA2FwcBgBIAEoDjIMLmJhc2VfcGIuQXBwEhsKBHVz",
            "ZXIYAiABKAsyDS5iYXNlX3BiLlVzZXISEAoIc2NlbmVfaWQYAyABKAkSCwoD",
            "bnVtGAQgASgFEg4KBmZpbHRlchgFIAEoCRINCgVhc3luYxgGIAEoCBIOCgZy",
            "ZWNfaWQYByABKAkSDwoHdGltZW91dBgIIAEoAyJHCg9HZXRSZWNvbW1lbmRS",
            "ZXMSIAoHcmVzdWx0cxgBIAMoCzIPLmJhc2VfcGIuUmVzdWx0EhIKCnJlcXVl",
            "c3RfaWQYAiABKAkiUQoSQ2FuY2VsUmVjb21tZW5kUmVxEhkKA2FwcBgBIAEo",
            "DjIMLmJhc2VfcGIuQXBwEhAKCHNjZW5lX2lkGAIgASgJEg4KBnJlY19pZBgD",
            "IAEoCSIUChJDYW5jZWxSZWNvbW1lbmRSZXMingEKBlJlc3VsdBIQCgh0cmFj",
            "ZV9pZBgBIAEoCRIPCgdpdGVtX2lkGAIgASgJEhEKCWl0ZW1fdHlwZRgDIAEo",
            "CRISCgp0cmFjZV9pbmZvGAQgASgJEhIKCm1hdGNoX2luZm8YBSABKAkSDgoG",
            "d2VpZ2h0GAYgASgFEhAKCHBvc2l0aW9uGAcgASgFEhQKDGFsZ29yaXRobV9p",
            "ZBgIIAEoCSISChBSZWxvYWRTZXR0aW5nUmVxIiIKEFJlbG9hZFNldHRpbmdS",
            "ZXMSDgoGcmVzdWx0GAEgASgJKlUKC0FkRXZlbnRUeXBlEgwKCEFjdGl2YXRl",
            "EAASDAoIUmVnaXN0ZXIQARIMCghSZWNoYXJnZRACEg4KClNob3J0TG9naW4Q",
            "AxIMCghCZWhhdmlvchAEKjUKB0F1ZGl0T3ASEgoOQXVkaXRPcF9Db21taXQQ",
            "ABIWChJBdWRpdE9wX0RlbFBpY3R1cmUQASpfCgNBcHASCgoGQV9OT05FEAAS",
            "DAoIQV9PWFlHRU4QARINCglBX0NBUkFNRUwQAhILCgdBX0NBSUpJEAMSCQoF",
            "QV9ZRVMQCBILCgdIdW9YaW5nEBQSCgoGQ2FsbG1lEB4qyQEKEVRleHRGaWx0",
            "ZXJDaGFubmVsEgwKCFRGQ19OT05FEAASHQoZVEZDX1JPT01fU0NSRUVOX0VO",
            "Q1JZUFRFRBABEh8KG1RGQ19ST09NX1NDUkVFTl9VTkVOQ1JZUFRFRBACEh4K",
            "GlRGQ19CUk9BRENBU1RfTUFLRV9GUklFTkRTEAMSFAoQVEZDX1BSSVZBVEVf",
            "Q0hBVBAEEhMKD1RGQ19OT1RJQ0VfR0lGVBAfEhsKF1RGQ19QTEFZRVJfUFJP",
            "RklMRV9URVhUECAqLgoNUmVjb21tZW5kVHlwZRIOCgpSVF9VTktOT1dOEAAS",
            "DQoJUlRfV2luZG93EAEqTgoWUmVjb21tZW5kV2luZG93UmVzVHlwZRIQCgxS",
            "V1JUX1Vua25vd24QABIUChBSV1JUX1dhaXRfU2Vjb25kEAESDAoIUldSVF9O",
            "b3cQAkIGogIDUEIzYgZwcm90bzM="));
      // FromGeneratedCode binds descriptor entries to C# types by position, and the empty array
      // supplies no dependency files. The info lists six enum types, null for extensions, then 33
      // message entries. Each entry gives the type, its Parser, property names in field order,
      // null oneofs, null nested enums and nested messages. GetRecommendReq lists eight names, so
      // its eighth field binds to Timeout. Messages without properties, such as ReloadSettingReq,
      // pass null names. AdActiveReq's nested { null } marks a nested type without its own class,
      // as the library does for a map entry like Extends. Moving an entry without matching the
      // bytes breaks the binding.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BasePb.AdEventType), typeof(global::BasePb.AuditOp), typeof(global::BasePb.App), typeof(global::BasePb.TextFilterChannel), typeof(global::BasePb.RecommendType), typeof(global::BasePb.RecommendWindowResType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.AdBehavior), global::BasePb.AdBehavior.Parser, new[]{ "BehaviorKey", "BehaviorValue" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.AdActiveReq), global::BasePb.AdActiveReq.Parser, new[]{ "AdChannel", "AdType", "Idfa", "AndroidId", "Imei", "Mac", "EventType", "DeviceId", "Ip", "Os", "AppId", "Oaid", "AdToken", "Extends", "Behaviors", "Idfv" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.AdActiveRes), global::BasePb.AdActiveRes.Parser, new[]{ "DeviceId", "Channel", "MaterialId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.YesterdayChannelPayReq), global::BasePb.YesterdayChannelPayReq.Parser, new[]{ "AppId", "StartStr", "EndStr", "LastStartStr", "LastEndStr" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.YesterdayChannelPayRes), global::BasePb.YesterdayChannelPayRes.Parser, new[]{ "AndroidFirstChargeNum", "AndroidFirstChargeUser", "IosFirstChargeNum", "IosFirstChargeUser", "FirstChargeSumPer", "FirstChargeUserPer" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.AdConf), global::BasePb.AdConf.Parser, new[]{ "Channel", "Advertiser" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.GetAdConfReq), global::BasePb.GetAdConfReq.Parser, new[]{ "AppId", "Md5" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.GetAdConfRes), global::BasePb.GetAdConfRes.Parser, new[]{ "Confs", "Md5", "NeedUpdate" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.ChannelPkg), global::BasePb.ChannelPkg.Parser, new[]{ "Id", "ChannelNo", "Os", "ChannelTypeId", "ChannelTypeName", "AdvendorId", "AdvendorName", "AdvendorSubid", "AdvendorSubname", "ApkVersion", "PkgType", "Status", "CreateAt", "UpdateAt" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.ChannelAttribute), global::BasePb.ChannelAttribute.Parser, new[]{ "Id", "Name", "Status" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.GetChannelPkgListReq), global::BasePb.GetChannelPkgListReq.Parser, new[]{ "AppId", "ChannelNo", "StartTime", "EndTime", "Page", "PageSize" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.GetChannelPkgListRes), global::BasePb.GetChannelPkgListRes.Parser, new[]{ "List", "Total" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.GetChannelAttributeListReq), global::BasePb.GetChannelAttributeListReq.Parser, new[]{ "AppId", "StartTime", "EndTime", "Page", "PageSize" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.GetChannelAttributeListRes), global::BasePb.GetChannelAttributeListRes.Parser, new[]{ "AdVendorList", "AdVendorSubList", "ChannelTypeList" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.CommitContentCheckReq), global::BasePb.CommitContentCheckReq.Parser, new[]{ "AppId", "PlayerId", "Carrier", "CType", "Content", "Sign", "CheckType", "AdvertAliPicture", "Op", "OnlyMachine", "IsHard", "Scenes", "ProjectCode", "ChannelCode", "CustomId", "PictureScoreThreshold", "PercentageOfViolatingPicture" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.CommitContentCheckRes), global::BasePb.CommitContentCheckRes.Parser, new[]{ "Type", "ContentId", "MachineResult", "Scenes", "Rate" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.CommitMachineCheckReq), global::BasePb.CommitMachineCheckReq.Parser, new[]{ "AppId", "PlayerId", "Carrier", "CType", "Content", "Sign", "CheckType", "Channel", "ChannelName", "ContentType", "Nickname", "Ip", "Imei", "Oaid", "AndroidId", "Idfa", "RoomId", "ReceivePlayerId", "IsHard", "Scenes", "ProjectCode", "ChannelCode", "CustomId", "PictureScoreThreshold", "PercentageOfViolatingPicture" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.CommitMachineCheckRes), global::BasePb.CommitMachineCheckRes.Parser, new[]{ "Type", "ContentId", "Result" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.CommitBroadcastFriendReq), global::BasePb.CommitBroadcastFriendReq.Parser, new[]{ "AppId", "BfId", "PlayerId", "PlayerId2", "BfName", "BfContent", "BfInfoType", "Time", "Length" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.CommitBroadcastFriendRes), global::BasePb.CommitBroadcastFriendRes.Parser, new[]{ "Type" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.ShuMeiTextFilterReq), global::BasePb.ShuMeiTextFilterReq.Parser, new[]{ "App", "PlayerId", "Content", "Channel", "ChannelName", "ContentType", "Nickname", "Ip", "Imei", "Oaid", "AndroidId", "Idfa", "RoomId", "ReceivePlayerId", "ProjectCode", "ChannelCode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.ShuMeiTextFilterRes), global::BasePb.ShuMeiTextFilterRes.Parser, new[]{ "Pass", "MachineRiskType", "ShumeiResult", "ShumeiRiskType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.RecommendWindowReq), global::BasePb.RecommendWindowReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.RecommendWindowRes), global::BasePb.RecommendWindowRes.Parser, new[]{ "ResType", "Second", "Windows" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.Window), global::BasePb.Window.Parser, new[]{ "RoomId", "Style", "Position", "AlgorithmId", "AbGroupId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.User), global::BasePb.User.Parser, new[]{ "UserId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.GetRecommendReq), global::BasePb.GetRecommendReq.Parser, new[]{ "App", "User", "SceneId", "Num", "Filter", "Async", "RecId", "Timeout" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.GetRecommendRes), global::BasePb.GetRecommendRes.Parser, new[]{ "Results", "RequestId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.CancelRecommendReq), global::BasePb.CancelRecommendReq.Parser, new[]{ "App", "SceneId", "RecId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.CancelRecommendRes), global::BasePb.CancelRecommendRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.Result), global::BasePb.Result.Parser, new[]{ "TraceId", "ItemId", "ItemType", "TraceInfo", "MatchInfo", "Weight", "Position", "AlgorithmId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.ReloadSettingReq), global::BasePb.ReloadSettingReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.ReloadSettingRes), global::BasePb.ReloadSettingRes.Parser, new[]{ "Result" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
