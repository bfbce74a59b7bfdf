#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Holder for reflection information generated from pb/room_game.ext.proto</summary>
  public static partial class RoomGameExtReflection {

    #region Descriptor
    /// <summary>File descriptor for pb/room_game.ext.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check here: C# runs the static constructor before any static member is first
      // read, so descriptor is already assigned. If that constructor throws, for example on
      // malformed descriptor bytes, every read of Descriptor fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, by the static constructor, and never written again. All threads therefore
    /// share the same FileDescriptor instance, which the message classes of this file can rely on.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, with the decoding step and then the linking step in order.
    /// The bytes must exist before FromGeneratedCode can parse them.
    /// </summary>
    static RoomGameExtReflection() {
      // The string pieces are concatenated in their listed order into one base64 text, and
      // Convert.FromBase64String turns it into the serialized descriptor bytes. Changing,
      // reordering or dropping any piece alters the bytes. A result that is not valid base64 makes
      // FromBase64String throw a FormatException, which surfaces as a type initialization failure
      // on Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZwYi9yb29tX2dhbWUuZXh0LnByb3RvEgJwYhoTcGIvY29tbW9uLmV4dC5w",
            "cm90byL0AgoMT3BlbkRvb3JHYW1lEh8KB2dhbWVfaWQYASABKA4yDi5wYi5S",
            "b29tR2FtZUlkEhAKCGdhbWVfa2V5GAIgASgJEhIKCmRvb3Jfcm9vbXMYAyAD",
            "KAUSKwoLZ2FtZV9zdGF0dXMYBCABKA4yFi5wYi5PcGVuRG9vckdhbWVTdGF0",
            "dXMSJwoLaGlkZV9wbGF5ZXIYBSABKAsyEi5wYi5Sb29tR2FtZVBsYXllchIp",
            "Cg1zZWxlY3RfcGxheWVyGAYgASgLMhIucGIuUm9vbUdhbWVQbGF5ZXISGQoR",
            "Y3VycmVudF9wbGF5ZXJfaWQYByABKAMSEQoJaGlkZV9kb29yGAggASgFEhMK",
            "C3NlbGVjdF9kb29yGAkgASgFEhAKCGZpbmRfc3VjGAogASgIEg8KB2Jvc3Nf",
            "aWQYCyABKAMSEAoIZW5kX3RpbWUYDCABKAMSEQoJdGltZXN0YW1wGA0gASgD",
            "EhEKCWlzX3B1bmlzaBgOIAEoCCKfAwoRUm9vbVRpbWVyQm9tYkdhbWUSHwoH",
            "Z2FtZV9pZBgBIAEoDjIOLnBiLlJvb21HYW1lSWQSEAoIZ2FtZV9rZXkYAiAB",
            "KAkSGAoQbWF4X2JvbWJfcHJvY2VzcxgDIAEoAxIUCgxib21iX3Byb2Nlc3MY",
            "BCABKAMSFgoOYm9tYl9hZGRfc2NvcmUYBSABKAMSDwoHYm9zc19pZBgGIAEo",
            "AxIQCghlbmRfdGltZRgHIAEoAxIZChFjdXJyZW50X3BsYXllcl9pZBgIIAEo",
            "AxInCgtib21iX3BsYXllchgJIAMoCzISLnBiLlJvb21HYW1lUGxheWVyEicK",
            "C2dhbWVfc3RhdHVzGAogASgOMhIucGIuQm9tYkdhbWVTdGF0dXMSEQoJcm91",
            "bmRfbnVtGAsgASgDEgwKBHRleHQYDCABKAkSFQoNbWF4X3JvdW5kX251bRgN",
            "IAEoAxIRCgl0aW1lc3RhbXAYDiABKAMSDAoEc3RlcBgPIAEoBRIRCglpc19w",
            "dW5pc2gYECABKAgSEwoLbGltaXRfY2xpY2sYESABKAUiowEKFEdhbWVCZWhh",
            "dmlvckdhbWVPdmVyEh8KB2dhbWVfaWQYASABKA4yDi5wYi5Sb29tR2FtZUlk",
            "EhAKCGdhbWVfa2V5GAMgASgJEhUKDW9wdF9wbGF5ZXJfaWQYBCABKAMSKgoL",
            "Z2FtZV9zdGF0dXMYCCABKA4yFS5wYi5HYW1lUHJvY2VlZFN0YXR1cxIVCg1w",
            "dW5pc2hfc3dpdGNoGAwgASgIIk4KEUJpZ2dlclRoYW5HYW1lT3B0EisKCG9w",
            "dF90eXBlGAEgASgOMhkucGIuQmlnZ2VyVGhhbkdhbWVPcHRUeXBlEgwKBHRl",
            "eHQYAiABKAkixAMKElJvb21CaWdnZXJUaGFuR2FtZRIfCgdnYW1lX2lkGAEg",
            "ASgOMg4ucGIuUm9vbUdhbWVJZBIQCghnYW1lX2tleRgCIAEoCRI/Chlpbml0",
            "aWF0ZV9wbGF5ZXJfZ2FtZV9kYXRhGAMgASgLMhwucGIuUGxheWVyQmlnZ2Vy",
            "VGhhbkdhbWVEYXRhEj0KF2pvaW5lZF9wbGF5ZXJfZ2FtZV9kYXRhGAQgASgL",
            "MhwucGIuUGxheWVyQmlnZ2VyVGhhbkdhbWVEYXRhEhkKEWN1cnJlbnRfcGxh",
            "eWVyX2lkGAUgASgDEg8KB2Jvc3NfaWQYBiABKAMSEQoJcm91bmRfbnVtGAcg",
            "ASgDEhAKCGVuZF90aW1lGAggASgDEhUKDW1heF9yb3VuZF9udW0YCiABKAMS",
            "LQoLZ2FtZV9zdGF0dXMYCyABKA4yGC5wYi5CaWdnZXJUaGFuR2FtZVN0YXR1",
            "cxInCghvcHRfaW5mbxgMIAEoCzIVLnBiLkJpZ2dlclRoYW5HYW1lT3B0EhUK",
            "DWlzX2VudGVyX3Jvb20YDSABKAgSEQoJdGltZXN0YW1wGA4gASgDEhEKCWlz",
            "X3B1bmlzaBgPIAEoCCJoCg5Sb29tR2FtZVBsYXllchIgCgZwbGF5ZXIYASAB",
            "KAsyEC5wYi5TaW1wbGVQbGF5ZXISJQoJdmVzdF9pbmZvGAIgASgLMhIucGIu",
            "UGxheWVyVmVzdEluZm8SDQoFY2hhaXIYAyABKAMinwEKGFBsYXllckJpZ2dl",
            "clRoYW5HYW1lRGF0YRIiCgZwbGF5ZXIYASABKAsyEi5wYi5Sb29tR2FtZVBs",
            "YXllchIRCgljYXJkX251bTEYAiABKAMSKQoJY2FyZF90eXBlGAMgASgOMhYu",
            "cGIuQmlnZ2VyVGhhbkNhcmRUeXBlEhEKCWNhcmRfbnVtMhgEIAEoAxIOCgZy",
            "ZXN1bHQYBSABKAMiuwMKFlRydWVXb3Jkc0FkdmVudHVyZUdhbWUSHwoHZ2Ft",
            "ZV9pZBgBIAEoDjIOLnBiLlJvb21HYW1lSWQSEAoIZ2FtZV9rZXkYAiABKAkS",
            "IwoHcGxheWVycxgDIAMoCzISLnBiLlJvb21HYW1lUGxheWVyEhkKEWN1cnJl",
            "bnRfcGxheWVyX2lkGAQgASgDEg8KB2Jvc3NfaWQYBSABKAMSDAoEc3RlcBgG",
            "IAEoBRIQCghlbmRfdGltZRgHIAEoAxIsCgh0d2FfdHlwZRgIIAEoDjIaLnBi",
            "LlRydWVXb3Jkc0FkdmVudHVyZVR5cGUSDQoFcm91bmQYCSABKAUSEQoJbWF4",
            "X3JvdW5kGAogASgFEg8KB2NvbnRlbnQYCyABKAkSLAoGc3RhdHVzGAwgASgO",
            "MhwucGIuVHJ1ZVdvcmRzQWR2ZW50dXJlU3RhdHVzEhEKCWlzX3B1bmlzaBgN",
            "IAEoCBIRCgl0aW1lc3RhbXAYDiABKAMSMQoJb3Zlcl90eXBlGA8gASgOMh4u",
            "cGIuVHJ1ZVdvcmRzQWR2ZW50dXJlT3ZlclR5cGUSFQoNaXNfZW50ZXJfcm9v",
            "bRgQIAEoCCL8AwoMUm9vbUdhbWVJbmZvEh8KB2dhbWVfaWQYASABKA4yDi5w",
            "Yi5Sb29tR2FtZUlkEhEKCWdhbWVfbmFtZRgCIAEoCRIRCglnYW1lX2ljb24Y",
            "AyABKAkSIwoJam9pbl90eXBlGAQgASgOMhAucGIuR2FtZUpvaW5UeXBlEg8K",
            "B2dpZnRfaWQYBSABKAMSFwoPc3BvbnNvcl9naWZ0X2lkGAYgASgDEhYKDmRv",
            "dWJsZV9naWZ0X2lkGAcgASgDEhEKCXJvdW5kX251bRgIIAEoAxIWCg5yb3Vu",
            "ZF9pbnRlcnZhbBgJIAEoAxISCgpnYW1lX2ludHJvGAogASgJEhEKCWdhbWVf",
            "ZGVzYxgLIAEoCRI1CgtnYW1lX2Fzc2V0cxgMIAMoCzIgLnBiLlJvb21HYW1l",
            "SW5mby5HYW1lQXNzZXRzRW50cnkSOgoOcGNfZ2FtZV9hc3NldHMYDSADKAsy",
            "Ii5wYi5Sb29tR2FtZUluZm8uUGNHYW1lQXNzZXRzRW50cnkSEQoJaXNfcHVu",
            "aXNoGA4gASgIGjEKD0dhbWVBc3NldHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBGjMKEVBjR2FtZUFzc2V0c0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiFAoSR2V0Um9vbUdhbWVMaXN0UmVx",
            "IjQKEkdldFJvb21HYW1lTGlzdFJlcxIeCgRsaXN0GAEgAygLMhAucGIuUm9v",
            "bUdhbWVJbmZvIjQKEUdldE9uZVJvb21HYW1lUmVxEh8KB2dhbWVfaWQYASAB",
            "KA4yDi5wYi5Sb29tR2FtZUlkIjcKEUdldE9uZVJvb21HYW1lUmVzEiIKCG9u",
            "ZV9nYW1lGAEgASgLMhAucGIuUm9vbUdhbWVJbmZvInkKEFJvb21HYW1lQmVo",
            "YXZpb3ISEQoJb3Blbl9kb29yGAEgASgFEhMKC3F1aWNrX3N0YXJ0GAIgASgI",
            "EhUKDWlzX3ByZV9zZWxlY3QYAyABKAgSJgoIYm9tYl9vcHQYBCABKA4yFC5w",
            "Yi5UaW1lckJvbWJPcHRUeXBlInAKE1Jvb21HYW1lQmVoYXZpb3JSZXESHwoH",
            "Z2FtZV9pZBgBIAEoDjIOLnBiLlJvb21HYW1lSWQSEAoIZ2FtZV9rZXkYAiAB",
            "KAkSJgoIYmVoYXZpb3IYAyABKAsyFC5wYi5Sb29tR2FtZUJlaGF2aW9yIhUK",
            "E1Jvb21HYW1lQmVoYXZpb3JSZXMiRAoOR2FtZU92ZXJQdW5pc2gSEQoJcHVu",
            "aXNoX2lkGAMgASgDEg8KB2NvbnRlbnQYBCABKAkSDgoGZGV0YWlsGAUgASgJ",
            "IrYDChFPbmVHYW1lT3ZlclB1bmlzaBIxChVnYW1lX292ZXJfcHVuaXNoX2xp",
            "c3QYASADKAsyEi5wYi5HYW1lT3ZlclB1bmlzaBIRCglwdW5pc2hfaWQYAiAB",
            "KAMSPgoNcHVuaXNoX2Fzc2V0cxgDIAMoCzInLnBiLk9uZUdhbWVPdmVyUHVu",
            "aXNoLlB1bmlzaEFzc2V0c0VudHJ5Eh8KB2dhbWVfaWQYBCABKA4yDi5wYi5S",
            "b29tR2FtZUlkEhAKCGdhbWVfa2V5GAUgASgJEhUKDWlzX2VudGVyX3Jvb20Y",
            "BiABKAgSEAoIZW5kX3RpbWUYByABKAMSIgoGcGxheWVyGAggASgLMhIucGIu",
            "Um9vbUdhbWVQbGF5ZXISPQoaZ2FtZV9vdmVyX3B1Ymxpc2hfb3B0X3R5cGUY",
            "CSABKA4yGS5wYi5HYW1lT3ZlclB1bmlzaE9wdFR5cGUSFgoOYWxsX3BsYXll",
            "cl9pZHMYCiADKAMSDwoHYm9zc19pZBgLIAEoAxozChFQdW5pc2hBc3NldHNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIogBChRHYW1l",
            "T3ZlclB1bmlzaE9wdFJlcRIfCgdnYW1lX2lkGAEgASgOMg4ucGIuUm9vbUdh",
            "bWVJZBIQCghnYW1lX2tleRgCIAEoCRI9ChpnYW1lX292ZXJfcHVibGlzaF9v",
            "cHRfdHlwZRgDIAEoDjIZLnBiLkdhbWVPdmVyUHVuaXNoT3B0VHlwZSIWChRH",
            "YW1lT3ZlclB1bmlzaE9wdFJlcyJECg9Sb29tR2FtZU92ZXJSZXESHwoHZ2Ft",
            "ZV9pZBgBIAEoDjIOLnBiLlJvb21HYW1lSWQSEAoIZ2FtZV9rZXkYAiABKAki",
            "EQoPUm9vbUdhbWVPdmVyUmVzIl4KEFJvb21HYW1lV2luUHJpemUSEQoJcHJp",
            "emVfbnVtGAEgASgFEhEKCXByaXplX3VybBgCIAEoCRIQCghwcml6ZV9pZBgD",
            "IAEoAxISCgpwcml6ZV9uYW1lGAQgASgJIpoBCg9Sb29tR2FtZVdpblB1c2gS",
            "DAoEdGV4dBgBIAEoCRIkCgZwcml6ZXMYAiADKAsyFC5wYi5Sb29tR2FtZVdp",
            "blByaXplEg4KBnJvdXRlchgDIAEoCRINCgV0aXRsZRgEIAEoCRITCgtidXR0",
            "b25fdGV4dBgFIAEoCRIfCghwb3BfdHlwZRgGIAEoDjINLnBiLlBvcFVwVHlw",
            "ZSIlChFSb29tR2FtZVN0YXR1c1JlcRIQCghnYW1lX2tleRgBIAEoCSIrChFS",
            "b29tR2FtZVN0YXR1c1JlcxIWCg5pc19yb29tX2dhbWluZxgBIAEoCCJlChVT",
            "dWRHYW1lTG9hZFN1Y2Nlc3NSZXESFAoMZ2FtZV9yb29tX2lkGAEgASgJEhEK",
            "CXBsYXllcl9pZBgCIAEoAxIjCgtkZXZpY2VfdHlwZRgDIAEoDjIOLnBiLkRl",
            "dmljZVR5cGUiFwoVU3VkR2FtZUxvYWRTdWNjZXNzUmVzIjIKDFN1ZEdhbWVT",
            "dGFydBIiCglnYW1lX3R5cGUYASABKA4yDy5wYi5OUFRHYW1lVHlwZSJmChZT",
            "dWRHYW1lU3RhcnRTdWNjZXNzUmVxEhQKDGdhbWVfcm9vbV9pZBgBIAEoCRIR",
            "CglwbGF5ZXJfaWQYAiABKAMSIwoLZGV2aWNlX3R5cGUYAyABKA4yDi5wYi5E",
            "ZXZpY2VUeXBlIhgKFlN1ZEdhbWVTdGFydFN1Y2Nlc3NSZXMqggIKDVJvb21H",
            "YW1lQ21kSWQSDAoIUkdDX05PTkUQABIcChZSR0NfUm9vbUJpZ2dlclRoYW5H",
            "YW1lELm3HxIbChVSR0NfUm9vbVRpbWVyQm9tYkdhbWUQw7cfEhYKEFJHQ19P",
            "cGVuRG9vckdhbWUQzbcfEiAKGlJHQ19Sb29tU3RhcnRUcnVlV29yZHNHYW1l",
            "ENe3HxIbChVSR0NfT25lR2FtZU92ZXJQdW5pc2gQz7gfEh4KGFJHQ19HYW1l",
            "QmVoYXZpb3JHYW1lT3ZlchDQuB8SGQoTUkdDX1Jvb21HYW1lV2luUHVzaBDR",
            "uB8SFgoQUkdDX1N1ZEdhbWVTdGFydBDSuB8qogEKEk9wZW5Eb29yR2FtZVN0",
            "YXR1cxIZChVPUEVOX0RPT1JfU1RBVFVTX05VTEwQABIcChhPUEVOX0RPT1Jf",
            "U1RBVFVTX1BSRVBBUkUQARIdChlPUEVOX0RPT1JfU1RBVFVTX0hJREVfSU5H",
            "EAISGQoVT1BFTl9ET09SX1NUQVRVU19PUEVOEAMSGQoVT1BFTl9ET09SX1NU",
            "QVRVU19PVkVSEAQqswEKDkJvbWJHYW1lU3RhdHVzEhkKFUJPTUJfR0FNRV9T",
            "VEFUVVNfTlVMTBAAEhwKGEJPTUJfR0FNRV9TVEFUVVNfUFJFUEFSRRABEhoK",
            "FkJPTUJfR0FNRV9TVEFUVVNfTUFUQ0gQAhIYChRCT01CX0dBTUVfU1RBVFVT",
            "X0lORxADEhcKE0JPTUJfR0FNRV9BRERfU0NPUkUQBBIZChVCT01CX0dBTUVf",
            "U1RBVFVTX09WRVIQBSpsChFHYW1lUHJvY2VlZFN0YXR1cxIcChhHQU1FX1BS",
            "T0NFRURfU1RBVFVTX05VTEwQABIbChdHQU1FX1BST0NFRURfU1RBVFVTX0lO",
            "RxABEhwKGEdBTUVfUFJPQ0VFRF9TVEFUVVNfT1ZFUhADKtUBChVCaWdnZXJU",
            "aGFuR2FtZU9wdFR5cGUSIgoeQklHR0VSX1RIQU5fR0FNRV9PUFRfVFlQRV9O",
            "VUxMEAASJAogQklHR0VSX1RIQU5fR0FNRV9PUFRfVFlQRV9DQVJEXzEQARIk",
            "CiBCSUdHRVJfVEhBTl9HQU1FX09QVF9UWVBFX0NBUkRfMhACEiYKIkJJR0dF",
            "Ul9USEFOX0dBTUVfT1BUX1RZUEVfQ0FSRF9PUFQQAxIkCiBCSUdHRVJfVEhB",
            "Tl9HQU1FX09QVF9UWVBFX1JFU1VMVBAEKpwBChRCaWdnZXJUaGFuR2FtZVN0",
            "YXR1cxIgChxCSUdHRVJfVEhBTl9HQU1FX1NUQVRVU19OVUxMEAASHwobQklH",
            "R0VSX1RIQU5fR0FNRV9TVEFUVVNfSU5HEAESHwobQklHR0VSX1RIQU5fR0FN",
            "RV9TVEFUVVNfT1BUEAISIAocQklHR0VSX1RIQU5fR0FNRV9TVEFUVVNfT1ZF",
            "UhADKrYBChJCaWdnZXJUaGFuQ2FyZFR5cGUSHgoaQklHR0VSX1RIQU5fQ0FS",
            "RF9UWVBFX05VTEwQABIeChpCSUdHRVJfVEhBTl9DQVJEX1RZUEVfUExVUxAB",
            "Eh4KGkJJR0dFUl9USEFOX0NBUkRfVFlQRV9ERUNSEAISHgoaQklHR0VSX1RI",
            "QU5fQ0FSRF9UWVBFX1RBS0UQAxIgChxCSUdHRVJfVEhBTl9DQVJEX1RZUEVf",
            "RElWSURFEAQqXwoWVHJ1ZVdvcmRzQWR2ZW50dXJlVHlwZRINCglUV0FUX05P",
            "TkUQABITCg9UV0FUX1RSVUVfV09SRFMQARINCglUV0FUX1NLSVAQAhISCg5U",
            "V0FUX0FEVkVOVFVSRRADKmYKGFRydWVXb3Jkc0FkdmVudHVyZVN0YXR1cxIN",
            "CglUV0FTX05PTkUQABIOCgpUV0FTX1JFQURZEAESDQoJVFdBU19SQU5EEAIS",
            "DQoJVFdBU19QTEFZEAMSDQoJVFdBU19PVkVSEAQqRAoaVHJ1ZVdvcmRzQWR2",
            "ZW50dXJlT3ZlclR5cGUSEAoMVFdBT1RfTk9STUFMEAASFAoQVFdBT1RfUExB",
            "WUVSX09VVBABKjEKEFRpbWVyQm9tYk9wdFR5cGUSDgoKVEJPVF9TUEVFRBAA",
            "Eg0KCVRCT1RfU0tJUBABKqoBChVHYW1lT3ZlclB1bmlzaE9wdFR5cGUSIgoe",
            "R0FNRV9PVkVSX1BVTklTSF9PUFRfVFlQRV9OVUxMEAASIwofR0FNRV9PVkVS",
            "X1BVTklTSF9PUFRfVFlQRV9TVEFSVBABEiQKIEdBTUVfT1ZFUl9QVU5JU0hf",
            "T1BUX1RZUEVfQ0FOQ0VMEAISIgoeR0FNRV9PVkVSX1BVTklTSF9PUFRfVFlQ",
            "RV9PVkVSEAMytwQKDlJvb21HYW1lRXh0T2JqEkEKD0dldFJvb21HYW1lTGlz",
            "dBIWLnBiLkdldFJvb21HYW1lTGlzdFJlcRoWLnBiLkdldFJvb21HYW1lTGlz",
            "dFJlcxI+Cg5HZXRPbmVSb29tR2FtZRIVLnBiLkdldE9uZVJvb21HYW1lUmVx",
            "GhUucGIuR2V0T25lUm9vbUdhbWVSZXMSRAoQUm9vbUdhbWVCZWhhdmlvchIX",
            "LnBiLlJvb21HYW1lQmVoYXZpb3JSZXEaFy5wYi5Sb29tR2FtZUJlaGF2aW9y",
            "UmVzEjgKDFJvb21HYW1lT3ZlchITLnBiLlJvb21HYW1lT3ZlclJlcRoTLnBi",
            "LlJvb21HYW1lT3ZlclJlcxJHChFHYW1lT3ZlclB1bmlzaE9wdBIYLnBiLkdh",
            "bWVPdmVyUHVuaXNoT3B0UmVxGhgucGIuR2FtZU92ZXJQdW5pc2hPcHRSZXMS",
            "PgoOUm9vbUdhbWVTdGF0dXMSFS5wYi5Sb29tR2FtZVN0YXR1c1JlcRoVLnBi",
            "LlJvb21HYW1lU3RhdHVzUmVzEkoKElN1ZEdhbWVMb2FkU3VjY2VzcxIZLnBi",
            "LlN1ZEdhbWVMb2FkU3VjY2Vzc1JlcRoZLnBiLlN1ZEdhbWVMb2FkU3VjY2Vz",
            "c1JlcxJNChNTdWRHYW1lU3RhcnRTdWNjZXNzEhoucGIuU3VkR2FtZVN0YXJ0",
            "U3VjY2Vzc1JlcRoaLnBiLlN1ZEdhbWVTdGFydFN1Y2Nlc3NSZXNCBqICA1BC",
            "M2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves references against the dependency array,
      // and reading CommonExtReflection.Descriptor there runs that class's own setup first.
      // Entries are matched by position: the 12 enum types must follow the enum order in the
      // bytes, and the 31 message entries must follow the message order. Each message entry's
      // property names must follow that message's field order. A swapped or missing entry binds
      // the wrong CLR type or accessor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.RoomGameCmdId), typeof(global::Pb.OpenDoorGameStatus), typeof(global::Pb.BombGameStatus), typeof(global::Pb.GameProceedStatus), typeof(global::Pb.BiggerThanGameOptType), typeof(global::Pb.BiggerThanGameStatus), typeof(global::Pb.BiggerThanCardType), typeof(global::Pb.TrueWordsAdventureType), typeof(global::Pb.TrueWordsAdventureStatus), typeof(global::Pb.TrueWordsAdventureOverType), typeof(global::Pb.TimerBombOptType), typeof(global::Pb.GameOverPunishOptType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.OpenDoorGame), global::Pb.OpenDoorGame.Parser, new[]{ "GameId", "GameKey", "DoorRooms", "GameStatus", "HidePlayer", "SelectPlayer", "CurrentPlayerId", "HideDoor", "SelectDoor", "FindSuc", "BossId", "EndTime", "Timestamp", "IsPunish" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomTimerBombGame), global::Pb.RoomTimerBombGame.Parser, new[]{ "GameId", "GameKey", "MaxBombProcess", "BombProcess", "BombAddScore", "BossId", "EndTime", "CurrentPlayerId", "BombPlayer", "GameStatus", "RoundNum", "Text", "MaxRoundNum", "Timestamp", "Step", "IsPunish", "LimitClick" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GameBehaviorGameOver), global::Pb.GameBehaviorGameOver.Parser, new[]{ "GameId", "GameKey", "OptPlayerId", "GameStatus", "PunishSwitch" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BiggerThanGameOpt), global::Pb.BiggerThanGameOpt.Parser, new[]{ "OptType", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomBiggerThanGame), global::Pb.RoomBiggerThanGame.Parser, new[]{ "GameId", "GameKey", "InitiatePlayerGameData", "JoinedPlayerGameData", "CurrentPlayerId", "BossId", "RoundNum", "EndTime", "MaxRoundNum", "GameStatus", "OptInfo", "IsEnterRoom", "Timestamp", "IsPunish" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomGamePlayer), global::Pb.RoomGamePlayer.Parser, new[]{ "Player", "VestInfo", "Chair" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PlayerBiggerThanGameData), global::Pb.PlayerBiggerThanGameData.Parser, new[]{ "Player", "CardNum1", "CardType", "CardNum2", "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TrueWordsAdventureGame), global::Pb.TrueWordsAdventureGame.Parser, new[]{ "GameId", "GameKey", "Players", "CurrentPlayerId", "BossId", "Step", "EndTime", "TwaType", "Round", "MaxRound", "Content", "Status", "IsPunish", "Timestamp", "OverType", "IsEnterRoom" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomGameInfo), global::Pb.RoomGameInfo.Parser, new[]{ "GameId", "GameName", "GameIcon", "JoinType", "GiftId", "SponsorGiftId", "DoubleGiftId", "RoundNum", "RoundInterval", "GameIntro", "GameDesc", "GameAssets", "PcGameAssets", "IsPunish" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetRoomGameListReq), global::Pb.GetRoomGameListReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetRoomGameListRes), global::Pb.GetRoomGameListRes.Parser, new[]{ "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetOneRoomGameReq), global::Pb.GetOneRoomGameReq.Parser, new[]{ "GameId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetOneRoomGameRes), global::Pb.GetOneRoomGameRes.Parser, new[]{ "OneGame" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomGameBehavior), global::Pb.RoomGameBehavior.Parser, new[]{ "OpenDoor", "QuickStart", "IsPreSelect", "BombOpt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomGameBehaviorReq), global::Pb.RoomGameBehaviorReq.Parser, new[]{ "GameId", "GameKey", "Behavior" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomGameBehaviorRes), global::Pb.RoomGameBehaviorRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GameOverPunish), global::Pb.GameOverPunish.Parser, new[]{ "PunishId", "Content", "Detail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.OneGameOverPunish), global::Pb.OneGameOverPunish.Parser, new[]{ "GameOverPunishList", "PunishId", "PunishAssets", "GameId", "GameKey", "IsEnterRoom", "EndTime", "Player", "GameOverPublishOptType", "AllPlayerIds", "BossId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GameOverPunishOptReq), global::Pb.GameOverPunishOptReq.Parser, new[]{ "GameId", "GameKey", "GameOverPublishOptType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GameOverPunishOptRes), global::Pb.GameOverPunishOptRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomGameOverReq), global::Pb.RoomGameOverReq.Parser, new[]{ "GameId", "GameKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomGameOverRes), global::Pb.RoomGameOverRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomGameWinPrize), global::Pb.RoomGameWinPrize.Parser, new[]{ "PrizeNum", "PrizeUrl", "PrizeId", "PrizeName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomGameWinPush), global::Pb.RoomGameWinPush.Parser, new[]{ "Text", "Prizes", "Router", "Title", "ButtonText", "PopType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomGameStatusReq), global::Pb.RoomGameStatusReq.Parser, new[]{ "GameKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomGameStatusRes), global::Pb.RoomGameStatusRes.Parser, new[]{ "IsRoomGaming" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SudGameLoadSuccessReq), global::Pb.SudGameLoadSuccessReq.Parser, new[]{ "GameRoomId", "PlayerId", "DeviceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SudGameLoadSuccessRes), global::Pb.SudGameLoadSuccessRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SudGameStart), global::Pb.SudGameStart.Parser, new[]{ "GameType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SudGameStartSuccessReq), global::Pb.SudGameStartSuccessReq.Parser, new[]{ "GameRoomId", "PlayerId", "DeviceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SudGameStartSuccessRes), global::Pb.SudGameStartSuccessRes.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}
#endregion
