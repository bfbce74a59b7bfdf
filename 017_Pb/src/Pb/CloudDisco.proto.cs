/*
 * Builds the protobuf reflection descriptor for the cloud disco messages and enums once per
 * process, and exposes it through a read-only static property. The static constructor joins a long
 * base64 text, decodes it into descriptor bytes, and passes them to
 * FileDescriptor.FromGeneratedCode. Along with the bytes it passes the descriptor from
 * CommonExtReflection and a table pairing each enum and message CLR type with its parser and
 * property names. That dependency is read while this class initializes, so CommonExtReflection's
 * own static setup completes first. No enums or messages are declared inside this class; its Enums
 * region is empty.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  /// <summary>Holder for reflection information generated from pb/cloud_disco.ext.proto</summary>
  public static class CloudDiscoExtReflection {

    #region Descriptor
    /// <summary>File descriptor for pb/cloud_disco.ext.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor if it has not run yet, because the
      // runtime initializes a type before any of its static members are accessed. Callers
      // therefore never see the field before it is assigned. If initialization threw, this access
      // raises TypeInitializationException instead of returning null, and it does so on every
      // later attempt as well.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor, written only by the static constructor below. No other member
    /// in the shown code assigns it, so once set it keeps the same instance for the life of the
    /// process. Anything that reads it through the property shares that single descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor at most once per application domain and blocks
    /// other threads until it finishes, so no extra locking is needed. Any exception thrown here,
    /// from bad base64, a descriptor that cannot be built, or a type table that does not match, is
    /// rethrown as TypeInitializationException on every use of this class. That includes every read
    /// of Descriptor.
    /// </summary>
    static CloudDiscoExtReflection() {
      // The fragments are joined in source order before decoding, because base64 is positional:
      // moving, dropping or editing a single fragment shifts or corrupts every following byte.
      // Convert.FromBase64String throws FormatException if the joined text has an invalid
      // character or a length that is not a multiple of four. The trailing '=' is padding that the
      // decoder needs for the final group. The resulting byte array is the serialized descriptor
      // that FromGeneratedCode parses next.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhwYi9jbG91ZF9kaXNjby5leHQucHJvdG8SAnBiGhNwYi9jb21tb24uZXh0",
            "LnByb3RvIpMCCg5DbG91ZERpc2NvSW5mbxIiCgVzdGF0ZRgBIAEoDjITLnBi",
            "LkNsb3VkRGlzY29TdGF0ZRIQCghyb2NrX3ZhbBgCIAEoAxIVCg1yb2NrX2Vu",
            "ZF90aW1lGAMgASgDEhEKCXRpbWVzdGFtcBgEIAEoAxIPCgdyb29tX2lkGAUg",
            "ASgDEhcKD3JvY2tfc3RhcnRfdGltZRgGIAEoAxIxCg1kZWNvcmF0ZV9pbmZv",
            "GAcgASgLMhoucGIuQ2xvdWREaXNjb0RlY29yYXRlSW5mbxJEChdjaXJjdWxh",
            "dGVfZGVjb3JhdGVfaW5mbxgIIAEoCzIjLnBiLkNsb3VkRGlzY29DaXJjdWxh",
            "dGVEZWNvcmF0ZUluZm8isQEKF1B1c2hDbG91ZERpc2NvRW50ZXJSb29tEiAK",
            "BGluZm8YASABKAsyEi5wYi5DbG91ZERpc2NvSW5mbxISCgpkYW5jZXJfbnVt",
            "GAIgASgDEhUKDWlzX3Jvb21fc2hha2UYAyABKAgSFgoOaXNfY2hhaXJfc2hh",
            "a2UYBCABKAgSMQoNaW50ZXJhY3RfaW5mbxgFIAEoCzIaLnBiLkNsb3VkRGlz",
            "Y29JbnRlcmFjdEluZm8iPwoWQ2xvdWREaXNjb0RlY29yYXRlSW5mbxITCgtk",
            "ZWNvcmF0ZV9pZBgBIAEoAxIQCghlbmRfdGltZRgCIAEoAyJCCh9DbG91ZERp",
            "c2NvQ2lyY3VsYXRlRGVjb3JhdGVJbmZvEh8KF2NpcmN1bGF0aW9uX2RlY29y",
            "YXRlX2lkGAEgASgDIigKFENsb3VkRGlzY29EYW5jZXJJbmZvEhAKCGVuZF90",
            "aW1lGAEgASgDIvgBChdQdXNoQ2xvdWREaXNjb1NjZW5lSW5mbxIRCgl0aW1l",
            "c3RhbXAYASABKAMSKwoKc2NlbmVfdHlwZRgCIAEoDjIXLnBiLkNsb3VkRGlz",
            "Y29TY2VuZVR5cGUSMQoNZGVjb3JhdGVfaW5mbxgDIAEoCzIaLnBiLkNsb3Vk",
            "RGlzY29EZWNvcmF0ZUluZm8SLQoLZGFuY2VyX2luZm8YBCABKAsyGC5wYi5D",
            "bG91ZERpc2NvRGFuY2VySW5mbxIVCg1naWZ0X2Zyb21fcGlkGAUgASgDEhMK",
            "C2dpZnRfdG9fcGlkGAYgASgDEg8KB2dpZnRfaWQYByABKAMiJgoXUHVzaENs",
            "b3VkRGlzY29EYW5jZXJDZmcSCwoDbnVtGAEgASgDIrUBChtQdXNoQ2xvdWRE",
            "aXNjb1JvY2tCcm9hZGNhc3QSDwoHcm9vbV9pZBgBIAEoAxIRCglyb29tX25h",
            "bWUYAiABKAkSEQoJcm9vbV9pY29uGAMgASgJEgsKA21zZxgEIAEoCRIXCg9i",
            "YW5uZXJfaWNvbl91cmwYBSABKAkSGgoSYmFubmVyX2ljb25fdXJsX3BjGAYg",
            "ASgJEh0KCHJvb21fc2V4GAcgASgOMgsucGIuU2V4VHlwZSIXChVDbG91ZERp",
            "c2NvUmFua0xpc3RSZXEikAEKFUNsb3VkRGlzY29SYW5rTGlzdFJlcxIgCgRs",
            "aXN0GAEgAygLMhIucGIuQ2xvdWREaXNjb1JhbmsSHgoCbXkYAiABKAsyEi5w",
            "Yi5DbG91ZERpc2NvUmFuaxIPCgdteV9yYW5rGAMgASgFEhEKCW5leHRfdGlt",
            "ZRgEIAEoAxIRCgl0aHJlc2hvbGQYBSABKAMi0gEKDkNsb3VkRGlzY29SYW5r",
            "EgoKAmlkGAEgASgDEgwKBG5hbWUYAiABKAkSGAoDc2V4GAMgASgOMgsucGIu",
            "U2V4VHlwZRIUCgx3ZWFsdGhfbGV2ZWwYBCABKAUSDAoEaWNvbhgFIAEoCRIN",
            "CgVzY29yZRgGIAEoAxIRCglnYXBfc2NvcmUYByABKAMSHwoJbWFza19pbmZv",
            "GAggASgLMgwucGIuTWFza0luZm8SJQoJdmVzdF9pbmZvGAkgASgLMhIucGIu",
            "UGxheWVyVmVzdEluZm8idgoPQ2xvdWREaXNjb0Jvb3RoEiUKBGxpc3QYASAD",
            "KAsyFy5wYi5DbG91ZERpc2NvQm9vdGhTZWF0EhEKCXRpbWVzdGFtcBgCIAEo",
            "AxIpCgR0eXBlGAMgASgOMhsucGIuQ2xvdWREaXNjb0Jvb3RoUHVzaFR5cGUi",
            "uwIKE0Nsb3VkRGlzY29Cb290aFNlYXQSCgoCaWQYASABKAMSDAoEaWNvbhgC",
            "IAEoCRIMCgRuYW1lGAMgASgJEioKBnN0YXR1cxgEIAEoDjIaLnBiLkNsb3Vk",
            "RGlzY29JblJvb21TdGF0dXMSDAoEcmFuaxgFIAEoBRIfCgltYXNrX2luZm8Y",
            "BiABKAsyDC5wYi5NYXNrSW5mbxItCgxwaWNrX3VwX2xpc3QYByADKAsyFy5w",
            "Yi5DbG91ZERpc2NvQm9vdGhTZWF0EjEKDWludGVyYWN0X2luZm8YCCABKAsy",
            "Gi5wYi5DbG91ZERpc2NvSW50ZXJhY3RJbmZvEiUKCXZlc3RfaW5mbxgJIAEo",
            "CzISLnBiLlBsYXllclZlc3RJbmZvEhgKA3NleBgKIAEoDjILLnBiLlNleFR5",
            "cGUiZQoTQ2xvdWREaXNjb1JvY2tCbGVzcxIUCgxibGVzc19lbmRfYXQYASAB",
            "KAMSEgoKYmxlc3NfcnVsZRgCIAEoCRIQCghibGVzc19pZBgDIAEoAxISCgph",
            "d2FyZF90aW1lGAQgASgDIk4KFkNsb3VkRGlzY29HcmFkQXdhcmRSZXESEQoJ",
            "cGxheWVyX2lkGAEgASgDEg8KB3Jvb21faWQYAiABKAMSEAoIYmxlc3NfaWQY",
            "AyABKAMiXAoWQ2xvdWREaXNjb0dyYWRBd2FyZFJlcxIvCgxhd2FyZF9zdGF0",
            "dXMYASABKA4yGS5wYi5DbG91ZERpc2NvQXdhcmRTdGF0dXMSEQoJZWZmZWN0",
            "X2lkGAIgASgDIlsKE0Nsb3VkRGlzY29Bd2FyZEluZm8SEQoJcGxheWVyX2lk",
            "GAEgASgDEgwKBG5hbWUYAiABKAkSEAoIYmxlc3NfaWQYAyABKAMSEQoJZWZm",
            "ZWN0X2lkGAQgASgDIj4KFkNsb3VkRGlzY29Ob3RBd2FyZEluZm8SEAoIYmxl",
            "c3NfaWQYASABKAMSEgoKYmxlc3NfcnVsZRgCIAEoCSI8ChJQdXNoQ2xvdWRE",
            "aXNjb1J1bGUSEgoKY2xvdWRfcnVsZRgBIAEoCRISCgpibGVzc19ydWxlGAIg",
            "ASgJIhsKGUNsb3VkRGlzY29JbnRlcmFjdExpc3RSZXEiRQoZQ2xvdWREaXNj",
            "b0ludGVyYWN0TGlzdFJlcxIoCgRsaXN0GAEgAygLMhoucGIuQ2xvdWREaXNj",
            "b0ludGVyYWN0SW5mbyKJAwoWQ2xvdWREaXNjb0ludGVyYWN0SW5mbxIZChFk",
            "aXNjb19pbnRlcmFjdF9pZBgBIAEoAxIbChNkaXNjb19pbnRlcmFjdF9uYW1l",
            "GAIgASgJEhoKEmRpc2NvX2ludGVyYWN0X3VybBgDIAEoCRIoCgR0eXBlGAQg",
            "ASgOMhoucGIuQ2xvdWREaXNjb0ludGVyYWN0VHlwZRItCgl0YXNrX3R5cGUY",
            "BSABKA4yGi5wYi5DbG91ZERpc2NvSW50ZXJhY3RUYXNrEhUKDWNvbXBsZXRl",
            "ZF9udW0YBiABKAMSEAoIdGFza19udW0YByABKAMSEQoJdGFza19kZXNjGAgg",
            "ASgJEiwKBnN0YXR1cxgJIAEoDjIcLnBiLkNsb3VkRGlzY29JbnRlcmFjdFN0",
            "YXR1cxISCgp2YWlsZF90aW1lGAogASgDEg8KB3Rhc2tfaWQYCyABKAMSMwoP",
            "dmFpbGVfdGltZV90eXBlGAwgASgOMhoucGIuQ2xvdWREaXNjb1Nob3dUaW1l",
            "VHlwZSJxChhDbG91ZERpc2NvVXNlSW50ZXJhY3RSZXESEwoLaW50ZXJhY3Rf",
            "aWQYASABKAMSDwoHdGFza19pZBgCIAEoAxIvCgh1c2VfdHlwZRgDIAEoDjId",
            "LnBiLkNsb3VkRGlzY29JbnRlcmFjdFVzZVR5cGUiGgoYQ2xvdWREaXNjb1Vz",
            "ZUludGVyYWN0UmVzIrEBChVQdXNoQ2xvdWREaXNjb1VzZUhlYWQSEwoLaW50",
            "ZXJhY3RfaWQYASABKAMSEQoJcGxheWVyX2lkGAIgASgDEi8KCHVzZV90eXBl",
            "GAMgASgOMh0ucGIuQ2xvdWREaXNjb0ludGVyYWN0VXNlVHlwZRIUCgxpbnRl",
            "cmFjdF91cmwYBCABKAkSDwoHdGFza19pZBgFIAEoAxIYCgNzZXgYBiABKA4y",
            "Cy5wYi5TZXhUeXBlIiEKH0Nsb3VkRGlzY29JbnRlcmFjdEVmZmVjdExpc3RS",
            "ZXEiTQofQ2xvdWREaXNjb0ludGVyYWN0RWZmZWN0TGlzdFJlcxIqCgRsaXN0",
            "GAEgAygLMhwucGIuQ2xvdWREaXNjb0ludGVyYWN0RWZmZWN0InMKGENsb3Vk",
            "RGlzY29JbnRlcmFjdEVmZmVjdBISCgplZmZlY3RfdXJsGAEgASgJEhMKC2Vm",
            "ZmVjdF9pY29uGAIgASgJEi4KBHR5cGUYAyABKA4yIC5wYi5DbG91ZERpc2Nv",
            "SW50ZXJhY3RFZmZlY3RUeXBlIlAKHkNsb3VkRGlzY29Vc2VJbnRlcmFjdEVm",
            "ZmVjdFJlcRIuCgR0eXBlGAEgASgOMiAucGIuQ2xvdWREaXNjb0ludGVyYWN0",
            "RWZmZWN0VHlwZSIgCh5DbG91ZERpc2NvVXNlSW50ZXJhY3RFZmZlY3RSZXMi",
            "YQocUHVzaENsb3VkRGlzY29JbnRlcmFjdEVmZmVjdBIRCglwbGF5ZXJfaWQY",
            "ASABKAMSLgoEdHlwZRgCIAEoDjIgLnBiLkNsb3VkRGlzY29JbnRlcmFjdEVm",
            "ZmVjdFR5cGUqLwoPQ2xvdWREaXNjb1N0YXRlEg4KCkNEU19Ob3JtYWwQABIM",
            "CghDRFNfUm9jaxABKkQKE0Nsb3VkRGlzY29TY2VuZVR5cGUSDQoJQ0RTVF9O",
            "b25lEAASDQoJQ0RTVF9Sb29tEAESDwoLQ0RTVF9EYW5jZXIQAiqBAQoXQ2xv",
            "dWREaXNjb0Jvb3RoUHVzaFR5cGUSHwobQ0xPVURfRElTQ09fQk9PVEhfUFVT",
            "SF9OT05FEAASIQodQ0xPVURfRElTQ09fQk9PVEhfUFVTSF9USU1JTkcQARIi",
            "Ch5DTE9VRF9ESVNDT19CT09USF9QVVNIX1VQX0RPV04QAipiChZDbG91ZERp",
            "c2NvSW5Sb29tU3RhdHVzEhcKE0lOX1JPT01fU1RBVFVTX05PTkUQABIVChFJ",
            "Tl9ST09NX1NUQVRVU19JThABEhgKFElOX1JPT01fU1RBVFVTX0xFQVZFEAIq",
            "TQoVQ2xvdWREaXNjb0F3YXJkU3RhdHVzEg8KC1NUQVRVU19OT05FEAASDgoK",
            "U1RBVFVTX1dJThABEhMKD1NUQVRVU19OT1RfSk9JThACKksKFkNsb3VkRGlz",
            "Y29TaG93VGltZVR5cGUSGAoURVhQSVJBVElPTl9USU1FX1RZUEUQABIXChNF",
            "RkZFQ1RJVkVfVElNRV9UWVBFEAEqWwoWQ2xvdWREaXNjb0ludGVyYWN0VHlw",
            "ZRIdChlDTE9VRF9ESVNDT19JTlRFUkFDVF9UWVBFEAASIgoeQ0xPVURfRElT",
            "Q09fSU5URVJBQ1RfSEVBRF9UWVBFEAEqgAIKFkNsb3VkRGlzY29JbnRlcmFj",
            "dFRhc2sSJwojQ0xPVURfRElTQ09fSU5URVJBQ1RfSEVBRF9UQVNLX1RZUEUQ",
            "ABIuCipDTE9VRF9ESVNDT19JTlRFUkFDVF9IRUFEX1RBU0tfRElSRUNUX1RZ",
            "UEUQARIxCi1DTE9VRF9ESVNDT19JTlRFUkFDVF9IRUFEX1RBU0tfU0NST0xM",
            "SU5HX1RZUEUQAhIsCihDTE9VRF9ESVNDT19JTlRFUkFDVF9IRUFEX1RBU0tf",
            "R0lGVF9UWVBFEAMSLAooQ0xPVURfRElTQ09fSU5URVJBQ1RfSEVBRF9UQVNL",
            "X0dPTERfVFlQRRAEKsUBChhDbG91ZERpc2NvSW50ZXJhY3RTdGF0dXMSLAoo",
            "Q0xPVURfRElTQ09fSU5URVJBQ1RfTk9UX0NPTVBMRVRFX1NUQVRVUxAAEicK",
            "I0NMT1VEX0RJU0NPX0lOVEVSQUNUX05PVF9VU0VfU1RBVFVTEAESIwofQ0xP",
            "VURfRElTQ09fSU5URVJBQ1RfVVNFX1NUQVRVUxACEi0KKUNMT1VEX0RJU0NP",
            "X0lOVEVSQUNUX05PVF9WQUlMRF9VU0VfU1RBVFVTEAMqzgEKHENsb3VkRGlz",
            "Y29JbnRlcmFjdEVmZmVjdFR5cGUSKQolQ0xPVURfRElTQ09fSU5URVJBQ1Rf",
            "RUZGRUNUX1pFUk9fVFlQRRAAEiwKKENMT1VEX0RJU0NPX0lOVEVSQUNUX0VG",
            "RkVDVF9TTElQUEVSX1RZUEUQARIqCiZDTE9VRF9ESVNDT19JTlRFUkFDVF9F",
            "RkZFQ1RfQk9NQlNfVFlQRRACEikKJUNMT1VEX0RJU0NPX0lOVEVSQUNUX0VG",
            "RkVDVF9CVU1QX1RZUEUQAyqBAQoUQ2xvdWREaXNjb1Rhc2tNZXRob2QSIAoc",
            "Q0xPVURfRElTQ09fVEFTS19NRVRIT0RfWkVSTxAAEiUKIUNMT1VEX0RJU0NP",
            "X1RBU0tfTUVUSE9EX1NDUk9MTElORxABEiAKHENMT1VEX0RJU0NPX1RBU0tf",
            "TUVUSE9EX0dJRlQQAkIGogIDUEIzYgZwcm90bzM="));
      // The dependency array supplies the already-built CommonExtReflection descriptor, so type
      // references in these bytes can resolve against it. The first type array lists the 11
      // top-level enums and the last lists the 31 top-level messages, each matched by position to
      // the declarations in the bytes, so their order must not change. Each property-name array
      // lists CLR property names in field order, for example CloudDiscoInfo maps eight names from
      // State through CirculateDecorateInfo. A null array, as on CloudDiscoRankListReq, means the
      // message has no fields. The middle null and the trailing nulls mean no extensions, oneofs,
      // nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.CloudDiscoState), typeof(global::Pb.CloudDiscoSceneType), typeof(global::Pb.CloudDiscoBoothPushType), typeof(global::Pb.CloudDiscoInRoomStatus), typeof(global::Pb.CloudDiscoAwardStatus), typeof(global::Pb.CloudDiscoShowTimeType), typeof(global::Pb.CloudDiscoInteractType), typeof(global::Pb.CloudDiscoInteractTask), typeof(global::Pb.CloudDiscoInteractStatus), typeof(global::Pb.CloudDiscoInteractEffectType), typeof(global::Pb.CloudDiscoTaskMethod), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoInfo), global::Pb.CloudDiscoInfo.Parser, new[]{ "State", "RockVal", "RockEndTime", "Timestamp", "RoomId", "RockStartTime", "DecorateInfo", "CirculateDecorateInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PushCloudDiscoEnterRoom), global::Pb.PushCloudDiscoEnterRoom.Parser, new[]{ "Info", "DancerNum", "IsRoomShake", "IsChairShake", "InteractInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoDecorateInfo), global::Pb.CloudDiscoDecorateInfo.Parser, new[]{ "DecorateId", "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoCirculateDecorateInfo), global::Pb.CloudDiscoCirculateDecorateInfo.Parser, new[]{ "CirculationDecorateId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoDancerInfo), global::Pb.CloudDiscoDancerInfo.Parser, new[]{ "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PushCloudDiscoSceneInfo), global::Pb.PushCloudDiscoSceneInfo.Parser, new[]{ "Timestamp", "SceneType", "DecorateInfo", "DancerInfo", "GiftFromPid", "GiftToPid", "GiftId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PushCloudDiscoDancerCfg), global::Pb.PushCloudDiscoDancerCfg.Parser, new[]{ "Num" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PushCloudDiscoRockBroadcast), global::Pb.PushCloudDiscoRockBroadcast.Parser, new[]{ "RoomId", "RoomName", "RoomIcon", "Msg", "BannerIconUrl", "BannerIconUrlPc", "RoomSex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoRankListReq), global::Pb.CloudDiscoRankListReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoRankListRes), global::Pb.CloudDiscoRankListRes.Parser, new[]{ "List", "My", "MyRank", "NextTime", "Threshold" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoRank), global::Pb.CloudDiscoRank.Parser, new[]{ "Id", "Name", "Sex", "WealthLevel", "Icon", "Score", "GapScore", "MaskInfo", "VestInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoBooth), global::Pb.CloudDiscoBooth.Parser, new[]{ "List", "Timestamp", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoBoothSeat), global::Pb.CloudDiscoBoothSeat.Parser, new[]{ "Id", "Icon", "Name", "Status", "Rank", "MaskInfo", "PickUpList", "InteractInfo", "VestInfo", "Sex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoRockBless), global::Pb.CloudDiscoRockBless.Parser, new[]{ "BlessEndAt", "BlessRule", "BlessId", "AwardTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoGradAwardReq), global::Pb.CloudDiscoGradAwardReq.Parser, new[]{ "PlayerId", "RoomId", "BlessId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoGradAwardRes), global::Pb.CloudDiscoGradAwardRes.Parser, new[]{ "AwardStatus", "EffectId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoAwardInfo), global::Pb.CloudDiscoAwardInfo.Parser, new[]{ "PlayerId", "Name", "BlessId", "EffectId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoNotAwardInfo), global::Pb.CloudDiscoNotAwardInfo.Parser, new[]{ "BlessId", "BlessRule" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PushCloudDiscoRule), global::Pb.PushCloudDiscoRule.Parser, new[]{ "CloudRule", "BlessRule" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoInteractListReq), global::Pb.CloudDiscoInteractListReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoInteractListRes), global::Pb.CloudDiscoInteractListRes.Parser, new[]{ "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoInteractInfo), global::Pb.CloudDiscoInteractInfo.Parser, new[]{ "DiscoInteractId", "DiscoInteractName", "DiscoInteractUrl", "Type", "TaskType", "CompletedNum", "TaskNum", "TaskDesc", "Status", "VaildTime", "TaskId", "VaileTimeType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoUseInteractReq), global::Pb.CloudDiscoUseInteractReq.Parser, new[]{ "InteractId", "TaskId", "UseType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoUseInteractRes), global::Pb.CloudDiscoUseInteractRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PushCloudDiscoUseHead), global::Pb.PushCloudDiscoUseHead.Parser, new[]{ "InteractId", "PlayerId", "UseType", "InteractUrl", "TaskId", "Sex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoInteractEffectListReq), global::Pb.CloudDiscoInteractEffectListReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoInteractEffectListRes), global::Pb.CloudDiscoInteractEffectListRes.Parser, new[]{ "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoInteractEffect), global::Pb.CloudDiscoInteractEffect.Parser, new[]{ "EffectUrl", "EffectIcon", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoUseInteractEffectReq), global::Pb.CloudDiscoUseInteractEffectReq.Parser, new[]{ "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CloudDiscoUseInteractEffectRes), global::Pb.CloudDiscoUseInteractEffectRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PushCloudDiscoInteractEffect), global::Pb.PushCloudDiscoInteractEffect.Parser, new[]{ "PlayerId", "Type" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Enums
  #endregion

}
