#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  #region Descriptor
  /// <summary>Holder for reflection information of the clan messages</summary>
  public static partial class ClanValderoExtReflection {

    #region Descriptor
    /// <summary>File descriptor of the clan messages</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what first triggers the static constructor below, because C# runs
      // an explicit type initializer before any static member is used. It returns the field that
      // constructor filled. If the constructor threw, this access and every later one raise
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, at the end of the static constructor, and never assigned again, so all callers
    /// share one descriptor instance for the clan enums and messages.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and makes other threads that touch the type wait until it
    /// finishes, so the descriptor is built without any explicit locking. The work happens on the
    /// first use of ClanValderoExtReflection, not when the assembly loads.
    /// </summary>
    static ClanValderoExtReflection() {
      // The chunks are joined by string.Concat before decoding, so a four-character base64 group
      // may span two chunks. A single wrong character makes Convert.FromBase64String throw
      // FormatException, which leaves the type unusable as described on the constructor. The
      // decoded bytes are the serialized descriptor passed to FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1jbGFuX3BiL2NsYW5fbWl6aHVhLmV4dC5wcm90bxIHY2xhbl9wYiK3AQoR",
            "Q2xhbkluZGV4UmFua0RhdGESDAoEcmFuaxgBIAEoBRIKCgJpZBgCIAEoAxIL",
            "CgNpZDIYAyABKAMSDAoEbmFtZRgEIAEoCRIMCgRkZXNjGAUgASgJEhAKCGlj",
            "b25fdXJsGAYgASgJEhIKCmxldmVsX2ljb24YByABKAkSDwoHaXNfcGxheRgI",
            "IAEoCBIoCglpY29uX3R5cGUYCSABKA4yFS5jbGFuX3BiLkNsYW5JY29uVHlw",
            "ZSJiChBDbGFuSW5kZXhSYW5rUmVxEi0KCXJhbmtfdHlwZRgBIAEoDjIaLmNs",
            "YW5fcGIuQ2xhbkluZGV4UmFua1R5cGUSDAoEcGFnZRgCIAEoBRIRCglwYWdl",
            "X3NpemUYAyABKAUifwoQQ2xhbkluZGV4UmFua1JlcxItCglyYW5rX3R5cGUY",
            "ASABKA4yGi5jbGFuX3BiLkNsYW5JbmRleFJhbmtUeXBlEi0KCXJhbmtfZGF0",
            "YRgCIAMoCzIaLmNsYW5fcGIuQ2xhbkluZGV4UmFua0RhdGESDQoFdG90YWwY",
            "AyABKAUilQQKCUNsYW5JbnRybxIKCgJpZBgBIAEoAxILCgNpZDIYAiABKAMS",
            "DAoEbmFtZRgDIAEoCRIQCghpY29uX3VybBgEIAEoCRIQCghjYXRlZ29yeRgF",
            "IAEoBRITCgtjYXRlZ29yeV9jbhgGIAEoCRIRCglmYW1pbHlfaWQYByABKAMS",
            "EwoLZmFtaWx5X25hbWUYCCABKAkSEgoKbWVtYmVyX251bRgJIAEoBRIWCg5t",
            "ZW1iZXJfbnVtX21heBgKIAEoBRIRCglzaWduYXR1cmUYCyABKAkSEgoKY3Jl",
            "YXRlZF9hdBgMIAEoAxIXCg9mYW1pbHlfb3duZXJfaWQYDSABKAMSGQoRY2F0",
            "ZWdvcnlfaWNvbl91cmwYDiABKAkSDwoHaXNfcmVseRgPIAEoCBIXCg9leGl0",
            "X2RheXNfbGltaXQYECABKAUSGAoMaXNfYmlsbF9jbGFuGBEgASgIQgIYARIu",
            "Cg5jbGFuX2F0dHJpYnV0ZRgSIAEoDjIWLmNsYW5fcGIuQ2xhbkF0dHJpYnV0",
            "ZRIvCg9jbGFuX2xldmVsX3R5cGUYEyABKA4yFi5jbGFuX3BiLkNsYW5MZXZl",
            "bFR5cGUSFwoPY2xhbl9vd25lcl9uYW1lGBQgASgJEhIKCmljb25fbGV2ZWwY",
            "FSABKAkSEQoJaXNfb25saW5lGBYgASgIEhQKDGlzX2VudGVyX3B3ZBgXIAEo",
            "CCLIAQoNQ2xhbkJyaWVmRGF0YRIKCgJpZBgBIAEoAxILCgNpZDIYAiABKAMS",
            "DAoEbmFtZRgDIAEoCRIMCgRpY29uGAQgASgJEhAKCHNpZ25fbnVtGAUgASgD",
            "EhAKCGdvbGRfbnVtGAYgASgDEhIKCnRpY2tldF9udW0YByABKAMSEgoKbGV2",
            "ZWxfbmFtZRgIIAEoCRISCgppY29uX2xldmVsGAkgASgJEhEKCXR5cGVfaWNv",
            "bhgKIAEoCRIPCgdpc19leGl0GAsgASgIIjIKDENsYW5JbnRyb1JlcRIPCgdj",
            "bGFuX2lkGAEgASgDEhEKCXBsYXllcl9pZBgCIAEoAyKBAQoMQ2xhbkludHJv",
            "UmVzEiEKBWludHJvGAEgASgLMhIuY2xhbl9wYi5DbGFuSW50cm8SFQoNaXNf",
            "YXBwbHlfam9pbhgCIAEoCBIRCglqb2luX3RpbWUYAyABKAgSJAoEaW5mbxgE",
            "IAEoCzIWLmNsYW5fcGIuQ2xhbkJyaWVmRGF0YSI8ChZNb2RpZnlDbGFuU2ln",
            "bmF0dXJlUmVxEhEKCXNpZ25hdHVyZRgBIAEoCRIPCgdjbGFuX2lkGAIgASgD",
            "IhgKFk1vZGlmeUNsYW5TaWduYXR1cmVSZXMipwEKDUNsYW5MZXZUYXJnZXQS",
            "CgoCaWQYASABKAUSDAoEbmFtZRgCIAEoCRIoCgR0eXBlGAMgASgOMhouY2xh",
            "bl9wYi5DbGFuTGV2VGFyZ2V0VHlwZRINCgV2YWx1ZRgEIAEoAxIZChFhX2xl",
            "dmVsX3RocmVzaG9sZBgFIAEoAxIoCgR1bml0GAYgASgOMhouY2xhbl9wYi5D",
            "bGFuTGV2VGFyZ2V0VW5pdCIQCg5DbGFuTGV2SW5mb1JlcSKKAQoOQ2xhbkxl",
            "dkluZm9SZXMSEAoIbGV2X25hbWUYASABKAkSDAoEaWNvbhgCIAEoCRILCgNl",
            "eHAYAyABKAMSEAoIcHJldl9leHAYBCABKAMSEAoIbmV4dF9leHAYBSABKAMS",
            "JwoHdGFyZ2V0cxgGIAMoCzIWLmNsYW5fcGIuQ2xhbkxldlRhcmdldCIzChJD",
            "bGFuQWZmaWxpYXRlZFRpbWUSCwoDZGF5GAEgASgFEhAKCGRheV90aW1lGAIg",
            "ASgDIhcKFUNsYW5BZmZpbGlhdGVkVGFza1JlcSKvAQoVQ2xhbkFmZmlsaWF0",
            "ZWRUYXNrUmVzEhEKCW9wZW5fdGltZRgBIAEoAxIuCglkYXlzX3RpbWUYAiAD",
            "KAsyGy5jbGFuX3BiLkNsYW5BZmZpbGlhdGVkVGltZRISCgp3ZWVrX3NwZW5k",
            "GAMgASgDEhEKCXdlZWtfbWFyaxgEIAMoAxITCgt0b2RheV9zcGVuZBgFIAEo",
            "AxIXCg90b2RheV9vcGVuX3RpbWUYBiABKAMilwEKDkNsYW5QbGF5ZXJJbmZv",
            "EgoKAmlkGAEgASgDEgsKA2lkMhgCIAEoAxIMCgRuYW1lGAMgASgJEgwKBGlj",
            "b24YBCABKAkSCwoDc2V4GAUgASgFEhIKCndlYWx0aF9sZXYYBiABKAUSEQoJ",
            "Y2hhcm1fbGV2GAcgASgFEhwKFHBsdXNfbWludXNfY2hhcm1fbGV2GAggASgF",
            "IoIBChFDbGFuSm9pbkFwcGx5SW5mbxInCgZwbGF5ZXIYASABKAsyFy5jbGFu",
            "X3BiLkNsYW5QbGF5ZXJJbmZvEjIKEWFwcGx5X21lbWJlcl90eXBlGAIgASgO",
            "MhcuY2xhbl9wYi5DbGFuTWVtYmVyVHlwZRIQCghhcHBseV9pZBgDIAEoAyJI",
            "ChRDbGFuSm9pbkFwcGx5TGlzdFJlcRIMCgRwYWdlGAEgASgFEhEKCXBhZ2Vf",
            "c2l6ZRgCIAEoBRIPCgdjbGFuX2lkGAMgASgDIngKFENsYW5Kb2luQXBwbHlM",
            "aXN0UmVzEicKBnBsYXllchgBIAMoCzIXLmNsYW5fcGIuQ2xhblBsYXllcklu",
            "Zm8SDQoFdG90YWwYAiABKAUSKAoEbGlzdBgDIAMoCzIaLmNsYW5fcGIuQ2xh",
            "bkpvaW5BcHBseUluZm8iUQoQQ2xhbkpvaW5BcHBseVJlcRIPCgdjbGFuX2lk",
            "GAEgASgDEiwKC21lbWJlcl90eXBlGAIgASgOMhcuY2xhbl9wYi5DbGFuTWVt",
            "YmVyVHlwZSISChBDbGFuSm9pbkFwcGx5UmVzIikKFkNsYW5Kb2luQXBwbHlS",
            "ZXZva2VSZXESDwoHY2xhbl9pZBgBIAEoAyIYChZDbGFuSm9pbkFwcGx5UmV2",
            "b2tlUmVzIq0CChdDbGFuSm9pbkFwcGx5QXBwcm92ZVJlcRIRCglwbGF5ZXJf",
            "aWQYASABKAMSLwoEb3BlchgCIAEoDjIhLmNsYW5fcGIuQ2xhbkpvaW5BcHBs",
            "eUFwcHJvdmVUeXBlEhMKC2V4aXRfcHVuaXNoGAMgASgFEiwKC21lbWJlcl90",
            "eXBlGAQgASgOMhcuY2xhbl9wYi5DbGFuTWVtYmVyVHlwZRIRCglzaWduX3Rp",
            "bWUYBSABKAUSFQoNb3JnX2dpZnRfcmF0ZRgGIAEoBRIWCg5vcmdfb3JkZXJf",
            "cmF0ZRgHIAEoBRImCh5vcmdfc2luZ2xlX2xpdmVfb25lX2NoYWlyX3JhdGUY",
            "CCABKAUSDwoHY2xhbl9pZBgJIAEoAxIQCghhcHBseV9pZBgKIAEoAyIZChdD",
            "bGFuSm9pbkFwcGx5QXBwcm92ZVJlcyISChBFeGl0Q2xhbkFwcGx5UmVxIhIK",
            "EEV4aXRDbGFuQXBwbHlSZXMiGAoWRXhpdENsYW5BcHBseVJldm9rZVJlcSIY",
            "ChZFeGl0Q2xhbkFwcGx5UmV2b2tlUmVzIhkKF0V4aXRDbGFuQXBwbHlQcm9t",
            "b3RlUmVxIhkKF0V4aXRDbGFuQXBwbHlQcm9tb3RlUmVzIpQCCg1DbGFuRXZ0",
            "UmVjb3JkEhEKCW9wZXJfdGltZRgBIAEoAxIMCgRuYW1lGAIgASgJEgoKAmlk",
            "GAMgASgDEiwKCGV2dF90eXBlGAQgASgOMhouY2xhbl9wYi5DbGFuRXZ0UmVj",
            "b3JkVHlwZRIQCghvcGVyX3BpZBgFIAEoAxIRCglvcGVyX25hbWUYBiABKAkS",
            "LAoLbWVtYmVyX3R5cGUYByABKA4yFy5jbGFuX3BiLkNsYW5NZW1iZXJUeXBl",
            "EhAKCGlzX2FwcGx5GAggASgIEi4KDGV2dF90eXBlX25ldxgJIAEoDjIYLmNs",
            "YW5fcGIuQXBwbHlDbGFuU3RhdHVzEhMKC2NoYW5nZV90eXBlGAogASgFIoEB",
            "ChRDbGFuRXZ0UmVjb3JkTGlzdFJlcRIMCgRwYWdlGAEgASgFEhEKCXBhZ2Vf",
            "c2l6ZRgCIAEoBRIRCglwbGF5ZXJfaWQYAyABKAMSDwoHY2xhbl9pZBgEIAEo",
            "AxISCgpzdGFydF90aW1lGAUgASgJEhAKCGVuZF90aW1lGAYgASgJIl8KFENs",
            "YW5FdnRSZWNvcmRMaXN0UmVzEiQKBGxpc3QYASADKAsyFi5jbGFuX3BiLkNs",
            "YW5FdnRSZWNvcmQSDQoFdG90YWwYAiABKAMSEgoKbmV4dF9pbmRleBgDIAEo",
            "AyLAAQoVQ2xhbkV4aXRXYWl0aW5nUGxheWVyEhEKCXBsYXllcl9pZBgBIAEo",
            "AxITCgtwbGF5ZXJfbmFtZRgCIAEoCRIVCg1wbGF5ZXJfYXZhdGFyGAMgASgJ",
            "EhUKDXdlbGZhcmVfbGV2ZWwYBCABKAUSEwoLY2hhcm1fbGV2ZWwYBSABKAUS",
            "FAoMZXhwaXJlZF90aW1lGAYgASgDEhMKC21lbWJlcl90eXBlGAcgASgFEhEK",
            "CWV4aXRfdHlwZRgIIAEoBSJKChZDbGFuRXhpdFdhaXRpbmdMaXN0UmVxEg8K",
            "B2NsYW5faWQYASABKAMSDAoEcGFnZRgCIAEoBRIRCglwYWdlX3NpemUYAyAB",
            "KAUiVQoWQ2xhbkV4aXRXYWl0aW5nTGlzdFJlcxIsCgRsaXN0GAEgAygLMh4u",
            "Y2xhbl9wYi5DbGFuRXhpdFdhaXRpbmdQbGF5ZXISDQoFdG90YWwYAiABKAUi",
            "UgoTQ2xhbkV4aXRBcHByb3ZhbFJlcRIPCgdjbGFuX2lkGAEgASgDEhgKEHRh",
            "cmdldF9wbGF5ZXJfaWQYAiABKAMSEAoIaXNfYWdyZWUYAyABKAgiFQoTQ2xh",
            "bkV4aXRBcHByb3ZhbFJlcyJsCg5DbGFuRXhpdFBheVJlcRIPCgdjbGFuX2lk",
            "GAEgASgDEhEKCWNvdW50X2RheRgCIAEoBRIXCg9jb3VudF9kYXlfbW9uZXkY",
            "AyABKAMSEAoIcGF5X3JhdGUYBCABKAUSCwoDZmVlGAUgASgDIjwKDkNsYW5F",
            "eGl0UGF5UmVzEioKCHJlc19jb2RlGAEgASgOMhguY2xhbl9wYi5DbGFuRXhp",
            "dFBheUNvZGUiEgoQQ2xhbkV4aXRUaW1lclJlcSISChBDbGFuRXhpdFRpbWVy",
            "UmVzItUBCg5JbnZpdGVCYXRjaFJlcRISCgpwbGF5ZXJfaWRzGAEgAygDEiwK",
            "C2ludml0ZV90eXBlGAIgASgOMhcuY2xhbl9wYi5DbGFuSW52aXRlVHlwZRIT",
            "CgtleGl0X3B1bmlzaBgDIAEoBRIRCglzaWduX3RpbWUYBCABKAUSEQoJY2xh",
            "bl9yYXRlGAUgASgFEhEKCWJpbGxfcmF0ZRgGIAEoBRIiChpzaW5nbGVfbGl2",
            "ZV9vbmVfY2hhaXJfcmF0ZRgHIAEoBRIPCgdjbGFuX2lkGAggASgDIhAKDklu",
            "dml0ZUJhdGNoUmVzIhcKFUNsYW5FeGl0RmFtaWx5SW5mb1JlcSJHChVDbGFu",
            "RXhpdEZhbWlseUluZm9SZXMSDwoHaXNfZXhpdBgBIAEoCBIMCgRnb2xkGAIg",
            "ASgDEg8KB215X2dvbGQYAyABKAMiJgoRQ2xhbkV4aXRGYW1pbHlSZXESEQoJ",
            "ZmFtaWx5X2lkGAEgASgDIhMKEUNsYW5FeGl0RmFtaWx5UmVzIm8KD0NsYW5X",
            "ZWxmYXJlSW5mbxIKCgJpZBgBIAEoAxIMCgRuYW1lGAIgASgJEg4KBnN0YXR1",
            "cxgDIAEoBRIyCghvcGVyYXRvchgEIAEoDjIgLmNsYW5fcGIuQ2xhbldlbGZh",
            "cmVPcGVyYXRvclR5cGUiFwoVQ2xhbldlbGZhcmVTZXR0aW5nUmVxIkMKFUNs",
            "YW5XZWxmYXJlU2V0dGluZ1JlcxIqCghzZXR0aW5ncxgBIAMoCzIYLmNsYW5f",
            "cGIuQ2xhbldlbGZhcmVJbmZvImEKEUNsYW5BZGRXZWxmYXJlUmVxEgwKBG5h",
            "bWUYASABKAkSMgoIb3BlcmF0b3IYAiABKA4yIC5jbGFuX3BiLkNsYW5XZWxm",
            "YXJlT3BlcmF0b3JUeXBlEgoKAmlkGAMgASgDIhMKEUNsYW5BZGRXZWxmYXJl",
            "UmVzIjkKE0NsYW5XZWxmYXJlQXBwbHlSZXESCgoCaWQYASABKAMSFgoOb3Bl",
            "cmF0aW9uX3R5cGUYAiABKAUiFQoTQ2xhbldlbGZhcmVBcHBseVJlcyKVAgoO",
            "Q2xhbkdpZnRSZXBvcnQSCgoCaWQYASABKAMSEAoIZnJvbV9waWQYAiABKAMS",
            "EQoJZnJvbV9waWQyGAMgASgDEhEKCWZyb21fbmFtZRgEIAEoCRIRCglmcm9t",
            "X2ljb24YBSABKAkSDgoGdG9fcGlkGAYgASgDEg8KB3RvX3BpZDIYByABKAMS",
            "DwoHdG9fbmFtZRgIIAEoCRIPCgd0b19pY29uGAkgASgJEhEKCWNyZWF0ZV9h",
            "dBgKIAEoAxIPCgdpdGVtX2lkGAsgASgDEhAKCGl0ZW1fbnVtGAwgASgDEhEK",
            "CWl0ZW1fbmFtZRgNIAEoCRIQCghmcm9tX3NleBgOIAEoBRIOCgZ0b19zZXgY",
            "DyABKAUiSAoSQ2xhbkdpZnRSZXBvcnRzUmVxEgwKBHBhZ2UYASABKAUSEQoJ",
            "cGFnZV9zaXplGAIgASgFEhEKCXBsYXllcl9pZBgDIAEoAyJNChJDbGFuR2lm",
            "dFJlcG9ydHNSZXMSKAoHcmVwb3J0cxgBIAMoCzIXLmNsYW5fcGIuQ2xhbkdp",
            "ZnRSZXBvcnQSDQoFdG90YWwYAiABKAUiGAoWQ2xhbkdhaW5XZWxmYXJlSW5m",
            "b1JlcSJDChZDbGFuR2FpbldlbGZhcmVJbmZvUmVzEikKB3dlbGZhcmUYASAD",
            "KAsyGC5jbGFuX3BiLkNsYW5XZWxmYXJlSW5mbyJhChRDbGFuV2VsZmFyZVJl",
            "cG9ydFJlcRISCgpyZWNvcmRfaWRzGAEgAygDEhEKCXBsYXllcl9pZBgCIAEo",
            "AxISCgp3ZWxmYXJlX2lkGAMgASgDEg4KBnJlbWFyaxgEIAEoCSIWChRDbGFu",
            "V2VsZmFyZVJlcG9ydFJlcyKWAgoQQ2xhblJlcG9ydFJlY29yZBIRCglyZWNv",
            "cmRfaWQYASABKAMSEQoJcGxheWVyX2lkGAIgASgDEhIKCnBsYXllcl9pZDIY",
            "AyABKAMSEwoLcGxheWVyX2ljb24YBCABKAkSEwoLcGxheWVyX25hbWUYBSAB",
            "KAkSEgoKd2VsZmFyZV9pZBgGIAEoAxIUCgx3ZWxmYXJlX25hbWUYByABKAkS",
            "EgoKcmVwb3J0X3BpZBgIIAEoAxITCgtyZXBvcnRfcGlkMhgJIAEoAxITCgty",
            "ZXBvcnRfaWNvbhgKIAEoCRITCgtyZXBvcnRfbmFtZRgLIAEoCRIOCgZyZW1h",
            "cmsYDCABKAkSEQoJY3JlYXRlX2F0GA0gASgDIjEKDkNsYW5SZXBvcnRzUmVx",
            "EgwKBHBhZ2UYASABKAUSEQoJcGFnZV9zaXplGAIgASgFIksKDkNsYW5SZXBv",
            "cnRzUmVzEioKB3JlcG9ydHMYASADKAsyGS5jbGFuX3BiLkNsYW5SZXBvcnRS",
            "ZWNvcmQSDQoFdG90YWwYAiABKAMiIAoSQ2xhblJlcG9ydHNHaWZ0UmVxEgoK",
            "AmlkGAEgASgDIkoKEkNsYW5SZXBvcnRzR2lmdFJlcxIKCgJpZBgBIAEoAxIo",
            "CgdyZWNvcmRzGAIgAygLMhcuY2xhbl9wYi5DbGFuR2lmdFJlcG9ydCI9ChRD",
            "bGFuV2VsZmFyZVN0YXRzSXRlbRIKCgJpZBgBIAEoAxIMCgRuYW1lGAIgASgJ",
            "EgsKA3N1bRgDIAEoAyJ0ChBDbGFuV2VsZmFyZVN0YXRzEgwKBGRhdGUYASAB",
            "KAMSEQoJcGxheWVyX2lkGAIgASgDEgwKBG5hbWUYAyABKAkSMQoKc3RhdHNf",
            "aXRlbRgEIAMoCzIdLmNsYW5fcGIuQ2xhbldlbGZhcmVTdGF0c0l0ZW0iXAoT",
            "Q2xhbldlbGZhcmVTdGF0c1JlcRISCgpzdGFydF90aW1lGAEgASgDEhAKCGVu",
            "ZF90aW1lGAIgASgDEgwKBHBhZ2UYAyABKAUSEQoJcGFnZV9zaXplGAQgASgF",
            "IosBChNDbGFuV2VsZmFyZVN0YXRzUmVzEigKBXN0YXRzGAEgAygLMhkuY2xh",
            "bl9wYi5DbGFuV2VsZmFyZVN0YXRzEhMKC3VwZGF0ZV90aW1lGAIgASgDEg0K",
            "BXRvdGFsGAMgASgDEiYKBGluZm8YBCADKAsyGC5jbGFuX3BiLkNsYW5XZWxm",
            "YXJlSW5mbyJBChlDbGFuV2VsZmFyZVN0YXRzRXhwb3J0UmVxEhIKCnN0YXJ0",
            "X3RpbWUYASABKAMSEAoIZW5kX3RpbWUYAiABKAMiPAoZQ2xhbldlbGZhcmVT",
            "dGF0c0V4cG9ydFJlcxIRCglmaWxlX25hbWUYASABKAkSDAoEZmlsZRgCIAEo",
            "DCKfAQoLQ2xhblNpZ25SZXESEQoJcGxheWVyX2lkGAEgASgDEhEKCXNpZ25f",
            "dGltZRgCIAEoBRITCgtleGl0X3B1bmlzaBgDIAEoBRIVCg1vcmdfZ2lmdF9y",
            "YXRlGAQgASgFEhYKDm9yZ19vcmRlcl9yYXRlGAUgASgFEiYKHm9yZ19zaW5n",
            "bGVfbGl2ZV9vbmVfY2hhaXJfcmF0ZRgGIAEoBSINCgtDbGFuU2lnblJlcyIl",
            "ChJDbGFuU2lnbkNvbmZpcm1SZXESDwoHY2xhbl9pZBgBIAEoAyKFBAoSQ2xh",
            "blNpZ25Db25maXJtUmVzEgoKAmlkGAEgASgDEgsKA2lkMhgCIAEoAxIMCgRu",
            "YW1lGAMgASgJEgwKBGljb24YBCABKAkSEgoKaWNvbl9sZXZlbBgFIAEoCRIX",
            "Cg9pY29uX2xldmVsX3dvcmQYBiABKAkSEwoLY2F0ZWdvcnlfY24YByABKAkS",
            "EwoLZXhpdF9wdW5pc2gYCCABKAUSFwoPZXhpdF9wdW5pc2hfb3B0GAkgASgJ",
            "EhMKC2pvaW5fZWZmZWN0GAogASgJEg4KBnN0YXR1cxgLIAEoBRIbChNwdW5p",
            "c2hfZ29sZF9wZXJjZW50GAwgASgFEh0KFXBsYXRmb3JtX2dvbGRfcGVyY2Vu",
            "dBgNIAEoBRIXCg9leGl0X2RheXNfbGltaXQYDiABKAMSEQoJc2lnbl90aW1l",
            "GA8gASgFEhUKDXNpZ25fdGltZV9vcHQYECABKAkSEAoIY2xhbl9sZXYYESAB",
            "KAMSDwoHaXNfcmVseRgSIAEoCBInCglyYXRlX2xpc3QYEyADKAsyFC5jbGFu",
            "X3BiLkNsYW5PcmdSYXRlEi4KDmNsYW5fYXR0cmlidXRlGBQgASgOMhYuY2xh",
            "bl9wYi5DbGFuQXR0cmlidXRlEioKCnNpZ25fbGV2ZWwYFSABKA4yFi5jbGFu",
            "X3BiLkNsYW5TaWduTGV2ZWwiNQoQQ2xhblNpZ25SZXBseVJlcRIQCghvcHRf",
            "dHlwZRgBIAEoBRIPCgdjbGFuX2lkGAIgASgDIhIKEENsYW5TaWduUmVwbHlS",
            "ZXMidgoXQ2xhbkludml0ZUJhdGNoUmVuZXdSZXESEgoKcGxheWVyX2lkcxgB",
            "IAMoAxITCgtleGl0X3B1bmlzaBgCIAEoBRIRCglzaWduX3RpbWUYAyABKAUS",
            "DgoGaXNfYWxsGAQgASgIEg8KB2NsYW5faWQYBSABKAMiGQoXQ2xhbkludml0",
            "ZUJhdGNoUmVuZXdSZXMiKQoVQ2xhblNpZ25SZW5ld1JlcGx5UmVxEhAKCG9w",
            "dF90eXBlGAEgASgFIhcKFUNsYW5TaWduUmVuZXdSZXBseVJlcyI8ChZDbGFu",
            "U2lnblJlbmV3SWdub3JlUmVxEhEKCXBsYXllcl9pZBgBIAEoEhIPCgdjbGFu",
            "X2lkGAIgASgDIhgKFkNsYW5TaWduUmVuZXdJZ25vcmVSZXMiIQoOQ2xhbk9y",
            "Z1JhdGVSZXESDwoHY2xhbl9pZBgBIAEoAyI7Cg5DbGFuT3JnUmF0ZVJlcxIp",
            "CghjZmdfbGlzdBgBIAMoCzIXLmNsYW5fcGIuQ2xhbk9yZ1JhdGVDZmciZAoU",
            "Q2xhbkNoYW5nZU9yZ1JhdGVSZXESEQoJcGxheWVyX2lkGAEgASgDEisKCXJh",
            "dGVfdHlwZRgCIAEoDjIYLmNsYW5fcGIuQ2xhbk9yZ1JhdGVUeXBlEgwKBHJh",
            "dGUYAyABKAUiFgoUQ2xhbkNoYW5nZU9yZ1JhdGVSZXMiFAoSQ2xhblNlbGZP",
            "cmdSYXRlUmVxIj0KEkNsYW5TZWxmT3JnUmF0ZVJlcxInCglyYXRlX2xpc3QY",
            "ASADKAsyFC5jbGFuX3BiLkNsYW5PcmdSYXRlImEKDkNsYW5PcmdSYXRlQ2Zn",
            "EisKCXJhdGVfdHlwZRgBIAEoDjIYLmNsYW5fcGIuQ2xhbk9yZ1JhdGVUeXBl",
            "EhAKCG1pbl9yYXRlGAIgASgFEhAKCG1heF9yYXRlGAMgASgFIuABChFDbGFu",
            "TWVtYmVyT3JnUmF0ZRIrCglyYXRlX3R5cGUYASABKA4yGC5jbGFuX3BiLkNs",
            "YW5PcmdSYXRlVHlwZRIMCgRyYXRlGAIgASgFEhkKEWxhc3RfbW9kaWZpZWRf",
            "cGlkGAMgASgDEhoKEmxhc3RfbW9kaWZpZWRfbmFtZRgEIAEoCRIaChJsYXN0",
            "X21vZGlmaWVkX3RpbWUYBSABKAMSFQoNaXNfY29uZmlybWluZxgGIAEoCBIQ",
            "CghjYW5fZWRpdBgHIAEoCBIUCgxjYW5fZWRpdF9tc2cYCCABKAkiSAoLQ2xh",
            "bk9yZ1JhdGUSKwoJcmF0ZV90eXBlGAEgASgOMhguY2xhbl9wYi5DbGFuT3Jn",
            "UmF0ZVR5cGUSDAoEcmF0ZRgCIAEoBSJEChVDbGFuUmF0ZVVwZGF0ZUluZm9S",
            "ZXESKwoJcmF0ZV90eXBlGAEgASgOMhguY2xhbl9wYi5DbGFuT3JnUmF0ZVR5",
            "cGUiawoVQ2xhblJhdGVVcGRhdGVJbmZvUmVzEisKCXJhdGVfdHlwZRgBIAEo",
            "DjIYLmNsYW5fcGIuQ2xhbk9yZ1JhdGVUeXBlEhMKC29yaWdpbl9yYXRlGAIg",
            "ASgFEhAKCG5ld19yYXRlGAMgASgFIloKGUNsYW5DaGFuZ2VPcmdSYXRlUmVw",
            "bHlSZXESEAoIaXNfYWdyZWUYASABKAgSKwoJcmF0ZV90eXBlGAIgASgOMhgu",
            "Y2xhbl9wYi5DbGFuT3JnUmF0ZVR5cGUiGwoZQ2xhbkNoYW5nZU9yZ1JhdGVS",
            "ZXBseVJlcyJOCgpSb29tQXNzZXRzEiwKC2Fzc2V0c190eXBlGAEgASgOMhcu",
            "Y2xhbl9wYi5Sb29tQXNzZXRzVHlwZRISCgphc3NldHNfbnVtGAIgASgDIlIK",
            "DEZhbWlseUFzc2V0cxIuCgthc3NldHNfdHlwZRgBIAEoDjIZLmNsYW5fcGIu",
            "RmFtaWx5QXNzZXRzVHlwZRISCgphc3NldHNfbnVtGAIgASgDIksKDlJvb21B",
            "c3NldHNHYWluEiwKC2Fzc2V0c190eXBlGAEgASgOMhcuY2xhbl9wYi5Sb29t",
            "QXNzZXRzVHlwZRILCgNudW0YAiABKAMiSwoOUm9vbUFzc2V0c0xvc3MSLAoL",
            "YXNzZXRzX3R5cGUYASABKA4yFy5jbGFuX3BiLlJvb21Bc3NldHNUeXBlEgsK",
            "A251bRgCIAEoAyJ1ChRSb29tQXNzZXRzU2luZ2xlSW5mbxIMCgRnb2xkGAEg",
            "ASgDEgwKBHJhdGUYAiABKAUSDwoHZnJvbV9pZBgDIAEoAxINCgV0b19pZBgE",
            "IAEoAxIPCgdpdGVtX2lkGAUgASgDEhAKCG9wZXJhdG9yGAYgASgJIogBChZG",
            "YW1pbHlBc3NldHNTaW5nbGVJbmZvEgwKBGdvbGQYASABKAMSDAoEcmF0ZRgC",
            "IAEoBRIPCgdmcm9tX2lkGAMgASgDEg0KBXRvX2lkGAQgASgDEg8KB2l0ZW1f",
            "aWQYBSABKAMSDwoHcm9vbV9pZBgGIAEoAxIQCghvcGVyYXRvchgHIAEoCSK9",
            "AQoSUm9vbVRpY2tldEdhaW5JdGVtEioKCWdhaW5fdHlwZRgBIAEoDjIXLmNs",
            "YW5fcGIuVGlja2V0R2FpblR5cGUSFAoMY29zdF9naWZ0X2lkGAMgASgFEhUK",
            "DWNvc3RfZ2lmdF9udW0YBCABKAUSEQoJY29zdF9nb2xkGAUgASgDEhEKCWNv",
            "dXBvbl9pZBgGIAEoAxITCgtjb3N0X3RpY2tldBgHIAEoAxITCgt0aWNrZXRf",
            "cmF0ZRgIIAEoAyJSChlHZXRSb29tRmxvd0J5RGF0ZVJhbmdlUmVxEg8KB3Jv",
            "b21faWQYASABKAMSEgoKc3RhcnRfZGF0ZRgCIAEoCRIQCghlbmRfZGF0ZRgD",
            "IAEoCSIvChlHZXRSb29tRmxvd0J5RGF0ZVJhbmdlUmVzEhIKCnRvdGFsX2Zs",
            "b3cYASABKAMiYwoXR2V0QWN0aXZlTWVtYmVyQ291bnRSZXESDwoHY2xhbl9p",
            "ZBgBIAEoAxIRCgltaW5faG91cnMYAiABKAUSEgoKc3RhcnRfZGF0ZRgDIAEo",
            "CRIQCghlbmRfZGF0ZRgEIAEoCSJCChdHZXRBY3RpdmVNZW1iZXJDb3VudFJl",
            "cxIRCglhbGxfY291bnQYASABKAMSFAoMYWN0aXZlX2NvdW50GAIgASgDKj0K",
            "DkNsYW5JbnZpdGVUeXBlEg4KCkNTVF9OT1JNQUwQABIMCghDU1RfU0lHThAB",
            "Eg0KCUNTVF9UUlVNUBACKkYKEUNsYW5JbmRleFJhbmtUeXBlEg0KCUNJUlRf",
            "Tk9ORRAAEg8KC0NJUlRfV0VBTFRIEAESEQoNQ0lSVF9BQ1RJVklUWRACKjoK",
            "DENsYW5JY29uVHlwZRIOCgpDSVRfTk9STUFMEAASDAoIQ0lUX1JFTFkQARIM",
            "CghDSVRfQklMTBACKkYKDUNsYW5BdHRyaWJ1dGUSCwoHQ0FfUk9PTRAAEgsK",
            "B0NBX0JJTEwQARIbChdDQV9TSU5HTEVMSVZFX09ORV9DSEFJUhACKlEKDUNs",
            "YW5MZXZlbFR5cGUSDAoIQ0xUX05PTkUQABIQCgxDTFRfTk9UX1JFTFkQARIM",
            "CghDTFRfUkVMWRACEhIKDkNMVF9ORVdfUE9MSUNZEAMqtAEKEUNsYW5MZXZU",
            "YXJnZXRUeXBlEg0KCUNMVFRfTk9ORRAAEhQKEENMVFRfQklMTF9ERVRBSWwQ",
            "ARIQCgxDTFRUX1RPUF9OVU0QAhIVChFDTFRUX0NPTlNVTUVSX05VTRADEhIK",
            "DkNMVFRfUExBTl9SQVRFEAQSEgoOQ0xUVF9PUEVOX1RJTUUQBRISCg5DTFRU",
            "X05FV19HUkVFVBAGEhUKEUNMVFRfUkVBQ0hfUExBWUVSEAcqMwoRQ2xhbkxl",
            "dlRhcmdldFVuaXQSDwoLQ0xUVV9OT1JNQUwQABINCglDTFRVX1RJTUUQASpC",
            "ChJDbGFuTWVtYmVyTGlzdFR5cGUSDQoJQ01MVF9OT05FEAASDgoKQ01MVF9B",
            "RE1JThABEg0KCUNNTFRfU0lHThACKqgCChZDbGFuTmV3TWVtYmVyT3JkZXJU",
            "eXBlEg0KCUNNT1RfTk9ORRAAEhAKDENNT1RfREFZX1ZBTBABEhEKDUNNT1Rf",
            "V0VFS19WQUwQAhISCg5DTU9UX01PTlRIX1ZBTBADEhAKDENNT1RfQUNDX1ZB",
            "TBAEEhcKE0NNT1RfUk9PTV9HT0xEX1dFRUsQBRIZChVDTU9UX1BFT1BMRV9H",
            "T0xEX1dFRUsQBhIXChNDTU9UX0JJTExfR09MRF9XRUVLEAcSEgoOQ01PVF9K",
            "T0lOX1RJTUUQCBISCg5DTU9UX1dFRUtfR09MRBAJEhMKD0NNT1RfTU9OVEhf",
            "R09MRBAKEhEKDUNNT1RfQUNDX0dPTEQQCxIXChNDTU9UX01PTlRIX0xJVkVf",
            "REFZEAwqPAoOQ2xhbk1lbWJlclR5cGUSDQoJQ01UX0hPTk9SEAASDAoIQ01U",
            "X1NJR04QARINCglDTVRfVFJVTVAQAipMChhDbGFuSm9pbkFwcGx5QXBwcm92",
            "ZVR5cGUSDQoJQ0pBVF9OT05FEAASDgoKQ0pBVF9BR1JFRRABEhEKDUNKQVRf",
            "RElTQUdSRUUQAipRChFDbGFuRXZ0UmVjb3JkVHlwZRINCglDRVJUX05PTkUQ",
            "ABINCglDRVJUX0pPSU4QARIPCgtDRVJUX1JFSkVDVBACEg0KCUNFUlRfRVhJ",
            "VBADKl0KD0NsYW5FeGl0UGF5Q29kZRIMCghQYXlfTm9uZRAAEg8KC1BheV9T",
            "dWNjZXNzEAESEQoNUGF5X1BhcmFtX0VychACEhgKFFBheV9Nb25leV9Ob3Rf",
            "RW5vdWdoEAMqRQoXQ2xhbldlbGZhcmVPcGVyYXRvclR5cGUSDAoIQ1dPVF9B",
            "TEwQABINCglDV09UX1NJR04QARINCglDV09UX0hPU1QQAipeCg9DbGFuT3Jn",
            "UmF0ZVR5cGUSDQoJQ09SVF9OT05FEAASDQoJQ09SVF9HSUZUEAESDgoKQ09S",
            "VF9PUkRFUhACEh0KGUNPUlRfU0lOR0xFTElWRV9PTkVfQ0hBSVIQAyo/ChJG",
            "YW1pbHlXaXRoZHJhd1R5cGUSDQoJRldUX0RBSUxZEAASDAoIRldUX0ZBU1QQ",
            "ARIMCghGV1RfV0VFSxACKjYKEldpdGhkcmF3QXNzZXRzVHlwZRIPCgtXQVRf",
            "RGlhbW9uZBAAEg8KC1dBVF9EZXBvc2l0EAEqQwoOUm9vbUFzc2V0c1R5cGUS",
            "DQoJQ1JBVF9Ob25lEAASEAoMQ1JBVF9EaWFtb25kEAESEAoMQ1JBVF9EZXBv",
            "c2l0EAIqQgoQRmFtaWx5QXNzZXRzVHlwZRIMCghGQVRfTm9uZRAAEg8KC0ZB",
            "VF9EaWFtb25kEAESDwoLRkFUX0RlcG9zaXQQAiqUAQoNQm9vc0JhZ1N0YXR1",
            "cxIOCgpCQkFHU19aRVJPEAASFAoQQkJBR1NfTk9UUkVDRUlWRRABEhIKDkJC",
            "QUdTX1JFQ0VJVkVEEAISEAoMQkJBR1NfRlJPWkVOEAMSEgoOQkJBR1NfRklO",
            "SVNIRUQQBBIQCgxCQkFHU19FWFBJUkUQBRIRCg1CQkFHU19ORVhUREFZEAYq",
            "hQsKDVByb2ZpdENoYW5uZWwSCwoHUENfR0lGVBAAEgsKB1BDX0JJTEwQARIS",
            "Cg5QQ19FWElUX0ZBTUlMWRACEhIKDlBDX1VQREFURV9SQU5LEAMSEAoMUENf",
            "RVhJVF9DTEFOEAQSEQoNUENfUk9PTV9PV05FUhAFEhMKD1BDX0ZBTUlMWV9P",
            "V05FUhAGEg8KC1BDX05PQklMSVRZEAcSDwoLUENfV0lUSERSQVcQCBIWChJQ",
            "Q19XSVRIRFJBV19SRUZVTkQQCRIWChJQQ19XSVRIRFJBV19DQU5DRUwQChIU",
            "ChBQQ19XSVRIRFJBV19GQVNUEAsSFAoQUENfRVhDSEFOR0VfR09MRBAMEhsK",
            "F1BDX1dJVEhEUkFXX0ZBU1RfUkVGVU5EEA0SEgoOUENfREVGSU5FX1JBVEUQ",
            "DhIVChFQQ19CSVpfU0VUVExFTUVOVBAPEh4KGlBDX0JJWl9TRVRUTEVNRU5U",
            "X1JPTExCQUNLEBASHAoYUENfQklaX1NFVFRMRU1FTlRfUkVGVU5EEBESJAog",
            "UENfT1BfQUREX0JJWl9TRVRUTEVNRU5UX0RJQU1PTkQQEhIkCiBQQ19PUF9T",
            "VUJfQklaX1NFVFRMRU1FTlRfRElBTU9ORBATEhoKFlBDX0RJU1RSSUJVVEVf",
            "RElBTU9ORFMQFBIhCh1QQ19ESVNUUklCVVRFX0RJQU1PTkRTX1JFRlVORBAV",
            "Eh4KGlBDX1JPT01fRElBTU9ORF9UT19ERVBPU0lUEBYSIAocUENfRkFNSUxZ",
            "X0RJQU1PTkRfVE9fREVQT1NJVBAXEiYKIlBDX0ZBTUlMWV9BRE1JTl9VUERB",
            "VEVfREVQT1NJVF9BREQQGBIpCiVQQ19GQU1JTFlfQURNSU5fVVBEQVRFX0RF",
            "UE9TSVRfUkVEVUNFEBkSJAogUENfUk9PTV9BRE1JTl9VUERBVEVfREVQT1NJ",
            "VF9BREQQGhInCiNQQ19ST09NX0FETUlOX1VQREFURV9ERVBPU0lUX1JFRFVD",
            "RRAbEhQKEFBDX0NIQVRfQ09VUExJTkcQHBIeChpQQ19CSVpfU0VUVExFTUVO",
            "VF9VTkZSRUVaRRAdEiQKIFBDX0JJWl9TRVRUTEVNRU5UX1JFRlVORF9ERVBP",
            "U0lUEB4SFQoRUENfRkFNSUxZX0JFTkVGSVQQHxIdChlQQ19QVUJMSUNfU0VU",
            "VExFX1dJVEhEUkFXECASGAoUUENfTkVXX1BPTElDWV9QUk9GSVQQIRIZChVQ",
            "Q19ST09NX1RJQ0tFVF9GUkVFWkUQIhIeChpQQ19ST09NX1RJQ0tFVF9GUkVF",
            "WkVfQkFDSxAjEigKJFBDX1NJTkdMRV9MSVZFX09ORV9DSEFJUl9ERUZJTkVf",
            "UkFURRAkEh4KGlBDX1JPT01fVElDS0VUX0ZSRUVaRV9ERUJUECUSJQohUENf",
            "Uk9PTV9USUNLRVRfRlJFRVpFX0RFQlRfTWFudWFsECcSGwoXUENfSEVBRExJ",
            "TkVfQUREX0RJQU1PTkQQKBIeChpQQ19IRUFETElORV9QS19BRERfRElBTU9O",
            "RBApEhAKDFBDX05BTUVfU09ORxAqEhQKEFBDX1BMQVlfVE9HRVRIRVIQKxIQ",
            "CgxQQ19BQ0NPTVBBTlkQLBIeChpQQ19DTEFOX1dFRUtfQkVORUZJVF9SRUFD",
            "SBAtEhUKEVBDX0NMQU5fV0VFS19GQUlMEC4SGwoXUENfRkFNSUxZX01PTlRI",
            "X0JFTkVGSVQQLxIYChRQQ19DTEFOX0VYSVRfQkVORUZJVBAwEhMKD1BDX0dJ",
            "RlRfQk9YX05FVxAxEiAKHFBDX0ZBTUlMWV9USUNLRVRfRlJFRVpFX0JBQ0sQ",
            "MhIRCg1QQ19UQVNURV9HSUZUEDMqUwoYQ2xhbkRpYW1vbmRPcGVyYXRpb25N",
            "b2RlEg0KCUNET01fTm9uZRAAEhYKEkNET01fQml6U2V0dGxlbWVudBABEhAK",
            "DENET01fRGlhbW9uZBACKmgKD0NwQ2hhdEhlYWxMZXZlbBINCglDQ0hMX05P",
            "TkUQABIQCgxDQ0hMX0xFVkVMX1MQARIQCgxDQ0hMX0xFVkVMX0EQAhIQCgxD",
            "Q0hMX0xFVkVMX0IQAxIQCgxDQ0hMX0xFVkVMX0MQBCpZChZTaW5nbGVMaXZl",
            "T25lQ2hhaXJBdXRoEhIKDkNMQU5fU0xPQ0FfSU5HEAASFgoSQ0xBTl9TTE9D",
            "QV9TVUNDRVNTEAESEwoPQ0xBTl9TTE9DQV9GQUlMEAIqRgoURmFtaWx5U2Nv",
            "cmVSYW5rUmFuZ2USDQoJRlNSUl9OT05FEAASDQoJRlNSUl9XRUVLEAESEAoM",
            "RlNSUl9RVUFSVEVSEAIqfwoOVGlja2V0R2FpblR5cGUSDAoIVEdUX05PTkUQ",
            "ABIMCghUR1RfR0lGVBABEgwKCFRHVF9HT0xEEAISDgoKVEdUX0NvdXBvbhAD",
            "Eg4KClRHVF9UaWNrZXQQBBIOCgpUR1RfU3lzdGVtEAUSEwoPVEdUX0lOVklU",
            "RV9ST09NEAYq9wIKDlNlbmRHaWZ0U291cmNlEg8KC1NHU19ERUZBVUxUEAAS",
            "FAoQU0dTX1ZJUlRVQUxfUk9PTRABEg8KC1NHU19JTV9TRU5EEAISFAoQU0dT",
            "X0lOVElNQVRFX0JPWBADEhAKDFNHU19MSUdIVF9VUBAEEhMKD1NHU19XRUVL",
            "X1RSQVZFTBAFEhcKE1NHU19JTV9SRURfRU5WRUxPUEUQBhIXChNTR1NfUFRf",
            "VklSVFVBTF9ST09NEAcSIgoeU0dTX1BUX0xJR0hUX1VQX1dFRUtfR0lGVF9X",
            "QUxMEAgSGgoWU0dTX1BUX1ZJUlRVQUxfUk9PTV9JQxAJEhwKGFNHU19HSUZU",
            "X1RJTUVTX1BSSVZJTEVHRRAKEh0KGVNHU19QVF9WSVJUVUFMX1JPT01fSE9V",
            "U0UQCxIpCiVTR1NfUFRfVklSVFVBTF9ST09NX05FV19UT0dFVEhFUl9QTEFZ",
            "EAwSFgoSU0dTX0NBUk5JVkFMX1BBUlRZEA0qigEKEENyZWRpdFNjb3JlTGV2",
            "ZWwSEwoPQ1NMRVZFTF9ERUZBVUxUEAASDwoLQ1NMRVZFTF9CQUQQARIQCgxD",
            "U0xFVkVMX1NPU08QAhIQCgxDU0xFVkVMX0dPT0QQAxIVChFDU0xFVkVMX1ZF",
            "UllfR09PRBAEEhUKEUNTTEVWRUxfRVhDRUxMRU5UEAUqmQIKD0FwcGx5Q2xh",
            "blN0YXR1cxIQCgxBQ1NfQVBQTFlJTkcQABIKCgZBQ1NfSU4QARIaCg1BQ1Nf",
            "Tk9UX0FQUExZEP///////////wESDwoLQUNTX1JFRlVTRUQQAhIPCgtBQ1Nf",
            "SU5WQUxJRBADEhEKDUFDU19SRVNDSU5ERUQQBBIRCg1BQ1NfV0FJVF9TSUdO",
            "EAUSDgoKQUNTX1NJR05FRBAGEg4KCkFDU19LSUNLRUQQBxIMCghBQ1NfUVVJ",
            "VBAIEhIKDkFDU19BR1JFRV9RVUlUEAkSEwoPQUNTX1JFSkVDVF9RVUlUEAoS",
            "GwoXQUNTX1RJTUVPVVRfUkVKRUNUX1FVSVQQCxIQCgxBQ1NfUEFZX1FVSVQQ",
            "DCosCg1DbGFuU2lnbkxldmVsEgwKCENTTF9OT05FEAASDQoJQ1NMX1RSVU1Q",
            "EAFCBqICA1BCM2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and links them to the CLR types, matching entries by
      // position. The empty dependency array means no other descriptor is consulted. The first
      // array lists the enum types in the order the descriptor declares its enums, null means no
      // extensions, and the last array holds one entry per message in declaration order. Each
      // entry gives the type, its static Parser and its property names in field order, or null for
      // a message with no fields. The four trailing nulls mean no oneofs, nested enums, extensions
      // or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ClanPb.ClanInviteType), typeof(global::ClanPb.ClanIndexRankType), typeof(global::ClanPb.ClanIconType), typeof(global::ClanPb.ClanAttribute), typeof(global::ClanPb.ClanLevelType), typeof(global::ClanPb.ClanLevTargetType), typeof(global::ClanPb.ClanLevTargetUnit), typeof(global::ClanPb.ClanMemberListType), typeof(global::ClanPb.ClanNewMemberOrderType), typeof(global::ClanPb.ClanMemberType), typeof(global::ClanPb.ClanJoinApplyApproveType), typeof(global::ClanPb.ClanEvtRecordType), typeof(global::ClanPb.ClanExitPayCode), typeof(global::ClanPb.ClanWelfareOperatorType), typeof(global::ClanPb.ClanOrgRateType), typeof(global::ClanPb.FamilyWithdrawType), typeof(global::ClanPb.WithdrawAssetsType), typeof(global::ClanPb.RoomAssetsType), typeof(global::ClanPb.FamilyAssetsType), typeof(global::ClanPb.BoosBagStatus), typeof(global::ClanPb.ProfitChannel), typeof(global::ClanPb.ClanDiamondOperationMode), typeof(global::ClanPb.CpChatHealLevel), typeof(global::ClanPb.SingleLiveOneChairAuth), typeof(global::ClanPb.FamilyScoreRankRange), typeof(global::ClanPb.TicketGainType), typeof(global::ClanPb.SendGiftSource), typeof(global::ClanPb.CreditScoreLevel), typeof(global::ClanPb.ApplyClanStatus), typeof(global::ClanPb.ClanSignLevel), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanIndexRankData), global::ClanPb.ClanIndexRankData.Parser, new[]{ "Rank", "Id", "Id2", "Name", "Desc", "IconUrl", "LevelIcon", "IsPlay", "IconType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanIndexRankReq), global::ClanPb.ClanIndexRankReq.Parser, new[]{ "RankType", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanIndexRankRes), global::ClanPb.ClanIndexRankRes.Parser, new[]{ "RankType", "RankData", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanIntro), global::ClanPb.ClanIntro.Parser, new[]{ "Id", "Id2", "Name", "IconUrl", "Category", "CategoryCn", "FamilyId", "FamilyName", "MemberNum", "MemberNumMax", "Signature", "CreatedAt", "FamilyOwnerId", "CategoryIconUrl", "IsRely", "ExitDaysLimit", "IsBillClan", "ClanAttribute", "ClanLevelType", "ClanOwnerName", "IconLevel", "IsOnline", "IsEnterPwd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanBriefData), global::ClanPb.ClanBriefData.Parser, new[]{ "Id", "Id2", "Name", "Icon", "SignNum", "GoldNum", "TicketNum", "LevelName", "IconLevel", "TypeIcon", "IsExit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanIntroReq), global::ClanPb.ClanIntroReq.Parser, new[]{ "ClanId", "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanIntroRes), global::ClanPb.ClanIntroRes.Parser, new[]{ "Intro", "IsApplyJoin", "JoinTime", "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ModifyClanSignatureReq), global::ClanPb.ModifyClanSignatureReq.Parser, new[]{ "Signature", "ClanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ModifyClanSignatureRes), global::ClanPb.ModifyClanSignatureRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanLevTarget), global::ClanPb.ClanLevTarget.Parser, new[]{ "Id", "Name", "Type", "Value", "ALevelThreshold", "Unit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanLevInfoReq), global::ClanPb.ClanLevInfoReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanLevInfoRes), global::ClanPb.ClanLevInfoRes.Parser, new[]{ "LevName", "Icon", "Exp", "PrevExp", "NextExp", "Targets" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanAffiliatedTime), global::ClanPb.ClanAffiliatedTime.Parser, new[]{ "Day", "DayTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanAffiliatedTaskReq), global::ClanPb.ClanAffiliatedTaskReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanAffiliatedTaskRes), global::ClanPb.ClanAffiliatedTaskRes.Parser, new[]{ "OpenTime", "DaysTime", "WeekSpend", "WeekMark", "TodaySpend", "TodayOpenTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanPlayerInfo), global::ClanPb.ClanPlayerInfo.Parser, new[]{ "Id", "Id2", "Name", "Icon", "Sex", "WealthLev", "CharmLev", "PlusMinusCharmLev" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanJoinApplyInfo), global::ClanPb.ClanJoinApplyInfo.Parser, new[]{ "Player", "ApplyMemberType", "ApplyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanJoinApplyListReq), global::ClanPb.ClanJoinApplyListReq.Parser, new[]{ "Page", "PageSize", "ClanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanJoinApplyListRes), global::ClanPb.ClanJoinApplyListRes.Parser, new[]{ "Player", "Total", "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanJoinApplyReq), global::ClanPb.ClanJoinApplyReq.Parser, new[]{ "ClanId", "MemberType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanJoinApplyRes), global::ClanPb.ClanJoinApplyRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanJoinApplyRevokeReq), global::ClanPb.ClanJoinApplyRevokeReq.Parser, new[]{ "ClanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanJoinApplyRevokeRes), global::ClanPb.ClanJoinApplyRevokeRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanJoinApplyApproveReq), global::ClanPb.ClanJoinApplyApproveReq.Parser, new[]{ "PlayerId", "Oper", "ExitPunish", "MemberType", "SignTime", "OrgGiftRate", "OrgOrderRate", "OrgSingleLiveOneChairRate", "ClanId", "ApplyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanJoinApplyApproveRes), global::ClanPb.ClanJoinApplyApproveRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ExitClanApplyReq), global::ClanPb.ExitClanApplyReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ExitClanApplyRes), global::ClanPb.ExitClanApplyRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ExitClanApplyRevokeReq), global::ClanPb.ExitClanApplyRevokeReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ExitClanApplyRevokeRes), global::ClanPb.ExitClanApplyRevokeRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ExitClanApplyPromoteReq), global::ClanPb.ExitClanApplyPromoteReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ExitClanApplyPromoteRes), global::ClanPb.ExitClanApplyPromoteRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanEvtRecord), global::ClanPb.ClanEvtRecord.Parser, new[]{ "OperTime", "Name", "Id", "EvtType", "OperPid", "OperName", "MemberType", "IsApply", "EvtTypeNew", "ChangeType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanEvtRecordListReq), global::ClanPb.ClanEvtRecordListReq.Parser, new[]{ "Page", "PageSize", "PlayerId", "ClanId", "StartTime", "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanEvtRecordListRes), global::ClanPb.ClanEvtRecordListRes.Parser, new[]{ "List", "Total", "NextIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanExitWaitingPlayer), global::ClanPb.ClanExitWaitingPlayer.Parser, new[]{ "PlayerId", "PlayerName", "PlayerAvatar", "WelfareLevel", "CharmLevel", "ExpiredTime", "MemberType", "ExitType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanExitWaitingListReq), global::ClanPb.ClanExitWaitingListReq.Parser, new[]{ "ClanId", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanExitWaitingListRes), global::ClanPb.ClanExitWaitingListRes.Parser, new[]{ "List", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanExitApprovalReq), global::ClanPb.ClanExitApprovalReq.Parser, new[]{ "ClanId", "TargetPlayerId", "IsAgree" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanExitApprovalRes), global::ClanPb.ClanExitApprovalRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanExitPayReq), global::ClanPb.ClanExitPayReq.Parser, new[]{ "ClanId", "CountDay", "CountDayMoney", "PayRate", "Fee" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanExitPayRes), global::ClanPb.ClanExitPayRes.Parser, new[]{ "ResCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanExitTimerReq), global::ClanPb.ClanExitTimerReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanExitTimerRes), global::ClanPb.ClanExitTimerRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.InviteBatchReq), global::ClanPb.InviteBatchReq.Parser, new[]{ "PlayerIds", "InviteType", "ExitPunish", "SignTime", "ClanRate", "BillRate", "SingleLiveOneChairRate", "ClanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.InviteBatchRes), global::ClanPb.InviteBatchRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanExitFamilyInfoReq), global::ClanPb.ClanExitFamilyInfoReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanExitFamilyInfoRes), global::ClanPb.ClanExitFamilyInfoRes.Parser, new[]{ "IsExit", "Gold", "MyGold" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanExitFamilyReq), global::ClanPb.ClanExitFamilyReq.Parser, new[]{ "FamilyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanExitFamilyRes), global::ClanPb.ClanExitFamilyRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanWelfareInfo), global::ClanPb.ClanWelfareInfo.Parser, new[]{ "Id", "Name", "Status", "Operator" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanWelfareSettingReq), global::ClanPb.ClanWelfareSettingReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanWelfareSettingRes), global::ClanPb.ClanWelfareSettingRes.Parser, new[]{ "Settings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanAddWelfareReq), global::ClanPb.ClanAddWelfareReq.Parser, new[]{ "Name", "Operator", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanAddWelfareRes), global::ClanPb.ClanAddWelfareRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanWelfareApplyReq), global::ClanPb.ClanWelfareApplyReq.Parser, new[]{ "Id", "OperationType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanWelfareApplyRes), global::ClanPb.ClanWelfareApplyRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanGiftReport), global::ClanPb.ClanGiftReport.Parser, new[]{ "Id", "FromPid", "FromPid2", "FromName", "FromIcon", "ToPid", "ToPid2", "ToName", "ToIcon", "CreateAt", "ItemId", "ItemNum", "ItemName", "FromSex", "ToSex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanGiftReportsReq), global::ClanPb.ClanGiftReportsReq.Parser, new[]{ "Page", "PageSize", "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanGiftReportsRes), global::ClanPb.ClanGiftReportsRes.Parser, new[]{ "Reports", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanGainWelfareInfoReq), global::ClanPb.ClanGainWelfareInfoReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanGainWelfareInfoRes), global::ClanPb.ClanGainWelfareInfoRes.Parser, new[]{ "Welfare" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanWelfareReportReq), global::ClanPb.ClanWelfareReportReq.Parser, new[]{ "RecordIds", "PlayerId", "WelfareId", "Remark" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanWelfareReportRes), global::ClanPb.ClanWelfareReportRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanReportRecord), global::ClanPb.ClanReportRecord.Parser, new[]{ "RecordId", "PlayerId", "PlayerId2", "PlayerIcon", "PlayerName", "WelfareId", "WelfareName", "ReportPid", "ReportPid2", "ReportIcon", "ReportName", "Remark", "CreateAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanReportsReq), global::ClanPb.ClanReportsReq.Parser, new[]{ "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanReportsRes), global::ClanPb.ClanReportsRes.Parser, new[]{ "Reports", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanReportsGiftReq), global::ClanPb.ClanReportsGiftReq.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanReportsGiftRes), global::ClanPb.ClanReportsGiftRes.Parser, new[]{ "Id", "Records" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanWelfareStatsItem), global::ClanPb.ClanWelfareStatsItem.Parser, new[]{ "Id", "Name", "Sum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanWelfareStats), global::ClanPb.ClanWelfareStats.Parser, new[]{ "Date", "PlayerId", "Name", "StatsItem" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanWelfareStatsReq), global::ClanPb.ClanWelfareStatsReq.Parser, new[]{ "StartTime", "EndTime", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanWelfareStatsRes), global::ClanPb.ClanWelfareStatsRes.Parser, new[]{ "Stats", "UpdateTime", "Total", "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanWelfareStatsExportReq), global::ClanPb.ClanWelfareStatsExportReq.Parser, new[]{ "StartTime", "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanWelfareStatsExportRes), global::ClanPb.ClanWelfareStatsExportRes.Parser, new[]{ "FileName", "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanSignReq), global::ClanPb.ClanSignReq.Parser, new[]{ "PlayerId", "SignTime", "ExitPunish", "OrgGiftRate", "OrgOrderRate", "OrgSingleLiveOneChairRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanSignRes), global::ClanPb.ClanSignRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanSignConfirmReq), global::ClanPb.ClanSignConfirmReq.Parser, new[]{ "ClanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanSignConfirmRes), global::ClanPb.ClanSignConfirmRes.Parser, new[]{ "Id", "Id2", "Name", "Icon", "IconLevel", "IconLevelWord", "CategoryCn", "ExitPunish", "ExitPunishOpt", "JoinEffect", "Status", "PunishGoldPercent", "PlatformGoldPercent", "ExitDaysLimit", "SignTime", "SignTimeOpt", "ClanLev", "IsRely", "RateList", "ClanAttribute", "SignLevel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanSignReplyReq), global::ClanPb.ClanSignReplyReq.Parser, new[]{ "OptType", "ClanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanSignReplyRes), global::ClanPb.ClanSignReplyRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanInviteBatchRenewReq), global::ClanPb.ClanInviteBatchRenewReq.Parser, new[]{ "PlayerIds", "ExitPunish", "SignTime", "IsAll", "ClanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanInviteBatchRenewRes), global::ClanPb.ClanInviteBatchRenewRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanSignRenewReplyReq), global::ClanPb.ClanSignRenewReplyReq.Parser, new[]{ "OptType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanSignRenewReplyRes), global::ClanPb.ClanSignRenewReplyRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanSignRenewIgnoreReq), global::ClanPb.ClanSignRenewIgnoreReq.Parser, new[]{ "PlayerId", "ClanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanSignRenewIgnoreRes), global::ClanPb.ClanSignRenewIgnoreRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanOrgRateReq), global::ClanPb.ClanOrgRateReq.Parser, new[]{ "ClanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanOrgRateRes), global::ClanPb.ClanOrgRateRes.Parser, new[]{ "CfgList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanChangeOrgRateReq), global::ClanPb.ClanChangeOrgRateReq.Parser, new[]{ "PlayerId", "RateType", "Rate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanChangeOrgRateRes), global::ClanPb.ClanChangeOrgRateRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanSelfOrgRateReq), global::ClanPb.ClanSelfOrgRateReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanSelfOrgRateRes), global::ClanPb.ClanSelfOrgRateRes.Parser, new[]{ "RateList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanOrgRateCfg), global::ClanPb.ClanOrgRateCfg.Parser, new[]{ "RateType", "MinRate", "MaxRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanMemberOrgRate), global::ClanPb.ClanMemberOrgRate.Parser, new[]{ "RateType", "Rate", "LastModifiedPid", "LastModifiedName", "LastModifiedTime", "IsConfirming", "CanEdit", "CanEditMsg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanOrgRate), global::ClanPb.ClanOrgRate.Parser, new[]{ "RateType", "Rate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanRateUpdateInfoReq), global::ClanPb.ClanRateUpdateInfoReq.Parser, new[]{ "RateType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanRateUpdateInfoRes), global::ClanPb.ClanRateUpdateInfoRes.Parser, new[]{ "RateType", "OriginRate", "NewRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanChangeOrgRateReplyReq), global::ClanPb.ClanChangeOrgRateReplyReq.Parser, new[]{ "IsAgree", "RateType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.ClanChangeOrgRateReplyRes), global::ClanPb.ClanChangeOrgRateReplyRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.RoomAssets), global::ClanPb.RoomAssets.Parser, new[]{ "AssetsType", "AssetsNum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.FamilyAssets), global::ClanPb.FamilyAssets.Parser, new[]{ "AssetsType", "AssetsNum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.RoomAssetsGain), global::ClanPb.RoomAssetsGain.Parser, new[]{ "AssetsType", "Num" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.RoomAssetsLoss), global::ClanPb.RoomAssetsLoss.Parser, new[]{ "AssetsType", "Num" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.RoomAssetsSingleInfo), global::ClanPb.RoomAssetsSingleInfo.Parser, new[]{ "Gold", "Rate", "FromId", "ToId", "ItemId", "Operator" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.FamilyAssetsSingleInfo), global::ClanPb.FamilyAssetsSingleInfo.Parser, new[]{ "Gold", "Rate", "FromId", "ToId", "ItemId", "RoomId", "Operator" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.RoomTicketGainItem), global::ClanPb.RoomTicketGainItem.Parser, new[]{ "GainType", "CostGiftId", "CostGiftNum", "CostGold", "CouponId", "CostTicket", "TicketRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.GetRoomFlowByDateRangeReq), global::ClanPb.GetRoomFlowByDateRangeReq.Parser, new[]{ "RoomId", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.GetRoomFlowByDateRangeRes), global::ClanPb.GetRoomFlowByDateRangeRes.Parser, new[]{ "TotalFlow" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.GetActiveMemberCountReq), global::ClanPb.GetActiveMemberCountReq.Parser, new[]{ "ClanId", "MinHours", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ClanPb.GetActiveMemberCountRes), global::ClanPb.GetActiveMemberCountRes.Parser, new[]{ "AllCount", "ActiveCount" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #endregion

  #region Messages
  public sealed partial class ClanIndexRankData : pb::IMessage<ClanIndexRankData> {
    /// <summary>
    /// Plain int with no range check in this type; a freshly built instance reads 0 until assigned.
    /// Each property of this record appears by name in the ClanIndexRankData entry of the
    /// descriptor list, so renaming a property means updating that string array too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rank { get; set; }
    /// <summary>
    /// A 64-bit id, the same type as the Id fields on ClanIntro, ClanBriefData and ClanPlayerInfo,
    /// so values copy between these records without casts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id { get; set; }
    /// <summary>
    /// A second long id kept beside Id; the two are independent, and neither is derived from the
    /// other in this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id2 { get; set; }
    /// <summary>
    /// The string properties in these classes have no initializer, so a new instance returns null
    /// here, not an empty string. Code that reads Length or concatenates must allow for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name { get; set; }
    /// <summary>
    /// Null by default like Name, and set independently of it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Desc { get; set; }
    /// <summary>
    /// Held as given; nothing in this type checks that the text is a well-formed URL.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconUrl { get; set; }
    /// <summary>
    /// A separate string from IconUrl, so assigning one leaves the other null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LevelIcon { get; set; }
    /// <summary>
    /// False on a new instance, the same as an explicit false, so this property alone cannot tell
    /// the two apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPlay { get; set; }
    /// <summary>
    /// Defaults to ClanIconType.CitNormal because that member is 0. An enum property can hold any
    /// int, including numbers with no named member, so a switch over it needs a default branch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanIconType IconType { get; set; }
  }

  /// <summary>
  ///家族榜请求
  /// </summary>
  public sealed partial class ClanIndexRankReq : pb::IMessage<ClanIndexRankReq> {
    /// <summary>
    /// Defaults to CirtNone (0) when left unset; ClanIndexRankRes carries the same enum back in its
    /// own RankType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanIndexRankType RankType { get; set; }
    /// <summary>
    /// Page and PageSize are plain ints that this type never validates, so 0 or negative values
    /// pass through unchanged to whatever reads the request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Page { get; set; }
    /// <summary>
    /// The same unchecked Page/PageSize pair recurs on the join-apply, event-record, exit-waiting,
    /// gift-report, report and welfare-stats list requests in this file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PageSize { get; set; }
  }

  public sealed partial class ClanIndexRankRes : pb::IMessage<ClanIndexRankRes> {
    /// <summary>
    /// Same ClanIndexRankType as the request, so a reply can be matched to its request by comparing
    /// the two values directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanIndexRankType RankType { get; set; }
    /// <summary>
    /// Getter-only and initialized inline, so the list is never null and cannot be swapped for
    /// another instance. Fill it with Add or AddRange and empty it with Clear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanIndexRankData> RankData { get; } = new pbc::RepeatedField<global::ClanPb.ClanIndexRankData>();
    /// <summary>
    /// An int set independently of RankData; nothing here keeps it equal to RankData.Count. A reply
    /// holding 20 entries may still carry a Total of 135.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Total { get; set; }
  }

  /// <summary>
  ///家族详情
  /// </summary>
  public sealed partial class ClanIntro : pb::IMessage<ClanIntro> {
    /// <summary>
    /// Id and Id2 are the same long pair as on ClanBriefData and ClanPlayerInfo; ClanIntroRes
    /// carries this record in its Intro property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id2 { get; set; }
    /// <summary>
    /// Null until assigned, like every string on this record. ClanBriefData.Name is a separate
    /// property, and setting one does not update the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name { get; set; }
    /// <summary>
    /// Named IconUrl here, whereas ClanBriefData and ClanSignConfirmRes call their icon string
    /// Icon, so code copying between these records cannot rely on matching property names.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconUrl { get; set; }
    /// <summary>
    /// Category is an int, while CategoryCn and CategoryIconUrl are strings; the three are
    /// independent properties, and nothing here keeps them consistent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Category { get; set; }
    /// <summary>
    /// ClanSignConfirmRes has its own CategoryCn string; neither copy is derived from the Category
    /// int.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CategoryCn { get; set; }
    /// <summary>
    /// A long, the same type as ClanExitFamilyReq.FamilyId, so a value read here can be assigned
    /// there directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FamilyId { get; set; }
    /// <summary>
    /// Null by default; this type does not look it up from FamilyId.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FamilyName { get; set; }
    /// <summary>
    /// MemberNum and MemberNumMax are independent ints. This type does not enforce MemberNum ≤
    /// MemberNumMax, so a record with 51 members and a maximum of 50 is representable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MemberNum { get; set; }
    /// <summary>
    /// Has no built-in limit; a new instance reads 0 here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MemberNumMax { get; set; }
    /// <summary>
    /// ModifyClanSignatureReq carries a Signature string of the same name. This record only holds
    /// whatever value the sender put in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Signature { get; set; }
    /// <summary>
    /// Stored as a long; this type attaches no unit or time zone to it, and 0 is what a record
    /// holds when it was never set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreatedAt { get; set; }
    /// <summary>
    /// A long like FamilyId, set separately from it and from ClanOwnerName.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FamilyOwnerId { get; set; }
    /// <summary>
    /// Null until assigned; independent of Category and CategoryCn.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CategoryIconUrl { get; set; }
    /// <summary>
    /// A bool defaulting to false. ClanSignConfirmRes has its own IsRely, and ClanIconType and
    /// ClanLevelType have members with Rely in their names, but no code here links any of them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRely { get; set; }
    /// <summary>
    /// An int here but a long on ClanSignConfirmRes. Copying this value there widens implicitly,
    /// while copying back needs an explicit cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExitDaysLimit { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool IsBillClan { get; set; }
    /// <summary>
    /// Defaults to CaRoom (0). ClanSignConfirmRes has a ClanAttribute property of the same enum
    /// type, so values copy across without conversion.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanAttribute ClanAttribute { get; set; }
    /// <summary>
    /// Defaults to CltNone (0), the only member of ClanLevelType that is zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanLevelType ClanLevelType { get; set; }
    /// <summary>
    /// A string independent of FamilyOwnerId; nothing here resolves an owner name from an id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClanOwnerName { get; set; }
    /// <summary>
    /// A string, not a number, as are IconLevel on ClanBriefData and ClanSignConfirmRes; none of
    /// them is parsed or compared numerically in this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconLevel { get; set; }
    /// <summary>
    /// False on a new record. No code here changes it after it is set, so it holds only what the
    /// sender assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsOnline { get; set; }
    /// <summary>
    /// The last name in ClanIntro's descriptor property list, matching its position here. A
    /// property added to this record needs its name added to that list as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsEnterPwd { get; set; }
  }

  /// <summary>
  ///家族简略信息
  /// </summary>
  public sealed partial class ClanBriefData : pb::IMessage<ClanBriefData> {
    /// <summary>
    /// ClanIntroRes carries one of these in Info, next to a ClanIntro in Intro. Both records have
    /// their own Id, and this type does not check that they agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id2 { get; set; }
    /// <summary>
    /// Null until set, and independent of ClanIntro.Name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name { get; set; }
    /// <summary>
    /// One of three separate icon strings on this record, with IconLevel and TypeIcon; each is null
    /// until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon { get; set; }
    /// <summary>
    /// SignNum, GoldNum and TicketNum are signed 64-bit counts with no lower bound in this type, so
    /// negative values are representable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SignNum { get; set; }
    /// <summary>
    /// Independent of SignNum and TicketNum; no total is computed from the three here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GoldNum { get; set; }
    /// <summary>
    /// A long, so counts past int.MaxValue (2,147,483,647) still fit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TicketNum { get; set; }
    /// <summary>
    /// A string, null until set; no numeric level on this record feeds it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LevelName { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconLevel { get; set; }
    /// <summary>
    /// Null until set, and separate from Icon.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TypeIcon { get; set; }
    /// <summary>
    /// False by default; ClanExitFamilyInfoRes has its own IsExit bool, set independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsExit { get; set; }
  }

  /// <summary>
  ///家族简介
  /// </summary>
  public sealed partial class ClanIntroReq : pb::IMessage<ClanIntroReq> {
    /// <summary>
    /// ClanId and PlayerId are both long. Nothing here requires either one, so a request with
    /// ClanId left at 0 is still a complete object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
    /// <summary>
    /// The same long type used for PlayerId on ClanJoinApplyApproveReq, ClanEvtRecordListReq and
    /// the other requests that carry one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId { get; set; }
  }

  public sealed partial class ClanIntroRes : pb::IMessage<ClanIntroRes> {
    /// <summary>
    /// A nested message with no initializer, so it stays null until assigned. Reading Intro.Name on
    /// a reply that lacks it throws NullReferenceException, so test for null first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanIntro Intro { get; set; }
    /// <summary>
    /// False unless the sender set it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsApplyJoin { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool JoinTime { get; set; }
    /// <summary>
    /// Null by default like Intro, and set independently, so a reply may carry either record
    /// without the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanBriefData Info { get; set; }
  }

  public sealed partial class ModifyClanSignatureReq : pb::IMessage<ModifyClanSignatureReq> {
    /// <summary>
    /// Passed through as given; this type makes no null, length or content check.
    /// ClanIntro.Signature is the string of the same name on the clan record.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Signature { get; set; }
    /// <summary>
    /// A long clan id, the same type as ClanIntro.Id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
  }

  public sealed partial class ModifyClanSignatureRes : pb::IMessage<ModifyClanSignatureRes> {
  }

  public sealed partial class ClanLevTarget : pb::IMessage<ClanLevTarget> {
    /// <summary>
    /// An int, unlike the long ids elsewhere in this namespace. Assigning a long id to it needs an
    /// explicit cast, and values past int.MaxValue do not fit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id { get; set; }
    /// <summary>
    /// Null until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name { get; set; }
    /// <summary>
    /// Defaults to CltttNone (0). Type and Unit are independent enums, so any ClanLevTargetType can
    /// be paired with either CltuNormal or CltuTime.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanLevTargetType Type { get; set; }
    /// <summary>
    /// Value and ALevelThreshold are both long and unrelated in code; nothing here compares one
    /// with the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Value { get; set; }
    /// <summary>
    /// Reflection reaches it under the exact name ALevelThreshold listed in the descriptor entry,
    /// so that string and this property name must change together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ALevelThreshold { get; set; }
    /// <summary>
    /// Defaults to CltuNormal (0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanLevTargetUnit Unit { get; set; }
  }

  public sealed partial class ClanLevInfoReq : pb::IMessage<ClanLevInfoReq> {
  }

  public sealed partial class ClanLevInfoRes : pb::IMessage<ClanLevInfoRes> {
    /// <summary>
    /// Null until set, as is Icon.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LevName { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon { get; set; }
    /// <summary>
    /// Exp, PrevExp and NextExp are three independent longs. This type does not enforce PrevExp ≤
    /// Exp ≤ NextExp, so a caller computing a ratio from them must guard against equal bounds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Exp { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PrevExp { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NextExp { get; set; }
    /// <summary>
    /// Never null and not replaceable; a new reply holds an empty list, and each entry is a full
    /// ClanLevTarget message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanLevTarget> Targets { get; } = new pbc::RepeatedField<global::ClanPb.ClanLevTarget>();
  }

  public sealed partial class ClanAffiliatedTime : pb::IMessage<ClanAffiliatedTime> {
    /// <summary>
    /// Day is an int and DayTime a long. ClanAffiliatedTaskRes.DaysTime holds a list of these
    /// pairs, one message per entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Day { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DayTime { get; set; }
  }

  public sealed partial class ClanAffiliatedTaskReq : pb::IMessage<ClanAffiliatedTaskReq> {
  }

  public sealed partial class ClanAffiliatedTaskRes : pb::IMessage<ClanAffiliatedTaskRes> {
    /// <summary>
    /// OpenTime and TodayOpenTime are separate longs; setting one does not affect the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OpenTime { get; set; }
    /// <summary>
    /// A never-null list of ClanAffiliatedTime, whose entries keep the order in which they were
    /// added.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanAffiliatedTime> DaysTime { get; } = new pbc::RepeatedField<global::ClanPb.ClanAffiliatedTime>();
    /// <summary>
    /// WeekSpend and TodaySpend are separate longs; no sum is formed from them here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WeekSpend { get; set; }
    /// <summary>
    /// A repeated list of plain long values, not messages. Numbers are added directly, for example
    /// WeekMark.Add(3), and the list keeps duplicates and the order of addition.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> WeekMark { get; } = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TodaySpend { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TodayOpenTime { get; set; }
  }

  /// <summary>
  ///玩家信息
  /// </summary>
  public sealed partial class ClanPlayerInfo : pb::IMessage<ClanPlayerInfo> {
    /// <summary>
    /// The same long Id/Id2 pair as ClanIntro; ClanJoinApplyInfo and ClanJoinApplyListRes embed
    /// this record.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id2 { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon { get; set; }
    /// <summary>
    /// A plain int rather than an enum, so no named set limits its values; ClanGiftReport.FromSex
    /// and ToSex are ints too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex { get; set; }
    /// <summary>
    /// WealthLev, CharmLev and PlusMinusCharmLev are independent ints; none is derived from another
    /// here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLev { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLev { get; set; }
    /// <summary>
    /// A signed int, so negative values are representable; the type puts no sign constraint on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PlusMinusCharmLev { get; set; }
  }

  /// <summary>
  ///玩家申请信息
  /// </summary>
  public sealed partial class ClanJoinApplyInfo : pb::IMessage<ClanJoinApplyInfo> {
    /// <summary>
    /// A nested ClanPlayerInfo with no initializer, null until assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanPlayerInfo Player { get; set; }
    /// <summary>
    /// Defaults to CmtHonor because that member is 0. ClanMemberType has no separate none member,
    /// so an unset value cannot be told apart from an explicit CmtHonor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanMemberType ApplyMemberType { get; set; }
    /// <summary>
    /// A long; ClanJoinApplyApproveReq.ApplyId has the same type, so a value read here can be
    /// passed there unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ApplyId { get; set; }
  }

  public sealed partial class ClanJoinApplyListReq : pb::IMessage<ClanJoinApplyListReq> {
    /// <summary>
    /// Unchecked paging ints, as on the other list requests in this file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Page { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PageSize { get; set; }
    /// <summary>
    /// A long clan id, 0 when left unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
  }

  public sealed partial class ClanJoinApplyListRes : pb::IMessage<ClanJoinApplyListRes> {
    /// <summary>
    /// A list of bare ClanPlayerInfo records, separate from List below, whose ClanJoinApplyInfo
    /// entries each wrap their own ClanPlayerInfo. The two lists are filled independently, and
    /// their counts need not match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanPlayerInfo> Player { get; } = new pbc::RepeatedField<global::ClanPb.ClanPlayerInfo>();
    /// <summary>
    /// An int, set independently of the counts of both lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Total { get; set; }
    /// <summary>
    /// Never null, but each ClanJoinApplyInfo in it may still have a null Player, because that
    /// nested property has no initializer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanJoinApplyInfo> List { get; } = new pbc::RepeatedField<global::ClanPb.ClanJoinApplyInfo>();
  }

  /// <summary>
  ///申请加入请求
  /// </summary>
  public sealed partial class ClanJoinApplyReq : pb::IMessage<ClanJoinApplyReq> {
    /// <summary>
    /// A long clan id with no validation here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
    /// <summary>
    /// Defaults to CmtHonor (0), the same enum as ClanJoinApplyInfo.ApplyMemberType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanMemberType MemberType { get; set; }
  }

  public sealed partial class ClanJoinApplyRes : pb::IMessage<ClanJoinApplyRes> {
  }

  public sealed partial class ClanJoinApplyRevokeReq : pb::IMessage<ClanJoinApplyRevokeReq> {
    /// <summary>
    /// The only property of this request; 0 when left unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
  }

  public sealed partial class ClanJoinApplyRevokeRes : pb::IMessage<ClanJoinApplyRevokeRes> {
  }

  public sealed partial class ClanJoinApplyApproveReq : pb::IMessage<ClanJoinApplyApproveReq> {
    /// <summary>
    /// A long player id. The request carries both PlayerId and ApplyId, and this type does not
    /// check that they refer to the same application.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId { get; set; }
    /// <summary>
    /// Defaults to CjatNone (0), so a request built without setting Oper carries neither CjatAgree
    /// nor CjatDisagree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanJoinApplyApproveType Oper { get; set; }
    /// <summary>
    /// An unchecked int; ClanSignReq, InviteBatchReq, ClanInviteBatchRenewReq and
    /// ClanSignConfirmRes each have an int ExitPunish as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExitPunish { get; set; }
    /// <summary>
    /// Defaults to CmtHonor (0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanMemberType MemberType { get; set; }
    /// <summary>
    /// An int, the same type as SignTime on ClanSignReq, InviteBatchReq and
    /// ClanInviteBatchRenewReq.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignTime { get; set; }
    /// <summary>
    /// OrgGiftRate, OrgOrderRate and OrgSingleLiveOneChairRate share their names with fields on
    /// ClanSignReq and are plain ints. This type applies no MinRate or MaxRate from ClanOrgRateCfg
    /// to them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OrgGiftRate { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OrgOrderRate { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OrgSingleLiveOneChairRate { get; set; }
    /// <summary>
    /// A long, 0 when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
    /// <summary>
    /// Pairs with ClanJoinApplyInfo.ApplyId, which has the same long type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ApplyId { get; set; }
  }

  public sealed partial class ClanJoinApplyApproveRes : pb::IMessage<ClanJoinApplyApproveRes> {
  }

  /// <summary>
  ///退出家族申请
  /// </summary>
  public sealed partial class ExitClanApplyReq : pb::IMessage<ExitClanApplyReq> {
  }

  public sealed partial class ExitClanApplyRes : pb::IMessage<ExitClanApplyRes> {
  }

  /// <summary>
  ///撤销退出家族申请
  /// </summary>
  public sealed partial class ExitClanApplyRevokeReq : pb::IMessage<ExitClanApplyRevokeReq> {
  }

  /// <summary>
  ///撤销退出家族申请
  /// </summary>
  public sealed partial class ExitClanApplyRevokeRes : pb::IMessage<ExitClanApplyRevokeRes> {
  }

  /// <summary>
  ///退出家族申请晋升
  /// </summary>
  public sealed partial class ExitClanApplyPromoteReq : pb::IMessage<ExitClanApplyPromoteReq> {
  }

  /// <summary>
  ///退出家族申请晋升
  /// </summary>
  public sealed partial class ExitClanApplyPromoteRes : pb::IMessage<ExitClanApplyPromoteRes> {
  }

  ///会员事件记录（入族，退出，晋升，踢出）
  public sealed partial class ClanEvtRecord : pb::IMessage<ClanEvtRecord> {
    /// <summary>
    /// Stored as a long, with no unit attached in this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OperTime { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id { get; set; }
    /// <summary>
    /// Defaults to CertNone (0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanEvtRecordType EvtType { get; set; }
    /// <summary>
    /// OperPid and OperName are separate from Id and Name, and each is set on its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OperPid { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OperName { get; set; }
    /// <summary>
    /// Defaults to CmtHonor (0). It is typed as ClanMemberType, unlike the int MemberType on
    /// ClanExitWaitingPlayer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanMemberType MemberType { get; set; }
    /// <summary>
    /// False unless set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsApply { get; set; }
    /// <summary>
    /// Uses ApplyClanStatus, whose 0 member is AcsApplying and whose AcsNotApply is -1, so a
    /// freshly built record reads AcsApplying rather than AcsNotApply. It is a separate property
    /// from EvtType, and the two are not kept in step.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ApplyClanStatus EvtTypeNew { get; set; }
    /// <summary>
    /// A plain int; no enum bounds its values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChangeType { get; set; }
  }

  public sealed partial class ClanEvtRecordListReq : pb::IMessage<ClanEvtRecordListReq> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Page { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PageSize { get; set; }
    /// <summary>
    /// PlayerId and ClanId are separate long filters on this request, and leaving either at 0 is
    /// representable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
    /// <summary>
    /// StartTime and EndTime are strings here, unlike the long pair on ClanWelfareStatsReq. This
    /// type parses and checks no format, and both are null until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StartTime { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EndTime { get; set; }
  }

  public sealed partial class ClanEvtRecordListRes : pb::IMessage<ClanEvtRecordListRes> {
    /// <summary>
    /// A never-null list of ClanEvtRecord entries, kept in the order they were added.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanEvtRecord> List { get; } = new pbc::RepeatedField<global::ClanPb.ClanEvtRecord>();
    /// <summary>
    /// A long here, while ClanIndexRankRes, ClanJoinApplyListRes and others use an int Total;
    /// assigning this one to an int needs an explicit cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Total { get; set; }
    /// <summary>
    /// A separate long from Total; nothing here derives one from the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NextIndex { get; set; }
  }

  public sealed partial class ClanExitWaitingPlayer : pb::IMessage<ClanExitWaitingPlayer> {
    /// <summary>
    /// A long player id; PlayerName and PlayerAvatar below are null until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerName { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerAvatar { get; set; }
    /// <summary>
    /// WelfareLevel and CharmLevel are plain ints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WelfareLevel { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLevel { get; set; }
    /// <summary>
    /// A long, with no unit attached here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ExpiredTime { get; set; }
    /// <summary>
    /// An int, not ClanMemberType as on ClanEvtRecord, so compare it through a cast. For example,
    /// (ClanMemberType)p.MemberType == ClanMemberType.CmtSign holds when the int is 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MemberType { get; set; }
    /// <summary>
    /// A plain int; no enum declared here bounds it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExitType { get; set; }
  }

  public sealed partial class ClanExitWaitingListReq : pb::IMessage<ClanExitWaitingListReq> {
    /// <summary>
    /// A long clan id, followed by unchecked Page and PageSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Page { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PageSize { get; set; }
  }

  public sealed partial class ClanExitWaitingListRes : pb::IMessage<ClanExitWaitingListRes> {
    /// <summary>
    /// Never null; its entries are ClanExitWaitingPlayer records.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanExitWaitingPlayer> List { get; } = new pbc::RepeatedField<global::ClanPb.ClanExitWaitingPlayer>();
    /// <summary>
    /// An int set separately from List.Count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Total { get; set; }
  }

  /// <summary>
  ///退出申请审批
  /// </summary>
  public sealed partial class ClanExitApprovalReq : pb::IMessage<ClanExitApprovalReq> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
    /// <summary>
    /// A long distinct from ClanId; the type does not check that the player belongs to that clan.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetPlayerId { get; set; }
    /// <summary>
    /// False by default, so a request built without setting it is the same as an explicit false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAgree { get; set; }
  }

  public sealed partial class ClanExitApprovalRes : pb::IMessage<ClanExitApprovalRes> {
  }

  /// <summary>
  ///退族缴费请求
  /// </summary>
  public sealed partial class ClanExitPayReq : pb::IMessage<ClanExitPayReq> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
    /// <summary>
    /// CountDay and PayRate are ints, while CountDayMoney and Fee are longs. This type does not
    /// compute Fee from the other three, so whoever fills the request sets any relation among them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountDay { get; set; }
    /// <summary>
    /// A long, so copying it into an int field needs an explicit cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CountDayMoney { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PayRate { get; set; }
    /// <summary>
    /// A signed long; nothing here requires it to be positive.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Fee { get; set; }
  }

  public sealed partial class ClanExitPayRes : pb::IMessage<ClanExitPayRes> {
    /// <summary>
    /// Defaults to PayNone (0), which differs from PaySuccess (1), so a reply that never had
    /// ResCode set does not read as success.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanExitPayCode ResCode { get; set; }
  }

  /// <summary>
  ///退族计时器
  /// </summary>
  public sealed partial class ClanExitTimerReq : pb::IMessage<ClanExitTimerReq> {
  }

  public sealed partial class ClanExitTimerRes : pb::IMessage<ClanExitTimerRes> {
  }

  /// <summary>
  ///邀请会员批次
  /// </summary>
  public sealed partial class InviteBatchReq : pb::IMessage<InviteBatchReq> {
    /// <summary>
    /// A repeated long list that is never null. It keeps duplicates, so adding the same id twice
    /// sends it twice.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> PlayerIds { get; } = new pbc::RepeatedField<long>();
    /// <summary>
    /// Defaults to CstNormal (0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanInviteType InviteType { get; set; }
    /// <summary>
    /// ExitPunish and SignTime are unchecked ints here, as on ClanJoinApplyApproveReq.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExitPunish { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignTime { get; set; }
    /// <summary>
    /// ClanRate, BillRate and SingleLiveOneChairRate are plain ints whose names differ from the
    /// Org…Rate fields on ClanJoinApplyApproveReq and ClanSignReq; this type applies no
    /// ClanOrgRateCfg bounds to them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ClanRate { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BillRate { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SingleLiveOneChairRate { get; set; }
    /// <summary>
    /// A long clan id, 0 when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
  }

  public sealed partial class InviteBatchRes : pb::IMessage<InviteBatchRes> {
  }

  /// <summary>
  ///退出家族确认
  /// </summary>
  public sealed partial class ClanExitFamilyInfoReq : pb::IMessage<ClanExitFamilyInfoReq> {
  }

  public sealed partial class ClanExitFamilyInfoRes : pb::IMessage<ClanExitFamilyInfoRes> {
    /// <summary>
    /// False by default, and separate from ClanBriefData.IsExit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsExit { get; set; }
    /// <summary>
    /// Gold and MyGold are separate longs; neither is derived from the other in this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Gold { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MyGold { get; set; }
  }

  public sealed partial class ClanExitFamilyReq : pb::IMessage<ClanExitFamilyReq> {
    /// <summary>
    /// The single property of this request, the same long type as ClanIntro.FamilyId.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FamilyId { get; set; }
  }

  public sealed partial class ClanExitFamilyRes : pb::IMessage<ClanExitFamilyRes> {
  }

  //福利类型
  public sealed partial class ClanWelfareInfo : pb::IMessage<ClanWelfareInfo> {
    /// <summary>
    /// A long id; ClanAddWelfareReq and ClanWelfareApplyReq also carry a long Id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name { get; set; }
    /// <summary>
    /// A plain int rather than an enum, so no named set bounds it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status { get; set; }
    /// <summary>
    /// Defaults to CwotAll (0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanWelfareOperatorType Operator { get; set; }
  }

  /// <summary>
  ///申请加入福利设置
  /// </summary>
  public sealed partial class ClanWelfareSettingReq : pb::IMessage<ClanWelfareSettingReq> {
  }

  public sealed partial class ClanWelfareSettingRes : pb::IMessage<ClanWelfareSettingRes> {
    /// <summary>
    /// Never null; each entry is a ClanWelfareInfo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanWelfareInfo> Settings { get; } = new pbc::RepeatedField<global::ClanPb.ClanWelfareInfo>();
  }

  public sealed partial class ClanAddWelfareReq : pb::IMessage<ClanAddWelfareReq> {
    /// <summary>
    /// Name, Operator and Id match three of ClanWelfareInfo's four properties; Status has no
    /// counterpart on this request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name { get; set; }
    /// <summary>
    /// Defaults to CwotAll (0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanWelfareOperatorType Operator { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id { get; set; }
  }

  public sealed partial class ClanAddWelfareRes : pb::IMessage<ClanAddWelfareRes> {
  }

  /// <summary>
  ///入族福利申请
  /// </summary>
  public sealed partial class ClanWelfareApplyReq : pb::IMessage<ClanWelfareApplyReq> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id { get; set; }
    /// <summary>
    /// A plain int, not an enum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OperationType { get; set; }
  }

  public sealed partial class ClanWelfareApplyRes : pb::IMessage<ClanWelfareApplyRes> {
  }

  /// <summary>
  ///礼物举报
  /// </summary>
  public sealed partial class ClanGiftReport : pb::IMessage<ClanGiftReport> {
    /// <summary>
    /// A long record id; ClanReportsGiftReq and ClanReportsGiftRes carry a long Id too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id { get; set; }
    /// <summary>
    /// FromPid/FromPid2 and ToPid/ToPid2 are two long pairs, each set on its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FromPid { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FromPid2 { get; set; }
    /// <summary>
    /// FromName, FromIcon, ToName and ToIcon are strings, null until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FromName { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FromIcon { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ToPid { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ToPid2 { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ToName { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ToIcon { get; set; }
    /// <summary>
    /// A long with no unit attached here; ClanReportRecord has a CreateAt of the same type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreateAt { get; set; }
    /// <summary>
    /// ItemId and ItemNum are longs, and this type does not look ItemName up from ItemId.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ItemId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ItemNum { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ItemName { get; set; }
    /// <summary>
    /// FromSex and ToSex are plain ints, like ClanPlayerInfo.Sex.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FromSex { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ToSex { get; set; }
  }

  public sealed partial class ClanGiftReportsReq : pb::IMessage<ClanGiftReportsReq> {
    /// <summary>
    /// Unchecked paging ints, followed by a long PlayerId filter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Page { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PageSize { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId { get; set; }
  }

  public sealed partial class ClanGiftReportsRes : pb::IMessage<ClanGiftReportsRes> {
    /// <summary>
    /// Never null; ClanReportsGiftRes.Records holds the same ClanGiftReport type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanGiftReport> Reports { get; } = new pbc::RepeatedField<global::ClanPb.ClanGiftReport>();
    /// <summary>
    /// An int here, while ClanReportsRes.Total is a long.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Total { get; set; }
  }

  /// <summary>
  ///入族礼信息
  /// </summary>
  public sealed partial class ClanGainWelfareInfoReq : pb::IMessage<ClanGainWelfareInfoReq> {
  }

  public sealed partial class ClanGainWelfareInfoRes : pb::IMessage<ClanGainWelfareInfoRes> {
    /// <summary>
    /// Never null; it has the same ClanWelfareInfo element type as ClanWelfareSettingRes.Settings
    /// and ClanWelfareStatsRes.Info.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanWelfareInfo> Welfare { get; } = new pbc::RepeatedField<global::ClanPb.ClanWelfareInfo>();
  }

  //领取入族福利
  public sealed partial class ClanWelfareReportReq : pb::IMessage<ClanWelfareReportReq> {
    /// <summary>
    /// A repeated long list, never null, that keeps duplicates and the order of addition.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> RecordIds { get; } = new pbc::RepeatedField<long>();
    /// <summary>
    /// PlayerId and WelfareId are independent longs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WelfareId { get; set; }
    /// <summary>
    /// Null until set; ClanReportRecord.Remark is the string of the same name on the record type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remark { get; set; }
  }

  public sealed partial class ClanWelfareReportRes : pb::IMessage<ClanWelfareReportRes> {
  }

  /// <summary>
  ///领取记录
  /// </summary>
  public sealed partial class ClanReportRecord : pb::IMessage<ClanReportRecord> {
    /// <summary>
    /// A long record id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RecordId { get; set; }
    /// <summary>
    /// PlayerId/PlayerId2 and ReportPid/ReportPid2 are two separate long pairs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId2 { get; set; }
    /// <summary>
    /// PlayerIcon, PlayerName, ReportIcon and ReportName are strings, null until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerIcon { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerName { get; set; }
    /// <summary>
    /// WelfareId is a long and WelfareName a string; this type does not look the name up from the
    /// id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WelfareId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WelfareName { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ReportPid { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ReportPid2 { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReportIcon { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReportName { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remark { get; set; }
    /// <summary>
    /// A long, the same type as ClanGiftReport.CreateAt.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreateAt { get; set; }
  }

  public sealed partial class ClanReportsReq : pb::IMessage<ClanReportsReq> {
    /// <summary>
    /// Holds only paging ints; this request has no player or clan filter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Page { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PageSize { get; set; }
  }

  public sealed partial class ClanReportsRes : pb::IMessage<ClanReportsRes> {
    /// <summary>
    /// Never null; its entries are ClanReportRecord.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanReportRecord> Reports { get; } = new pbc::RepeatedField<global::ClanPb.ClanReportRecord>();
    /// <summary>
    /// A long, so assigning it to an int needs an explicit cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Total { get; set; }
  }

  public sealed partial class ClanReportsGiftReq : pb::IMessage<ClanReportsGiftReq> {
    /// <summary>
    /// A long id; the reply carries a long Id of its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id { get; set; }
  }

  public sealed partial class ClanReportsGiftRes : pb::IMessage<ClanReportsGiftRes> {
    /// <summary>
    /// Set independently of the request's Id; this type does not check that they match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id { get; set; }
    /// <summary>
    /// Never null; its entries are ClanGiftReport.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanGiftReport> Records { get; } = new pbc::RepeatedField<global::ClanPb.ClanGiftReport>();
  }

  /// <summary>
  ///入族福利记录
  /// </summary>
  public sealed partial class ClanWelfareStatsItem : pb::IMessage<ClanWelfareStatsItem> {
    /// <summary>
    /// Id and Sum are longs, and Name is a string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name { get; set; }
    /// <summary>
    /// A signed long with no lower bound in this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Sum { get; set; }
  }

  public sealed partial class ClanWelfareStats : pb::IMessage<ClanWelfareStats> {
    /// <summary>
    /// A long, with no unit attached here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Date { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name { get; set; }
    /// <summary>
    /// Never null; it holds one ClanWelfareStatsItem per entry, in the order added.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanWelfareStatsItem> StatsItem { get; } = new pbc::RepeatedField<global::ClanPb.ClanWelfareStatsItem>();
  }

  public sealed partial class ClanWelfareStatsReq : pb::IMessage<ClanWelfareStatsReq> {
    /// <summary>
    /// StartTime and EndTime are longs here, unlike the string pair on ClanEvtRecordListReq;
    /// nothing checks StartTime ≤ EndTime.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartTime { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime { get; set; }
    /// <summary>
    /// Unchecked paging ints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Page { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PageSize { get; set; }
  }

  public sealed partial class ClanWelfareStatsRes : pb::IMessage<ClanWelfareStatsRes> {
    /// <summary>
    /// A never-null list of ClanWelfareStats.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanWelfareStats> Stats { get; } = new pbc::RepeatedField<global::ClanPb.ClanWelfareStats>();
    /// <summary>
    /// A long, separate from Total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpdateTime { get; set; }
    /// <summary>
    /// A long, set independently of Stats.Count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Total { get; set; }
    /// <summary>
    /// A second never-null list, of ClanWelfareInfo, filled independently of Stats.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanWelfareInfo> Info { get; } = new pbc::RepeatedField<global::ClanPb.ClanWelfareInfo>();
  }

  public sealed partial class ClanWelfareStatsExportReq : pb::IMessage<ClanWelfareStatsExportReq> {
    /// <summary>
    /// The same long StartTime/EndTime pair as ClanWelfareStatsReq, without paging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartTime { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime { get; set; }
  }

  public sealed partial class ClanWelfareStatsExportRes : pb::IMessage<ClanWelfareStatsExportRes> {
    /// <summary>
    /// Null until set; nothing here checks it against the bytes in File.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FileName { get; set; }
    /// <summary>
    /// ByteString is immutable, so a value can be shared freely once built. This property has no
    /// initializer, so it is null until assigned; ByteString.CopyFrom builds one from a byte array.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString File { get; set; }
  }

  /// <summary>
  ///签约族
  /// </summary>
  public sealed partial class ClanSignReq : pb::IMessage<ClanSignReq> {
    /// <summary>
    /// A long player id; the properties after SignTime carry their own summaries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId { get; set; }
    /// <summary>
    /// An int like SignTime on ClanSignConfirmRes, which pairs it with a separate SignTimeOpt
    /// string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignTime { get; set; }
    /// <summary>
    ///当前赎身费比例
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExitPunish { get; set; }
    /// <summary>
    ///当前送礼分成比例
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OrgGiftRate { get; set; }
    /// <summary>
    ///当前分单分成比例
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OrgOrderRate { get; set; }
    /// <summary>
    ///当前一直播一推比例
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OrgSingleLiveOneChairRate { get; set; }
  }

  public sealed partial class ClanSignRes : pb::IMessage<ClanSignRes> {
  }

  public sealed partial class ClanSignConfirmReq : pb::IMessage<ClanSignConfirmReq> {
    /// <summary>
    /// The one property of this request, a long clan id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
  }

  public sealed partial class ClanSignConfirmRes : pb::IMessage<ClanSignConfirmRes> {
    /// <summary>
    /// Id and Id2 are longs, as on ClanIntro.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id2 { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon { get; set; }
    /// <summary>
    /// IconLevel and IconLevelWord are two separate strings.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconLevel { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconLevelWord { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CategoryCn { get; set; }
    /// <summary>
    /// ExitPunish is an int and ExitPunishOpt a separate string; nothing here derives the string
    /// from the int.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExitPunish { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExitPunishOpt { get; set; }
    /// <summary>
    /// Null until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string JoinEffect { get; set; }
    /// <summary>
    /// A plain int rather than an enum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status { get; set; }
    /// <summary>
    /// PunishGoldPercent and PlatformGoldPercent are independent ints. This type does not require
    /// them to reach any total, so 30 and 80 are as representable as 30 and 70.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PunishGoldPercent { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PlatformGoldPercent { get; set; }
    /// <summary>
    /// A long here but an int on ClanIntro.ExitDaysLimit, so copying this value into ClanIntro
    /// needs an explicit cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ExitDaysLimit { get; set; }
    /// <summary>
    /// SignTime is an int, and SignTimeOpt is a separate string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignTime { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SignTimeOpt { get; set; }
    /// <summary>
    /// A long, independent of IconLevel and IconLevelWord.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanLev { get; set; }
    /// <summary>
    /// False by default, and separate from ClanIntro.IsRely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRely { get; set; }
    /// <summary>
    /// A never-null list of ClanOrgRate, the same element type as ClanSelfOrgRateRes.RateList.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanOrgRate> RateList { get; } = new pbc::RepeatedField<global::ClanPb.ClanOrgRate>();
    /// <summary>
    /// Defaults to CaRoom (0), the same enum and default as ClanIntro.ClanAttribute.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanAttribute ClanAttribute { get; set; }
    /// <summary>
    /// Defaults to CslNone (0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanSignLevel SignLevel { get; set; }
  }

  public sealed partial class ClanSignReplyReq : pb::IMessage<ClanSignReplyReq> {
    /// <summary>
    /// A plain int, not an enum; ClanSignRenewReplyReq has an int OptType as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OptType { get; set; }
    /// <summary>
    /// A long clan id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
  }

  public sealed partial class ClanSignReplyRes : pb::IMessage<ClanSignReplyRes> {
  }

  public sealed partial class ClanInviteBatchRenewReq : pb::IMessage<ClanInviteBatchRenewReq> {
    /// <summary>
    /// A never-null long list that keeps duplicates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> PlayerIds { get; } = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExitPunish { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignTime { get; set; }
    /// <summary>
    /// A bool beside PlayerIds. This type does not clear or ignore the list when it is true; both
    /// are sent as set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAll { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
  }

  public sealed partial class ClanInviteBatchRenewRes : pb::IMessage<ClanInviteBatchRenewRes> {
  }

  public sealed partial class ClanSignRenewReplyReq : pb::IMessage<ClanSignRenewReplyReq> {
    /// <summary>
    /// The one property of this request, a plain int.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OptType { get; set; }
  }

  public sealed partial class ClanSignRenewReplyRes : pb::IMessage<ClanSignRenewReplyRes> {
  }

  public sealed partial class ClanSignRenewIgnoreReq : pb::IMessage<ClanSignRenewIgnoreReq> {
    /// <summary>
    /// Both ids are longs with no validation here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
  }

  public sealed partial class ClanSignRenewIgnoreRes : pb::IMessage<ClanSignRenewIgnoreRes> {
  }

  /// <summary>
  ///获取分成设置
  /// </summary>
  public sealed partial class ClanOrgRateReq : pb::IMessage<ClanOrgRateReq> {
    /// <summary>
    /// The one property of this request, a long clan id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
  }

  public sealed partial class ClanOrgRateRes : pb::IMessage<ClanOrgRateRes> {
    /// <summary>
    /// Never null. Each ClanOrgRateCfg entry carries its own RateType, and the list does not
    /// prevent two entries with the same RateType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanOrgRateCfg> CfgList { get; } = new pbc::RepeatedField<global::ClanPb.ClanOrgRateCfg>();
  }

  /// <summary>
  ///会长修改
  /// </summary>
  public sealed partial class ClanChangeOrgRateReq : pb::IMessage<ClanChangeOrgRateReq> {
    /// <summary>
    /// A long player id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId { get; set; }
    /// <summary>
    /// Defaults to CortNone (0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanOrgRateType RateType { get; set; }
    /// <summary>
    /// A plain int. This type does not check it against the MinRate and MaxRate of a
    /// ClanOrgRateCfg, so a value outside that range is representable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rate { get; set; }
  }

  public sealed partial class ClanChangeOrgRateRes : pb::IMessage<ClanChangeOrgRateRes> {
  }

  public sealed partial class ClanSelfOrgRateReq : pb::IMessage<ClanSelfOrgRateReq> {
  }

  public sealed partial class ClanSelfOrgRateRes : pb::IMessage<ClanSelfOrgRateRes> {
    /// <summary>
    /// A never-null list of ClanOrgRate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanOrgRate> RateList { get; } = new pbc::RepeatedField<global::ClanPb.ClanOrgRate>();
  }

  public sealed partial class ClanOrgRateCfg : pb::IMessage<ClanOrgRateCfg> {
    /// <summary>
    /// Defaults to CortNone (0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanOrgRateType RateType { get; set; }
    /// <summary>
    /// MinRate and MaxRate are independent ints; nothing here enforces MinRate ≤ MaxRate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinRate { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxRate { get; set; }
  }

  public sealed partial class ClanMemberOrgRate : pb::IMessage<ClanMemberOrgRate> {
    /// <summary>
    /// Defaults to CortNone (0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanOrgRateType RateType { get; set; }
    /// <summary>
    /// An int; the last-modifier fields after it are set independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rate { get; set; }
    /// <summary>
    /// LastModifiedPid is a long, LastModifiedName a string and LastModifiedTime a long.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastModifiedPid { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastModifiedName { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastModifiedTime { get; set; }
    /// <summary>
    /// IsConfirming and CanEdit are independent bools, both false on a new instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsConfirming { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanEdit { get; set; }
    /// <summary>
    /// Null until set; not derived from CanEdit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CanEditMsg { get; set; }
  }

  public sealed partial class ClanOrgRate : pb::IMessage<ClanOrgRate> {
    /// <summary>
    /// Defaults to CortNone (0). This RateType/Rate pair is the element type of
    /// ClanSignConfirmRes.RateList and ClanSelfOrgRateRes.RateList.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanOrgRateType RateType { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rate { get; set; }
  }

  /// <summary>
  ///获取变更详情
  /// </summary>
  public sealed partial class ClanRateUpdateInfoReq : pb::IMessage<ClanRateUpdateInfoReq> {
    /// <summary>
    /// Defaults to CortNone (0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanOrgRateType RateType { get; set; }
  }

  public sealed partial class ClanRateUpdateInfoRes : pb::IMessage<ClanRateUpdateInfoRes> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanOrgRateType RateType { get; set; }
    /// <summary>
    /// OriginRate and NewRate are separate ints; this type computes no difference between them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OriginRate { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NewRate { get; set; }
  }

  /// <summary>
  ///修改确认
  /// </summary>
  public sealed partial class ClanChangeOrgRateReplyReq : pb::IMessage<ClanChangeOrgRateReplyReq> {
    /// <summary>
    /// False by default, the same as an explicit false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAgree { get; set; }
    /// <summary>
    /// Defaults to CortNone (0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanOrgRateType RateType { get; set; }
  }

  public sealed partial class ClanChangeOrgRateReplyRes : pb::IMessage<ClanChangeOrgRateReplyRes> {
  }
  #endregion

}

#endregion Designer generated code
