/*
 * Builds the protobuf file descriptor for the mission extension schema and exposes it through the
 * read-only Descriptor property. The static constructor runs once, before the first access to the
 * class. It decodes embedded Base64 bytes into a serialized descriptor and links it to the common
 * extension descriptor it depends on. It then binds each enum and message to its CLR type, parser
 * and property names. Only Descriptor is exposed, so nothing outside can rebuild or replace the
 * descriptor. The suppressed warnings cover missing XML docs on public members, use of obsolete
 * members and CLS-compliance attributes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Holder for reflection information generated from pb/mission.ext.proto</summary>
  public static partial class MissionExtReflection {
    #region Descriptor
    /// <summary>File descriptor for pb/mission.ext.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lock, because the runtime finishes the static constructor before
      // this getter can run. If that constructor throws, for example on a bad Base64 string or a
      // descriptor that does not match the type table, every later access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and only read through Descriptor.
    /// Keeping it private means callers share this one instance for the life of the application
    /// domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, triggered by the first touch of any static member of this class. The
    /// order of steps matters. The bytes are decoded first. The dependency descriptor is then
    /// fetched, which can run CommonExtReflection's own static constructor. Only after both does
    /// FromGeneratedCode build and cross-link this file's descriptor, so references to common types
    /// can resolve.
    /// </summary>
    static MissionExtReflection() {
      // The pieces are joined with string.Concat before decoding, so they form one Base64 text and
      // only the whole is meaningful. Malformed text makes FromBase64String throw FormatException,
      // which then fails type initialization. Any change to these bytes must stay in step with the
      // dependency list and the type table passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRwYi9taXNzaW9uLmV4dC5wcm90bxICcGIaE3BiL2NvbW1vbi5leHQucHJv",
            "dG8i0wEKEUNyZWRpdFNjb3JlUGxheWVyEhEKCXBsYXllcl9pZBgBIAEoAxIL",
            "CgNpZDIYAiABKAMSEwoLcGxheWVyX25hbWUYAyABKAkSDAoEaWNvbhgEIAEo",
            "CRINCgVzY29yZRgFIAEoBRIjCgVsZXZlbBgGIAEoDjIULnBiLkNyZWRpdFNj",
            "b3JlTGV2ZWwSFwoPc2NvcmVfdXBkYXRlX2F0GAcgASgDEhgKEGxhc3RfbW9u",
            "dGhfc2NvcmUYCCABKAUSFAoMY2hhbmdlX3Njb3JlGAkgASgFIo0BChNDcmVk",
            "aXRTY29yZUlkZW50aXR5Eg0KBXNjb3JlGAEgASgFEhgKEGlzX2NlcnRpZmlj",
            "YXRpb24YAiABKAgSDwoHaXNfY2xhbhgDIAEoCBITCgtpc19ub2JpbGl0eRgE",
            "IAEoCBINCgV0b3RhbBgFIAEoBRIYChBpc19wdWJsaWNfc2V0dGxlGAYgASgI",
            "IkYKEUNyZWRpdFNjb3JlQWN0aXZlEg0KBXNjb3JlGAEgASgFEhMKC2FjdGl2",
            "ZV9kYXlzGAIgASgFEg0KBXRvdGFsGAMgASgFIoUBChpDcmVkaXRTY29yZUNv",
            "bnN1bWVTdHJlbmd0aBINCgVzY29yZRgBIAEoBRIUCgx3ZWFsdGhfbGV2ZWwY",
            "AiABKAUSEwoLY2hhcm1fbGV2ZWwYAyABKAUSDQoFdG90YWwYBCABKAUSHgoW",
            "cGx1c19taW51c19jaGFybV9sZXZlbBgFIAEoBSJEChFDcmVkaXRTY29yZVB1",
            "bmlzaBINCgVzY29yZRgBIAEoBRIRCglpc19wdW5pc2gYAiABKAgSDQoFdG90",
            "YWwYAyABKAUiSQoTQ3JlZGl0U2NvcmVJbnRpbWF0ZRINCgVzY29yZRgBIAEo",
            "BRIUCgxpbnRpbWF0ZV9udW0YAiABKAUSDQoFdG90YWwYAyABKAUiNgoaQ3Jl",
            "ZGl0U2NvcmVQcml2aWxlZ2VEZXRhaWwSGAoQcHJpdmlsZWdlX2RldGFpbBgB",
            "IAEoCSKFAQoTQ3JlZGl0U2NvcmVMZXZlbENmZxIRCgliYWRfc2NvcmUYASAB",
            "KAUSFQoNZ2VuZXJhbF9zY29yZRgCIAEoBRISCgpnb29kX3Njb3JlGAMgASgF",
            "EhcKD3ZlcnlfZ29vZF9zY29yZRgEIAEoBRIXCg9leGNlbGxlbnRfc2NvcmUY",
            "BSABKAUiFAoSQ3JlZGl0U2NvcmVJbmZvUmVxIq0DChJDcmVkaXRTY29yZUlu",
            "Zm9SZXMSJQoGc3RhdHVzGAEgASgOMhUucGIuQ3JlZGl0U2NvcmVTdGF0dXMS",
            "EwoLdG90YWxfc2NvcmUYAiABKAUSJQoGcGxheWVyGAMgASgLMhUucGIuQ3Jl",
            "ZGl0U2NvcmVQbGF5ZXISKQoIaWRlbnRpdHkYBCABKAsyFy5wYi5DcmVkaXRT",
            "Y29yZUlkZW50aXR5EiUKBmFjdGl2ZRgFIAEoCzIVLnBiLkNyZWRpdFNjb3Jl",
            "QWN0aXZlEjAKCHN0cmVuZ3RoGAYgASgLMh4ucGIuQ3JlZGl0U2NvcmVDb25z",
            "dW1lU3RyZW5ndGgSJgoHcHVibGlzaBgHIAEoCzIVLnBiLkNyZWRpdFNjb3Jl",
            "UHVuaXNoEikKCGludGltYXRlGAggASgLMhcucGIuQ3JlZGl0U2NvcmVJbnRp",
            "bWF0ZRIxCglwcml2aWxlZ2UYCSABKAsyHi5wYi5DcmVkaXRTY29yZVByaXZp",
            "bGVnZURldGFpbBIqCglsZXZlbF9jZmcYCiABKAsyFy5wYi5DcmVkaXRTY29y",
            "ZUxldmVsQ2ZnIhYKFEFjdGl2ZUNyZWRpdFNjb3JlUmVxIj0KFEFjdGl2ZUNy",
            "ZWRpdFNjb3JlUmVzEiUKBnN0YXR1cxgBIAEoDjIVLnBiLkNyZWRpdFNjb3Jl",
            "U3RhdHVzIjIKEENyZWRpdEhpc3RvcnlSZXESDAoEcGFnZRgBIAEoBRIQCghw",
            "YWdlU2l6ZRgCIAEoBSJFChBDcmVkaXRIaXN0b3J5UmVzEiIKB2hpc3RvcnkY",
            "ASADKAsyES5wYi5DcmVkaXRIaXN0b3J5Eg0KBXRvdGFsGAIgASgFIlUKDUNy",
            "ZWRpdEhpc3RvcnkSEQoJdGltZXN0YW1wGAEgASgDEhMKC2ZpbmFsX3Njb3Jl",
            "GAIgASgDEgwKBGRlc2MYAyABKAkSDgoGaXNfcmVkGAQgASgIIhgKFkNyZWRp",
            "dFNjb3JlUmFua1JhdGVSZXEiJgoWQ3JlZGl0U2NvcmVSYW5rUmF0ZVJlcxIM",
            "CgRyYXRlGAEgASgFIi4KGkRyZWFtUGxhbmV0VG9nZXRoZXJUYXNrUmVxEhAK",
            "CG9yZGVyX2lkGAEgASgDIkkKGkRyZWFtUGxhbmV0VG9nZXRoZXJUYXNrUmVz",
            "EisKCnRhc2tfaW5mb3MYASADKAsyFy5wYi5EcmVhbVBsYW5ldFRhc2tJbmZv",
            "IowBChNEcmVhbVBsYW5ldFRhc2tJbmZvEhEKCXRhc2tfdHlwZRgBIAEoBRIR",
            "Cgl0YXNrX25hbWUYAiABKAkSEAoIZG9uZV9udW0YAyABKAMSEQoJdG90YWxf",
            "bnVtGAQgASgDEg8KB2lzX2RvbmUYBSABKAgSGQoRZ3Jvd3RoX3ZhbHVlX3Rl",
            "eHQYBiABKAkiawoeRHJlYW1QbGFuZXRUb2dldGhlckJhc2VUYXNrUmVxEhAK",
            "CG9yZGVyX2lkGAEgASgDEjcKFmRyZWFtX3BsYW5ldF90YXNrX3R5cGUYAyAB",
            "KA4yFy5wYi5EcmVhbVBsYW5ldFRhc2tUeXBlIiAKHkRyZWFtUGxhbmV0VG9n",
            "ZXRoZXJCYXNlVGFza1JlcyInCiVEcmVhbVBsYW5ldFRvZ2V0aGVyQmFzZVRh",
            "c2tBbGxEb25lUmVxIicKJURyZWFtUGxhbmV0VG9nZXRoZXJCYXNlVGFza0Fs",
            "bERvbmVSZXMiIQofRHJlYW1QbGFuZXRUb2dldGhlcklzQWxsRG9uZVJlcSIw",
            "Ch9EcmVhbVBsYW5ldFRvZ2V0aGVySXNBbGxEb25lUmVzEg0KBWlzX29rGAEg",
            "ASgIIjUKIURyZWFtUGxhbmV0VG9nZXRoZXJUYXNrRG9uZUxvZ1JlcRIQCghv",
            "cmRlcl9pZBgBIAEoAyJCCiFEcmVhbVBsYW5ldFRvZ2V0aGVyVGFza0RvbmVM",
            "b2dSZXMSHQoEbG9ncxgBIAMoCzIPLnBiLlRhc2tEb25lTG9nIpICCgtUYXNr",
            "RG9uZUxvZxIKCgJpZBgBIAEoAxIgCgZwbGF5ZXIYAiABKAsyEC5wYi5TaW1w",
            "bGVQbGF5ZXISIQoHaW52aXRlZRgDIAEoCzIQLnBiLlNpbXBsZVBsYXllchIR",
            "Cgl0YXNrX3R5cGUYBCABKAUSEQoJdGFza19uYW1lGAUgASgJEhQKDGdyb3d0",
            "aF92YWx1ZRgGIAEoAxIRCgljcmVhdGVfYXQYByABKAMSEAoIb3JkZXJfaWQY",
            "CCABKAMSEQoJZ2lmdF9nb2xkGAkgASgDEhQKDG9ubGluZV9jaGFpchgKIAEo",
            "AxIVCg1pbnRpbWF0ZV90cmVlGAsgASgDEhEKCXdhdGVyX251bRgMIAEoAyIq",
            "ChZEcmVhbVBsYW5ldFdhdGVyTnVtUmVxEhAKCG9yZGVyX2lkGAEgASgDIkYK",
            "FkRyZWFtUGxhbmV0V2F0ZXJOdW1SZXMSEQoJd2F0ZXJfbnVtGAEgASgDEhkK",
            "EW5leHRfcmVmcmVzaF90aW1lGAIgASgDIkQKGERyZWFtUGxhbmV0T25lS2V5",
            "VGlwc1JlcRIQCghvcmRlcl9pZBgBIAEoAxIWCg50aXBzX3BsYXllcl9pZBgC",
            "IAEoAyIaChhEcmVhbVBsYW5ldE9uZUtleVRpcHNSZXMiLgoaRHJlYW1QbGFu",
            "ZXRJc09uZUtleVRpcHNSZXESEAoIb3JkZXJfaWQYASABKAMiLQoaRHJlYW1Q",
            "bGFuZXRJc09uZUtleVRpcHNSZXMSDwoHaXNfdGlwcxgBIAEoCCJGChtEcmVh",
            "bVBsYW5ldFRvZ2V0aGVyVGFza1RpcHMSEwoLbXNnX2NvbnRlbnQYASABKAkS",
            "EgoKcm91dGVyX3VybBgCIAEoCSJ2ChhDbGFuTWVibWVyTmV3U3RhclRhc2tN",
            "c2cSDwoHaXNfc3RhchgBIAEoCBISCgpmaW5pc2hfbnVtGAIgASgFEhEKCXRv",
            "dGFsX251bRgDIAEoBRIRCglwbGF5ZXJfaWQYBCABKAMSDwoHY2xhbl9pZBgF",
            "IAEoAyIbChlDbGFuTWVtYmVyTmV3U3RhckVudHJ5UmVxIn4KGUNsYW5NZW1i",
            "ZXJOZXdTdGFyRW50cnlSZXMSDwoHaXNfc3RhchgBIAEoCBISCgpmaW5pc2hf",
            "bnVtGAIgASgFEhEKCXRvdGFsX251bRgDIAEoBRITCgtoYWxmX3JvdXRlchgE",
            "IAEoCRIUCgxlbnRyeV9yb3V0ZXIYBSABKAkiRwoXQ2xhbk1lbWJlck5ld1N0",
            "YXJSZXdhcmQSEQoJcmV3YXJkX2lkGAEgASgDEgsKA2ltZxgCIAEoCRIMCgRk",
            "ZXNjGAMgASgJIsgBChVDbGFuTWVtYmVyTmV3U3RhclRhc2sSDwoHdGFza19p",
            "ZBgBIAEoAxIRCgl0YXNrX2Rlc2MYAiABKAkSNAoLdGFza19zdGF0dXMYAyAB",
            "KA4yHy5wYi5DbGFuTWVtYmVyTmV3U3RhclRhc2tTdGF0dXMSMAoJdGFza190",
            "eXBlGAQgASgOMh0ucGIuQ2xhbk1lbWJlck5ld1N0YXJUYXNrVHlwZRIQCghj",
            "dXJyX251bRgFIAEoAxIRCgl0b3RhbF9udW0YBiABKAMiSQocQ2xhbk1lbWJl",
            "ck5ld1N0YXJUYXNrTGlzdFJlcRIpCgVzdGFnZRgBIAEoDjIaLnBiLkNsYW5N",
            "ZW1iZXJOZXdTdGFyU3RhZ2Ui0QIKHENsYW5NZW1iZXJOZXdTdGFyVGFza0xp",
            "c3RSZXMSIAoGcGxheWVyGAEgASgLMhAucGIuU2ltcGxlUGxheWVyEhoKBGNs",
            "YW4YAiABKAsyDC5wYi5DbGFuSW5mbxIpCgVzdGFnZRgDIAEoDjIaLnBiLkNs",
            "YW5NZW1iZXJOZXdTdGFyU3RhZ2USEgoKc3RhZ2VfZGVzYxgEIAEoCRISCgpz",
            "dGFydF90aW1lGAUgASgDEhAKCGVuZF90aW1lGAYgASgDEjYKDHN0YWdlX3N0",
            "YXR1cxgHIAEoDjIgLnBiLkNsYW5NZW1iZXJOZXdTdGFyU3RhZ2VTdGF0dXMS",
            "LAoHcmV3YXJkcxgIIAMoCzIbLnBiLkNsYW5NZW1iZXJOZXdTdGFyUmV3YXJk",
            "EigKBXRhc2tzGAkgAygLMhkucGIuQ2xhbk1lbWJlck5ld1N0YXJUYXNrIn8K",
            "GkNsYW5NZW1iZXJOZXdTdGFyVXNlclN0YWdlEikKBXN0YWdlGAEgASgOMhou",
            "cGIuQ2xhbk1lbWJlck5ld1N0YXJTdGFnZRI2CgxzdGFnZV9zdGF0dXMYAiAB",
            "KA4yIC5wYi5DbGFuTWVtYmVyTmV3U3RhclN0YWdlU3RhdHVzIiIKIENsYW5N",
            "ZW1iZXJOZXdTdGFyVXNlclN0YWdlQWxsUmVxIlcKIENsYW5NZW1iZXJOZXdT",
            "dGFyVXNlclN0YWdlQWxsUmVzEjMKC3VzZXJfc3RhZ2VzGAEgAygLMh4ucGIu",
            "Q2xhbk1lbWJlck5ld1N0YXJVc2VyU3RhZ2UqOwoMTWlzc2lvbkNtZElkEgsK",
            "B01DX05vbmUQABIeChhNQ19DbGFuTWVibWVyTmV3U3RhclRhc2sQkccsKlUK",
            "G0NsYW5NZW1iZXJOZXdTdGFyVGFza1N0YXR1cxINCglOU1RTX05vbmUQABIU",
            "ChBOU1RTX1dhaXRfRmluaXNoEAESEQoNTlNUU19GaW5pc2hlZBACKoMBChxD",
            "bGFuTWVtYmVyTmV3U3RhclN0YWdlU3RhdHVzEg0KCU5TU1NfTm9uZRAAEg0K",
            "CU5TU1NfTG9jaxABEhEKDU5TU1NfUHJvZ3Jlc3MQAhIQCgxOU1NTX092ZXJk",
            "dWUQAxIPCgtOU1NTX0ZyZWV6ZRAEEg8KC05TU1NfRmluaXNoEAUy6AoKDU1p",
            "c3Npb25FeHRPYmoSQQoPQ3JlZGl0U2NvcmVJbmZvEhYucGIuQ3JlZGl0U2Nv",
            "cmVJbmZvUmVxGhYucGIuQ3JlZGl0U2NvcmVJbmZvUmVzEkcKEUFjdGl2ZUNy",
            "ZWRpdFNjb3JlEhgucGIuQWN0aXZlQ3JlZGl0U2NvcmVSZXEaGC5wYi5BY3Rp",
            "dmVDcmVkaXRTY29yZVJlcxI/ChFDcmVkaXRIaXN0b3J5SW5mbxIULnBiLkNy",
            "ZWRpdEhpc3RvcnlSZXEaFC5wYi5DcmVkaXRIaXN0b3J5UmVzEk0KE0NyZWRp",
            "dFNjb3JlUmFua1JhdGUSGi5wYi5DcmVkaXRTY29yZVJhbmtSYXRlUmVxGhou",
            "cGIuQ3JlZGl0U2NvcmVSYW5rUmF0ZVJlcxJZChdEcmVhbVBsYW5ldFRvZ2V0",
            "aGVyVGFzaxIeLnBiLkRyZWFtUGxhbmV0VG9nZXRoZXJUYXNrUmVxGh4ucGIu",
            "RHJlYW1QbGFuZXRUb2dldGhlclRhc2tSZXMSZQobRHJlYW1QbGFuZXRUb2dl",
            "dGhlckJhc2VUYXNrEiIucGIuRHJlYW1QbGFuZXRUb2dldGhlckJhc2VUYXNr",
            "UmVxGiIucGIuRHJlYW1QbGFuZXRUb2dldGhlckJhc2VUYXNrUmVzEnoKIkRy",
            "ZWFtUGxhbmV0VG9nZXRoZXJCYXNlVGFza0FsbERvbmUSKS5wYi5EcmVhbVBs",
            "YW5ldFRvZ2V0aGVyQmFzZVRhc2tBbGxEb25lUmVxGikucGIuRHJlYW1QbGFu",
            "ZXRUb2dldGhlckJhc2VUYXNrQWxsRG9uZVJlcxJoChxEcmVhbVBsYW5ldFRv",
            "Z2V0aGVySXNBbGxEb25lEiMucGIuRHJlYW1QbGFuZXRUb2dldGhlcklzQWxs",
            "RG9uZVJlcRojLnBiLkRyZWFtUGxhbmV0VG9nZXRoZXJJc0FsbERvbmVSZXMS",
            "bgoeRHJlYW1QbGFuZXRUb2dldGhlclRhc2tEb25lTG9nEiUucGIuRHJlYW1Q",
            "bGFuZXRUb2dldGhlclRhc2tEb25lTG9nUmVxGiUucGIuRHJlYW1QbGFuZXRU",
            "b2dldGhlclRhc2tEb25lTG9nUmVzEk0KE0RyZWFtUGxhbmV0V2F0ZXJOdW0S",
            "Gi5wYi5EcmVhbVBsYW5ldFdhdGVyTnVtUmVxGhoucGIuRHJlYW1QbGFuZXRX",
            "YXRlck51bVJlcxJTChVEcmVhbVBsYW5ldE9uZUtleVRpcHMSHC5wYi5EcmVh",
            "bVBsYW5ldE9uZUtleVRpcHNSZXEaHC5wYi5EcmVhbVBsYW5ldE9uZUtleVRp",
            "cHNSZXMSWQoXRHJlYW1QbGFuZXRJc09uZUtleVRpcHMSHi5wYi5EcmVhbVBs",
            "YW5ldElzT25lS2V5VGlwc1JlcRoeLnBiLkRyZWFtUGxhbmV0SXNPbmVLZXlU",
            "aXBzUmVzElYKFkNsYW5NZW1iZXJOZXdTdGFyRW50cnkSHS5wYi5DbGFuTWVt",
            "YmVyTmV3U3RhckVudHJ5UmVxGh0ucGIuQ2xhbk1lbWJlck5ld1N0YXJFbnRy",
            "eVJlcxJfChlDbGFuTWVtYmVyTmV3U3RhclRhc2tMaXN0EiAucGIuQ2xhbk1l",
            "bWJlck5ld1N0YXJUYXNrTGlzdFJlcRogLnBiLkNsYW5NZW1iZXJOZXdTdGFy",
            "VGFza0xpc3RSZXMSawodQ2xhbk1lbWJlck5ld1N0YXJVc2VyU3RhZ2VBbGwS",
            "JC5wYi5DbGFuTWVtYmVyTmV3U3RhclVzZXJTdGFnZUFsbFJlcRokLnBiLkNs",
            "YW5NZW1iZXJOZXdTdGFyVXNlclN0YWdlQWxsUmVzQgaiAgNQQjNiBnByb3Rv",
            "Mw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.MissionCmdId), typeof(global::Pb.ClanMemberNewStarTaskStatus), typeof(global::Pb.ClanMemberNewStarStageStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditScorePlayer), global::Pb.CreditScorePlayer.Parser, new[]{ "PlayerId", "Id2", "PlayerName", "Icon", "Score", "Level", "ScoreUpdateAt", "LastMonthScore", "ChangeScore" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditScoreIdentity), global::Pb.CreditScoreIdentity.Parser, new[]{ "Score", "IsCertification", "IsClan", "IsNobility", "Total", "IsPublicSettle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditScoreActive), global::Pb.CreditScoreActive.Parser, new[]{ "Score", "ActiveDays", "Total" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditScoreConsumeStrength), global::Pb.CreditScoreConsumeStrength.Parser, new[]{ "Score", "WealthLevel", "CharmLevel", "Total", "PlusMinusCharmLevel" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditScorePunish), global::Pb.CreditScorePunish.Parser, new[]{ "Score", "IsPunish", "Total" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditScoreIntimate), global::Pb.CreditScoreIntimate.Parser, new[]{ "Score", "IntimateNum", "Total" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditScorePrivilegeDetail), global::Pb.CreditScorePrivilegeDetail.Parser, new[]{ "PrivilegeDetail" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditScoreLevelCfg), global::Pb.CreditScoreLevelCfg.Parser, new[]{ "BadScore", "GeneralScore", "GoodScore", "VeryGoodScore", "ExcellentScore" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditScoreInfoReq), global::Pb.CreditScoreInfoReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditScoreInfoRes), global::Pb.CreditScoreInfoRes.Parser, new[]{ "Status", "TotalScore", "Player", "Identity", "Active", "Strength", "Publish", "Intimate", "Privilege", "LevelCfg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ActiveCreditScoreReq), global::Pb.ActiveCreditScoreReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ActiveCreditScoreRes), global::Pb.ActiveCreditScoreRes.Parser, new[]{ "Status" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditHistoryReq), global::Pb.CreditHistoryReq.Parser, new[]{ "Page", "PageSize" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditHistoryRes), global::Pb.CreditHistoryRes.Parser, new[]{ "History", "Total" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditHistory), global::Pb.CreditHistory.Parser, new[]{ "Timestamp", "FinalScore", "Desc", "IsRed" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditScoreRankRateReq), global::Pb.CreditScoreRankRateReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CreditScoreRankRateRes), global::Pb.CreditScoreRankRateRes.Parser, new[]{ "Rate" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetTogetherTaskReq), global::Pb.DreamPlanetTogetherTaskReq.Parser, new[]{ "OrderId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetTogetherTaskRes), global::Pb.DreamPlanetTogetherTaskRes.Parser, new[]{ "TaskInfos" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetTaskInfo), global::Pb.DreamPlanetTaskInfo.Parser, new[]{ "TaskType", "TaskName", "DoneNum", "TotalNum", "IsDone", "GrowthValueText" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetTogetherBaseTaskReq), global::Pb.DreamPlanetTogetherBaseTaskReq.Parser, new[]{ "OrderId", "DreamPlanetTaskType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetTogetherBaseTaskRes), global::Pb.DreamPlanetTogetherBaseTaskRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetTogetherBaseTaskAllDoneReq), global::Pb.DreamPlanetTogetherBaseTaskAllDoneReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetTogetherBaseTaskAllDoneRes), global::Pb.DreamPlanetTogetherBaseTaskAllDoneRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetTogetherIsAllDoneReq), global::Pb.DreamPlanetTogetherIsAllDoneReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetTogetherIsAllDoneRes), global::Pb.DreamPlanetTogetherIsAllDoneRes.Parser, new[]{ "IsOk" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetTogetherTaskDoneLogReq), global::Pb.DreamPlanetTogetherTaskDoneLogReq.Parser, new[]{ "OrderId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetTogetherTaskDoneLogRes), global::Pb.DreamPlanetTogetherTaskDoneLogRes.Parser, new[]{ "Logs" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TaskDoneLog), global::Pb.TaskDoneLog.Parser, new[]{ "Id", "Player", "Invitee", "TaskType", "TaskName", "GrowthValue", "CreateAt", "OrderId", "GiftGold", "OnlineChair", "IntimateTree", "WaterNum" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetWaterNumReq), global::Pb.DreamPlanetWaterNumReq.Parser, new[]{ "OrderId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetWaterNumRes), global::Pb.DreamPlanetWaterNumRes.Parser, new[]{ "WaterNum", "NextRefreshTime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetOneKeyTipsReq), global::Pb.DreamPlanetOneKeyTipsReq.Parser, new[]{ "OrderId", "TipsPlayerId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetOneKeyTipsRes), global::Pb.DreamPlanetOneKeyTipsRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetIsOneKeyTipsReq), global::Pb.DreamPlanetIsOneKeyTipsReq.Parser, new[]{ "OrderId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetIsOneKeyTipsRes), global::Pb.DreamPlanetIsOneKeyTipsRes.Parser, new[]{ "IsTips" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DreamPlanetTogetherTaskTips), global::Pb.DreamPlanetTogetherTaskTips.Parser, new[]{ "MsgContent", "RouterUrl" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ClanMebmerNewStarTaskMsg), global::Pb.ClanMebmerNewStarTaskMsg.Parser, new[]{ "IsStar", "FinishNum", "TotalNum", "PlayerId", "ClanId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ClanMemberNewStarEntryReq), global::Pb.ClanMemberNewStarEntryReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ClanMemberNewStarEntryRes), global::Pb.ClanMemberNewStarEntryRes.Parser, new[]{ "IsStar", "FinishNum", "TotalNum", "HalfRouter", "EntryRouter" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ClanMemberNewStarReward), global::Pb.ClanMemberNewStarReward.Parser, new[]{ "RewardId", "Img", "Desc" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ClanMemberNewStarTask), global::Pb.ClanMemberNewStarTask.Parser, new[]{ "TaskId", "TaskDesc", "TaskStatus", "TaskType", "CurrNum", "TotalNum" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ClanMemberNewStarTaskListReq), global::Pb.ClanMemberNewStarTaskListReq.Parser, new[]{ "Stage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ClanMemberNewStarTaskListRes), global::Pb.ClanMemberNewStarTaskListRes.Parser, new[]{ "Player", "Clan", "Stage", "StageDesc", "StartTime", "EndTime", "StageStatus", "Rewards", "Tasks" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ClanMemberNewStarUserStage), global::Pb.ClanMemberNewStarUserStage.Parser, new[]{ "Stage", "StageStatus" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ClanMemberNewStarUserStageAllReq), global::Pb.ClanMemberNewStarUserStageAllReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ClanMemberNewStarUserStageAllRes), global::Pb.ClanMemberNewStarUserStageAllRes.Parser, new[]{ "UserStages" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
