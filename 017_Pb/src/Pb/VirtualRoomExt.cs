#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Holder for reflection information generated from virtual_room.ext.proto</summary>
  public static class VirtualRoomExtReflection {

    #region Descriptor
    /// <summary>
    /// Holds the one descriptor for this file. It is assigned only in the static constructor and
    /// never reassigned afterwards. If the constructor throws, the type fails with a
    /// TypeInitializationException, and every later access to this class fails the same way instead
    /// of returning null.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point for reflection over these messages. Reading it forces the static constructor to
    /// run first, so the value is never the uninitialized null. Callers can use the returned
    /// FileDescriptor to look up message and enum descriptors by name. They can also pass it to
    /// library features that need reflection, such as JSON formatting or type registries.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without locking. This works because the runtime runs a static
      // constructor once per application domain, and holds back other threads until it finishes.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime calls this static constructor before the first use of any static member, so the
    /// descriptor is built lazily and only once. Its order matters: the two dependency descriptors
    /// passed below are static properties on other classes. Reading them runs their own
    /// initializers first, which builds the imported files before this file's descriptor is
    /// cross-linked against them.
    /// </summary>
    static VirtualRoomExtReflection() {
      // FromGeneratedCode takes three things. The first is the serialized descriptor bytes,
      // decoded from Base64 here. The second is the array of dependency descriptors. The third is
      // a GeneratedClrTypeInfo tree: the first array lists the 15 top-level enum types, the null
      // skips file-level extensions, and the last array has one entry per top-level message. Each
      // message entry carries its type, its static Parser and its property names, with nulls for
      // absent oneofs, nested enums and extensions. The library pairs these entries and names with
      // the descriptor's declarations by position, so reordering any list breaks the mapping.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              "ChlwYi92aXJ0dWFsX3Jvb20uZXh0LnByb3RvEgJwYhoTcGIvY29tbW9uLmV4" +
              "dC5wcm90bxoRcGIvcm9vbS5leHQucHJvdG8iEwoRUFRHZXRPcmRlckNvbmZS" +
              "ZXEi9AEKC1BUT3JkZXJDb25mEh0KBHR5cGUYASABKA4yDy5wYi5QVE9yZGVy" +
              "VHlwZRIMCgRuYW1lGAIgASgJEgwKBGRlc2MYAyABKAkSDAoEaWNvbhgEIAEo" +
              "CRIRCgliYXNlX2dvbGQYBSABKAUSFgoOcmVjb21tZW5kX3RhZ3MYBiADKAkS" +
              "HQoVb3JkZXJfbmFtZV9tYXhfbGVuZ3RoGAcgASgFEhUKDW1pbl92b2ljZV9z" +
              "ZWMYCCABKAUSFQoNbWF4X3ZvaWNlX3NlYxgJIAEoBRIPCgdpc19vcGVuGAog" +
              "ASgIEhMKC2Nsb3NlX3RvYXN0GAsgASgJIrEBChFQVEdldE9yZGVyQ29uZlJl" +
              "cxIeCgVjb25mcxgBIAMoCzIPLnBiLlBUT3JkZXJDb25mEhoKBW9yZGVyGAIg" +
              "ASgLMgsucGIuUFRPcmRlchIPCgdpc19vcGVuGAMgASgIEhUKDWVudGVyX3Jv" +
              "b21faWQYBCABKAkSEgoKc3RhcnRfdGltZRgFIAEoAxIQCghlbmRfdGltZRgG" +
              "IAEoAxISCgppc19hbGxfZGF5GAcgASgIIooBChBQVENyZWF0ZU9yZGVyUmVx" +
              "Eh0KBHR5cGUYASABKA4yDy5wYi5QVE9yZGVyVHlwZRISCgpvcmRlcl9uYW1l" +
              "GAIgASgJEiIKBmNvdXBvbhgDIAEoCzISLnBiLkNvdXBvblVzZWREYXRhEh8K" +
              "CnNleF90YXJnZXQYBCABKA4yCy5wYi5TZXhUeXBlIl4KEFBUQ3JlYXRlT3Jk" +
              "ZXJSZXMSGgoFb3JkZXIYASABKAsyCy5wYi5QVE9yZGVyEi4KDWRpc3BhdGNo" +
              "X2luZm8YAiABKAsyFy5wYi5QVE9yZGVyRGlzcGF0Y2hJbmZvIo4BCgZQVE1h" +
              "dGUSIAoGcGxheWVyGAEgASgLMhAucGIuU2ltcGxlUGxheWVyEhEKCXZvaWNl" +
              "X3VybBgCIAEoCRIWCg52b2ljZV9kdXJhdGlvbhgDIAEoBRInCgx2b2ljZV9z" +
              "dGF0dXMYBCABKA4yES5wYi5QVFZvaWNlU3RhdHVzEg4KBnNvdXJjZRgFIAEo" +
              "BSK2AgoHUFRPcmRlchIKCgJpZBgBIAEoAxIQCghvcmRlcl9pZBgCIAEoCRIS" +
              "CgpvcmRlcl9uYW1lGAMgASgJEhcKD2ludml0ZV9lbmRfdGltZRgEIAEoAxIY" +
              "CgxkaXNwYXRjaF9udW0YBSABKAVCAhgBEiEKBnN0YXR1cxgGIAEoDjIRLnBi" +
              "LlBUT3JkZXJTdGF0dXMSEgoKYWxhcm1fdGltZRgHIAEoAxIPCgdnaWZ0X2lk" +
              "GAggASgFEhQKDGNhbl9yZWNyZWF0ZRgJIAEoCBIRCglhcHBseV9udW0YCiAB" +
              "KAUSIwoKb3JkZXJfdHlwZRgLIAEoDjIPLnBiLlBUT3JkZXJUeXBlEg8KB2lz" +
              "X2ZyZWUYDCABKAgSHwoKc2V4X3RhcmdldBgNIAEoDjILLnBiLlNleFR5cGUi" +
              "RgoTUFRPcmRlckRpc3BhdGNoSW5mbxIvCgp0aW1lX2xpbmVzGAEgAygLMhsu" +
              "cGIuUFRPcmRlckRpc3BhdGNoVGltZUxpbmUiPQoXUFRPcmRlckRpc3BhdGNo" +
              "VGltZUxpbmUSDAoEdGltZRgBIAEoAxIUCgxkaXNwYXRjaF9udW0YAiABKAUi" +
              "LQoZUFRHZXRPcmRlckRpc3BhdGNoSW5mb1JlcRIQCghvcmRlcl9pZBgBIAEo" +
              "CSJLChlQVEdldE9yZGVyRGlzcGF0Y2hJbmZvUmVzEi4KDWRpc3BhdGNoX2lu" +
              "Zm8YASABKAsyFy5wYi5QVE9yZGVyRGlzcGF0Y2hJbmZvIksKGVBUT3JkZXJE" +
              "aXNwYXRjaEluZm9VcGRhdGUSLgoNZGlzcGF0Y2hfaW5mbxgBIAEoCzIXLnBi" +
              "LlBUT3JkZXJEaXNwYXRjaEluZm8iJAoQUFRDYW5jZWxPcmRlclJlcRIQCghv" +
              "cmRlcl9pZBgBIAEoCSISChBQVENhbmNlbE9yZGVyUmVzIiwKGFBUQ29uZmly" +
              "bVRpbWVPdXRPcmRlclJlcRIQCghvcmRlcl9pZBgBIAEoCSIaChhQVENvbmZp" +
              "cm1UaW1lT3V0T3JkZXJSZXMiJgoSUFRSZUNyZWF0ZU9yZGVyUmVxEhAKCG9y" +
              "ZGVyX2lkGAEgASgJIj8KDVBUT3JkZXJVcGRhdGUSGgoFb3JkZXIYASABKAsy" +
              "Cy5wYi5QVE9yZGVyEhIKCnRvYXN0X3RleHQYAiABKAkiOgoPUFRGZXRjaE1h" +
              "dGVzUmVxEhAKCG9yZGVyX2lkGAEgASgJEhUKDWFmdGVyX21hdGVfaWQYAiAB" +
              "KAMiRQoPUFRGZXRjaE1hdGVzUmVzEhkKBW1hdGVzGAEgAygLMgoucGIuUFRN" +
              "YXRlEhcKD3JlZnVuZF9tYXRlX251bRgCIAEoBSJbChNQVFZvaWNlU3RhdHVz" +
              "VXBkYXRlEhAKCG9yZGVyX2lkGAEgASgJEg8KB21hdGVfaWQYAiABKAMSIQoG" +
              "c3RhdHVzGAMgASgOMhEucGIuUFRWb2ljZVN0YXR1cyJCChRQVE9yZGVyTmV3" +
              "TWF0ZU5vdGljZRIQCghvcmRlcl9pZBgBIAEoCRIYCgRtYXRlGAIgASgLMgou" +
              "cGIuUFRNYXRlIjUKD1BUSW52aXRlTWF0ZVJlcRIQCghvcmRlcl9pZBgBIAEo" +
              "CRIQCghtYXRlX2lkcxgCIAMoAyI9Cg9QVEludml0ZU1hdGVSZXMSEwoLaW52" +
              "aXRlX3N1Y2MYASABKAgSFQoNYnVzeV9tYXRlX2lkcxgCIAMoAyIiCg9QVEJv" +
              "c3NFbnRlclJvb20SDwoHcm9vbV9pZBgBIAEoCSKWAQoQUFRTZWxlY3RlZE5v" +
              "dGljZRIQCghvcmRlcl9pZBgBIAEoCRISCgpvcmRlcl9uYW1lGAIgASgJEiMK" +
              "Cm9yZGVyX3R5cGUYAyABKA4yDy5wYi5QVE9yZGVyVHlwZRIeCgRib3NzGAQg" +
              "ASgLMhAucGIuU2ltcGxlUGxheWVyEhcKD2VudGVyX2NvdW50ZG93bhgFIAEo" +
              "BSITChFQVFJlc3RvcmVTdGF0ZVJlcSKjAQoRUFRSZXN0b3JlU3RhdGVSZXMS" +
              "GgoFb3JkZXIYASABKAsyCy5wYi5QVE9yZGVyEhUKDWVudGVyX3Jvb21faWQY" +
              "AiABKAkSLgoNZGlzcGF0Y2hfaW5mbxgDIAEoCzIXLnBiLlBUT3JkZXJEaXNw" +
              "YXRjaEluZm8SGAoQaW52aXRlX2dpZnRfZ29sZBgEIAEoBRIRCglnaWZ0X2lj" +
              "b24YBSABKAkiJgoTUFRHZXRBdHRlbmRPcmRlclJlcRIPCgduZXh0X2lkGAEg" +
              "ASgFIkkKE1BUR2V0QXR0ZW5kT3JkZXJSZXMSIQoGb3JkZXJzGAEgAygLMhEu" +
              "cGIuUFRBdHRlbmRPcmRlchIPCgduZXh0X2lkGAIgASgFIrwBCg1QVEF0dGVu" +
              "ZE9yZGVyEgoKAmlkGAEgASgDEhAKCG9yZGVyX2lkGAIgASgJEh4KBGJvc3MY" +
              "AyABKAsyEC5wYi5TaW1wbGVQbGF5ZXISHwoFbWF0ZXMYBCADKAsyEC5wYi5T" +
              "aW1wbGVQbGF5ZXISEwoLYXR0ZW5kX3RpbWUYBSABKAMSEgoKb3JkZXJfbmFt" +
              "ZRgGIAEoCRIjCgpvcmRlcl90eXBlGAcgASgOMg8ucGIuUFRPcmRlclR5cGUi" +
              "JwoUUFRPcmRlckxhdGVzdExpc3RSZXESDwoHbmV4dF9pZBgBIAEoAyJqChRQ" +
              "VE9yZGVyTGF0ZXN0TGlzdFJlcxIdCgRsaXN0GAEgAygLMg8ucGIuUFRPcmRl" +
              "ckl0ZW0SFgoOaGFkX2Fzc2Vzc21lbnQYAiABKAgSGwoTaXNfZm9yY2libHlf" +
              "cmVmcmVzaBgDIAEoCCIhCg5QVE9yZGVyTGlzdFJlcRIPCgduZXh0X2lkGAEg" +
              "ASgDIlgKDlBUT3JkZXJMaXN0UmVzEh0KBGxpc3QYASADKAsyDy5wYi5QVE9y" +
              "ZGVySXRlbRIWCg5oYWRfYXNzZXNzbWVudBgCIAEoCBIPCgduZXh0X2lkGAMg" +
              "ASgDInYKC1BUT3JkZXJEYXRhEgoKAmlkGAEgASgDEhAKCG9yZGVyX2lkGAIg" +
              "ASgJEiUKBnN0YXR1cxgDIAEoDjIVLnBiLlBUT3JkZXJJdGVtU3RhdHVzEg4K" +
              "BmlzX25ldxgEIAEoCBISCgpvcmRlcl9uYW1lGAUgASgJIqYCCgtQVE9yZGVy" +
              "SXRlbRIKCgJpZBgBIAEoAxIQCghvcmRlcl9pZBgCIAEoCRIRCglwbGF5ZXJf" +
              "aWQYAyABKAMSJQoGc3RhdHVzGAQgASgOMhUucGIuUFRPcmRlckl0ZW1TdGF0" +
              "dXMSEwoLc3RhcnRfc3RhbXAYBSABKAMSEQoJZW5kX3N0YW1wGAYgASgDEhUK" +
              "DWlzX3NlbmRfdm9pY2UYByABKAgSDAoEZGVzYxgIIAEoCRIjCgpvcmRlcl9j" +
              "b25mGAkgASgLMg8ucGIuUFRPcmRlckNvbmYSGAoDc2V4GAogASgOMgsucGIu" +
              "U2V4VHlwZRISCgphbGFybV90aW1lGAsgASgDEh8KCnNleF90YXJnZXQYDCAB" +
              "KA4yCy5wYi5TZXhUeXBlIiMKD0NoZWNrUFRPcmRlclJlcRIQCghvcmRlcl9p" +
              "ZBgBIAEoCSIRCg9DaGVja1BUT3JkZXJSZXMiXwoQUFRDb21taXRWb2ljZVJl" +
              "cRIQCghvcmRlcl9pZBgBIAEoCRIRCgl2b2ljZV91cmwYAiABKAkSFgoOdm9p" +
              "Y2VfZHVyYXRpb24YAyABKAUSDgoGc291cmNlGAQgASgFIhIKEFBUQ29tbWl0" +
              "Vm9pY2VSZXMiEQoPUFRBc3Nlc3NtZW50UmVxIh8KD1BUQXNzZXNzbWVudFJl" +
              "cxIMCgRpdGVtGAEgAygJIiQKFVBUU3VtbWl0QXNzZXNzbWVudFJlcRILCgN1" +
              "cmwYASABKAkiFwoVUFRTdW1taXRBc3Nlc3NtZW50UmVzIhYKFFBUQ2hlY2tB" +
              "c3Nlc3NtZW50UmVxIhYKFFBUQ2hlY2tBc3Nlc3NtZW50UmVzIiQKEFBUT3Jk" +
              "ZXJTZW5kVm9pY2USEAoIb3JkZXJfaWQYASABKAkiKwoXUFRSZXBvcnRNYXRl" +
              "U2VlT3JkZXJSZXESEAoIb3JkZXJfaWQYASABKAkiGQoXUFRSZXBvcnRNYXRl" +
              "U2VlT3JkZXJSZXMiMwoRUFRPcmRlclB1c2hOb3RpY2USHgoFb3JkZXIYASAB" +
              "KAsyDy5wYi5QVE9yZGVySXRlbSIsChpQVFNldE5vdEFjY2VwdE9yZGVyUHVz" +
              "aFJlcRIOCgZpc19zZXQYASABKAgiHAoaUFRTZXROb3RBY2NlcHRPcmRlclB1" +
              "c2hSZXMiFQoTUFRIYWxsRW50cnlDaGVja1JlcSImChNQVEhhbGxFbnRyeUNo" +
              "ZWNrUmVzEg8KB2lzX29wZW4YASABKAgiIQoOUFRSb29tRW50ZXJSZXESDwoH" +
              "cm9vbV9pZBgBIAEoCSLlAgoOUFRSb29tRW50ZXJSZXMSDwoHcm9vbV9pZBgB" +
              "IAEoCRIjCgpvcmRlcl90eXBlGAIgASgOMg8ucGIuUFRPcmRlclR5cGUSEgoK" +
              "b3JkZXJfbmFtZRgDIAEoCRIhCgdwbGF5ZXJzGAQgAygLMhAucGIuUFRSb29t" +
              "UGxheWVyEhAKCHRhc2tfZW5kGAUgASgDEiIKCHNka190eXBlGAYgASgOMhAu" +
              "cGIuVm9pY2VTZGtUeXBlEhUKDWdtZV9hdXRoX2xpc3QYByABKAwSEAoIdXNl" +
              "cl9zaWcYCCABKAkSFQoNY2hhdF90YWJfbmFtZRgJIAEoCRITCgtjaGF0X25v" +
              "dGljZRgKIAEoCRIcCgV2b2ljZRgLIAEoDjINLnBiLlJvb21Wb2ljZRIUCgxi" +
              "Z21fdXNlcl9zaWcYDCABKAkSJwoMdm9pY2VfdG9rZW5zGA0gAygLMhEucGIu" +
              "Vm9pY2VTZGtUb2tlbiKRAgoMUFRSb29tUGxheWVyEhoKBnBsYXllchgBIAEo" +
              "CzIKLnBiLlBsYXllchIlCgtwbGF5ZXJfdHlwZRgCIAEoDjIQLnBiLlBUUGxh" +
              "eWVyVHlwZRIpCgxvbmxpbmVfc3RhdGUYAyABKA4yEy5wYi5PbmxpbmVTdGF0" +
              "ZVR5cGUSDQoFY2hhaXIYBCABKAUSFwoPY2hhaXJfYmFuX3NwZWFrGAUgASgI" +
              "EhkKEWNoYWlyX3NwZWFrX29ub2ZmGAYgASgIEiMKF2NoYWlyX3NwZWFrX2Ns" +
              "aWVudF90eXBlGAcgASgJQgIYARIrChNjaGFpcl9zcGVhcmtfZGV2aWNlGAgg" +
              "ASgOMg4ucGIuRGV2aWNlVHlwZSIoChVQVFJvb21FbnRlclN1Y2Nlc3NSZXES" +
              "DwoHcm9vbV9pZBgBIAEoCSIXChVQVFJvb21FbnRlclN1Y2Nlc3NSZXMiXQoW" +
              "QnJvYWRjYXN0UFRQbGF5ZXJFbnRlchIPCgdyb29tX2lkGAEgASgJEhcKD2Vu" +
              "dGVyX3BsYXllcl9pZBgCIAEoAxIZChFlbnRlcl9wbGF5ZXJfbmFtZRgDIAEo" +
              "CSJKChZCcm9hZGNhc3RQVENoYWlyVXBkYXRlEiAKBmNoYWlycxgBIAMoCzIQ" +
              "LnBiLlBUUm9vbVBsYXllchIOCgZzZXFfbm8YAiABKAMiIQoOUFRSb29tTGVh" +
              "dmVSZXESDwoHcm9vbV9pZBgBIAEoCSIQCg5QVFJvb21MZWF2ZVJlcyIiCg9Q" +
              "VFNlbGZMZWF2ZVJvb20SDwoHcm9vbV9pZBgBIAEoCSJdChZCcm9hZGNhc3RQ" +
              "VFBsYXllckxlYXZlEg8KB3Jvb21faWQYASABKAkSFwoPbGVhdmVfcGxheWVy" +
              "X2lkGAIgASgDEhkKEWxlYXZlX3BsYXllcl9uYW1lGAMgASgJIm0KHEJyb2Fk" +
              "Y2FzdFBUUGxheWVyT25saW5lU3RhdGUSDwoHcm9vbV9pZBgBIAEoCRIRCglw" +
              "bGF5ZXJfaWQYAiABKAMSKQoMb25saW5lX3N0YXRlGAMgASgOMhMucGIuT25s" +
              "aW5lU3RhdGVUeXBlIlUKGkJyb2FkY2FzdFBUUGxheWVyRW50ZXJGYWlsEg8K" +
              "B3Jvb21faWQYASABKAkSEQoJcGxheWVyX2lkGAIgASgDEhMKC3BsYXllcl9u" +
              "YW1lGAMgASgJIjYKEFBUUm9vbUtpY2tPdXRSZXESDwoHcm9vbV9pZBgBIAEo" +
              "CRIRCglwbGF5ZXJfaWQYAiABKAMiEgoQUFRSb29tS2lja091dFJlcyKxAQoS" +
              "QnJvYWRjYXN0UFRLaWNrT3V0Eg8KB3Jvb21faWQYASABKAkSEQoJdGFyZ2V0" +
              "X2lkGAIgASgDEhMKC3RhcmdldF9uYW1lGAMgASgJEhIKCm1hbmFnZXJfaWQY" +
              "BCABKAMSFAoMbWFuYWdlcl9uYW1lGAUgASgJEigKC3JlYXNvbl9jb2RlGAYg" +
              "ASgOMhMucGIuUFRLaWNrT3V0UmVhc29uEg4KBnJlYXNvbhgHIAEoCSJVChZQ" +
              "VFJvb21TZXRDaGFpclNwZWFrUmVxEg8KB3Jvb21faWQYASABKAkSEQoJdGFy" +
              "Z2V0X2lkGAIgASgDEhcKD2NoYWlyX2Jhbl9zcGVhaxgDIAEoCCIYChZQVFJv" +
              "b21TZXRDaGFpclNwZWFrUmVzIpUBChVCcm9hZGNhc3RQVENoYWlyU3BlYWsS" +
              "DwoHcm9vbV9pZBgBIAEoCRIRCgl0YXJnZXRfaWQYAiABKAMSFwoPY2hhaXJf" +
              "YmFuX3NwZWFrGAMgASgIEhMKC3RhcmdldF9uYW1lGAQgASgJEhMKC29wZXJh" +
              "dG9yX2lkGAUgASgDEhUKDW9wZXJhdG9yX25hbWUYBiABKAkiSQobUFRSb29t" +
              "U2V0Q2hhaXJTcGVha09uT2ZmUmVxEg8KB3Jvb21faWQYASABKAkSGQoRY2hh" +
              "aXJfc3BlYWtfb25vZmYYAiABKAgiHQobUFRSb29tU2V0Q2hhaXJTcGVha09u" +
              "T2ZmUmVzIpMBChpCcm9hZGNhc3RQVENoYWlyU3BlYWtPbk9mZhIPCgdyb29t" +
              "X2lkGAEgASgJEhEKCXRhcmdldF9pZBgCIAEoAxIZChFjaGFpcl9zcGVha19v" +
              "bm9mZhgDIAEoCBIRCglkZXZpY2VfaWQYBCABKAkSIwoLZGV2aWNlX3R5cGUY" +
              "BSABKA4yDi5wYi5EZXZpY2VUeXBlIqgBChRCcm9hZFZpcnR1YWxQbGF5RGlj" +
              "ZRIRCglwbGF5ZXJfaWQYASABKAMSDQoFcG9pbnQYAiABKAUSEAoIY2hhaXJf" +
              "aWQYAyABKAUSGQoEY2hhdBgEIAEoCzILLnBiLkNoYXRSZXESDwoHYXRfdGlt" +
              "ZRgFIAEoERIMCgRuYW1lGAcgASgJEhAKCG9yZGVyX2lkGAggASgJEhAKCGVt" +
              "b2ppX2lkGAkgASgDIjgKElZpcnR1YWxQbGF5RGljZVJlcRIQCghlbW9qaV9p" +
              "ZBgBIAEoAxIQCghvcmRlcl9pZBgCIAEoCSIUChJWaXJ0dWFsUGxheURpY2VS" +
              "ZXMiTAoQUFRSZXNldE9yZGVyTmFtZRISCgpvcmRlcl9uYW1lGAEgASgJEhIK" +
              "CnRvYXN0X3RleHQYAiABKAkSEAoIb3JkZXJfaWQYAyABKAkiSwoUUFRSb29t" +
              "U3dpdGNoVm9pY2VTZGsSDwoHcm9vbV9pZBgBIAEoCRIiCghzZGtfdHlwZRgC" +
              "IAEoDjIQLnBiLlZvaWNlU2RrVHlwZSJ3ChZWaXJ0dWFsUm9vbUNoYWlyU2l0" +
              "UmVxEicKB3BhdHRlcm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4S" +
              "DwoHcm9vbV9pZBgCIAEoCRIQCghjaGFpcl9pZBgDIAEoERIRCgl0YXJnZXRf" +
              "aWQYBCABKBIiGAoWVmlydHVhbFJvb21DaGFpclNpdFJlcyJmChhWaXJ0dWFs" +
              "Um9vbUNoYWlyTGVhdmVSZXESJwoHcGF0dGVybhgBIAEoDjIWLnBiLlZpcnR1" +
              "YWxSb29tUGF0dGVybhIPCgdyb29tX2lkGAIgASgJEhAKCGNoYWlyX2lkGAMg" +
              "ASgRIhoKGFZpcnR1YWxSb29tQ2hhaXJMZWF2ZVJlcyJ7ChpWaXJ0dWFsUm9v" +
              "bUNoYWlyS2lja091dFJlcRInCgdwYXR0ZXJuGAEgASgOMhYucGIuVmlydHVh" +
              "bFJvb21QYXR0ZXJuEg8KB3Jvb21faWQYAiABKAkSEQoJdGFyZ2V0X2lkGAMg" +
              "ASgDEhAKCGNoYWlyX2lkGAQgASgRIhwKGlZpcnR1YWxSb29tQ2hhaXJLaWNr" +
              "T3V0UmVzIlwKIEJyb2FkY2FzdFZpcnR1YWxSb29tQ2hhaXJLaWNrT3V0EicK" +
              "B3BhdHRlcm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4SDwoHcm9v" +
              "bV9pZBgCIAEoCSKLAQoZQnJvYWRjYXN0VmlydHVhbFJvb21DaGFpchInCgdw" +
              "YXR0ZXJuGAEgASgOMhYucGIuVmlydHVhbFJvb21QYXR0ZXJuEg8KB3Jvb21f" +
              "aWQYAiABKAkSJAoGY2hhaXJzGAMgAygLMhQucGIuVmlydHVhbFJvb21DaGFp" +
              "chIOCgZzZXFfbm8YBCABKAMimwMKEFZpcnR1YWxSb29tQ2hhaXISGgoGcGxh" +
              "eWVyGAEgASgLMgoucGIuUGxheWVyEiUKC3BsYXllcl90eXBlGAIgASgOMhAu" +
              "cGIuUFRQbGF5ZXJUeXBlEikKDG9ubGluZV9zdGF0ZRgDIAEoDjITLnBiLk9u" +
              "bGluZVN0YXRlVHlwZRINCgVjaGFpchgEIAEoBRIXCg9jaGFpcl9iYW5fc3Bl" +
              "YWsYBSABKAgSGQoRY2hhaXJfc3BlYWtfb25vZmYYBiABKAgSKgoSY2hhaXJf" +
              "c3BlYWtfZGV2aWNlGAcgASgOMg4ucGIuRGV2aWNlVHlwZRIXCg9hY2NvbXBh" +
              "bnlfb25vZmYYCCABKAgSKgoGc3RhdHVzGAkgASgOMhoucGIuVmlydHVhbFJv" +
              "b21DaGFpclN0YXR1cxI1ChFob3VzZV9jaGFpcl9leHRyYRgKIAEoCzIaLnBi" +
              "LlZpcnR1YWxIb3VzZUNoYWlyRXh0cmESEAoISXNJblJvb20YCyABKAgSHAoU" +
              "d2FpdF9lbnRlcl9leHBpcmVfYXQYDCABKAMiMgoWVmlydHVhbEhvdXNlQ2hh" +
              "aXJFeHRyYRIYChBob3VzZV9tZW1iZXJfdGFnGAEgASgJIp0BCghJQ0Jhbm5l" +
              "chIPCgdjb250ZW50GAEgASgJEgwKBGljaWQYAiABKAkSLgoRcGFyYWRlX2Nh" +
              "cl9zdGF0dXMYAyABKA4yEy5wYi5QYXJhZGVDYXJTdGF0dXMSDwoHcm9vbV9p" +
              "ZBgEIAEoAxIbChNwYXJhZGVfY2FyX2VuZF90aW1lGAUgASgDEhQKDGlzX2xh" +
              "c3Rfcm9vbRgGIAEoCCIvCg1JQ0JsZXNzaW5nUmVxEgwKBGljaWQYASABKAkS" +
              "EAoIYmxlc3NfaWQYAiABKAUiDwoNSUNCbGVzc2luZ1JlcyJWCg5JQ0JsZXNz" +
              "aW5nSW5mbxIiCglibGVzc2luZ3MYASABKAsyDy5wYi5JQ0JsZXNzaW5ncxIg" +
              "CgZwbGF5ZXIYAiABKAsyEC5wYi5TaW1wbGVQbGF5ZXIiQgoQSUNCbGVzc2lu" +
              "Z05vdGljZRIgCgRsaXN0GAEgAygLMhIucGIuSUNCbGVzc2luZ0luZm8SDAoE" +
              "aWNpZBgCIAEoCSKJAQoOSUNSb29tQ2xvc2VUaXASKAoIdGlwX3R5cGUYASAB" +
              "KA4yFi5wYi5JQ1Jvb21DbG9zZVRpcFR5cGUSFQoNcm9vbV9zdGFydF9hdBgC" +
              "IAEoAxITCgtyb29tX2VuZF9hdBgDIAEoAxITCgtsYXN0X21pbnV0ZRgEIAEo" +
              "AxIMCgRpY2lkGAUgASgJIvACCgZJQ0luZm8SDAoEaWNpZBgBIAEoCRIgCgZw" +
              "bGF5ZXIYAiABKAsyEC5wYi5TaW1wbGVQbGF5ZXISIAoGZnJpZW5kGAMgASgL" +
              "MhAucGIuU2ltcGxlUGxheWVyEhgKBHNpdGUYBCABKAsyCi5wYi5JQ1NpdGUS" +
              "JQoKaWNfcGFja2FnZRgFIAEoCzIRLnBiLklDUGFja2FnZUluZm8SIgoJYmxl" +
              "c3NpbmdzGAYgAygLMg8ucGIuSUNCbGVzc2luZ3MSLAoQcmVjZW50X2JsZXNz" +
              "aW5ncxgHIAMoCzISLnBiLklDQmxlc3NpbmdJbmZvEh4KB3Byb2Nlc3MYCCAB" +
              "KA4yDS5wYi5JQ1Byb2Nlc3MSEgoKcHJvY2Vzc19hdBgJIAEoAxIsCg9yb29t" +
              "X3BhcmFkZV9jYXIYCiABKAsyEy5wYi5JQ1Jvb21QYXJhZGVDYXISHwoJaWNf" +
              "YmFubmVyGAsgASgLMgwucGIuSUNCYW5uZXIivgMKDUlDUGFja2FnZUluZm8S" +
              "DwoHZ2lmdF9pZBgBIAEoBRIyChBhcHBfc2NlbmVfZWZmZWN0GAIgASgLMhgu" +
              "cGIuSUNQYWNrYWdlU2NlbmVFZmZlY3QSMQoPcGNfc2NlbmVfZWZmZWN0GAMg" +
              "ASgLMhgucGIuSUNQYWNrYWdlU2NlbmVFZmZlY3QSGQoRcmVkX2VudmVsb3Bl" +
              "X3RpbWUYBCABKAUSGgoScmVkX2VudmVsb3BlX2NvdmVyGAUgASgJEiAKGHBh" +
              "cmFkZV9iYW5uZXJfbmFtZV9jb2xvchgIIAEoCRIcChRwYXJhZGVfY2FyX3N0" +
              "YXJ0X3VybBgJIAEoCRIcChRwYXJhZGVfY2FyX2N5Y2xlX3VybBgKIAEoCRIa" +
              "ChJwYXJhZGVfY2FyX2VuZF91cmwYCyABKAkSHAoUcHJvY2Vzc19oZWFkX2lt" +
              "Z191cmwYDCABKAkSIgoacGFyYWRlX2Nhcl9jeWNsZV9mcmFtZV9udW0YDSAB" +
              "KAUSIAoYcGFyYWRlX2Nhcl9lbmRfZnJhbWVfbnVtGA4gASgFEiAKGHBhcmFk" +
              "ZV9iYW5uZXJfdGV4dF9jb2xvchgPIAEoCSKrAQoPSUNSb29tUGFyYWRlQ2Fy" +
              "EgwKBGljaWQYASABKAkSDwoHcm9vbV9pZBgCIAEoAxIjChtwYXJhZGVfY2Fy" +
              "X2N5Y2xlX3N0YXJ0X3RpbWUYAyABKAMSIQoZcGFyYWRlX2Nhcl9jeWNsZV9l" +
              "bmRfdGltZRgEIAEoAxIbChNwYXJhZGVfY2FyX2VuZF90aW1lGAUgASgDEhQK" +
              "DGlzX2xhc3Rfcm9vbRgGIAEoCCI/Cg9JQ1Byb2Nlc3NOb3RpY2USHgoHcHJv" +
              "Y2VzcxgBIAEoDjINLnBiLklDUHJvY2VzcxIMCgRpY2lkGAIgASgJIj8KD0lD" +
              "U2V0UHJvY2Vzc1JlcRIMCgRpY2lkGAEgASgJEh4KB3Byb2Nlc3MYAiABKA4y" +
              "DS5wYi5JQ1Byb2Nlc3MiEQoPSUNTZXRQcm9jZXNzUmVzIn8KE1NhdmVJQ1Jl" +
              "dmlld1RpbWVSZXESDAoEaWNpZBgBIAEoCRIlCgtyZXZpZXdfdGltZRgCIAEo" +
              "DjIQLnBiLklDUmV2aWV3VGltZRIPCgdpbWdfdXJsGAMgASgJEg8KB2dpZnRf" +
              "aWQYBCABKAUSEQoJcGxheWVyX2lkGAUgASgDIhUKE1NhdmVJQ1Jldmlld1Rp" +
              "bWVSZXMiHwoPSUNSZXZpZXdUaW1lUmVxEgwKBGljaWQYASABKAkiqAQKD0lD" +
              "UmV2aWV3VGltZVJlcxIMCgRpY2lkGAEgASgJEiAKBnBsYXllchgCIAEoCzIQ" +
              "LnBiLlNpbXBsZVBsYXllchIgCgZmcmllbmQYAyABKAsyEC5wYi5TaW1wbGVQ" +
              "bGF5ZXISFAoMYmVfZnJpZW5kX2F0GAQgASgDEh0KFWJlX2ludGltYXRlX2Zy" +
              "aWVuZF9hdBgFIAEoAxISCgpwZXJmb3JtX2F0GAYgASgDEg8KB2dpZnRfaWQY" +
              "ByABKAUSGAoQcmV2aWV3X3RpbWVfaW1ncxgIIAMoCRIaChJpbnRpbWF0ZV90" +
              "eXBlX25hbWUYCSABKAkSEwoLYWxidW1fY292ZXIYCiABKAkSHQoVYWxidW1f" +
              "c21hbGxfZnJhbWVfdXJsGAsgASgJEhsKE2FsYnVtX2JpZ19mcmFtZV91cmwY" +
              "DCABKAkSFAoMZ2lmdF9pbWdfdXJsGA0gASgJEhQKDGJsZXNzaW5nX251bRgO" +
              "IAEoAxIwChFyZWRfZW52ZWxvcGVfc3RhdBgPIAEoCzIVLnBiLklDUmVkRW52" +
              "ZWxvcGVTdGF0EioKDnNlbmRfZ2lmdF9zdGF0GBAgASgLMhIucGIuSUNTZW5k" +
              "R2lmdFN0YXQSFwoPam9pbl9wZW9wbGVfbnVtGBEgASgDEhUKDXRvdGFsX2lj" +
              "X3RpbWUYEiABKAMSDwoHaWNfbmFtZRgTIAEoCRIXCg9hbGJ1bV9lbmRfY292" +
              "ZXIYFCABKAkiaAoRSUNSZWRFbnZlbG9wZVN0YXQSGQoRdG90YWxfcmVjZWl2" +
              "ZV9udW0YASABKAMSHgoGcGxheWVyGAIgASgLMg4ucGIuTWluaVBsYXllchIY" +
              "ChBtYXhfcmVjZWl2ZV9nb2xkGAMgASgDIvcBCg5JQ1NlbmRHaWZ0U3RhdBIV" +
              "Cg1zZW5kX2dpZnRfbnVtGAEgASgDEiQKDHNlbmRfcGxheWVycxgCIAMoCzIO" +
              "LnBiLk1pbmlQbGF5ZXISFwoPc2VuZF9wZW9wbGVfbnVtGAMgASgDEhYKDnNl" +
              "bmRfZ2lmdF9nb2xkGAQgASgDEikKEXNlbmRfZ29sZF9wbGF5ZXJzGAUgAygL" +
              "Mg4ucGIuTWluaVBsYXllchIcChRzZW5kX2dvbGRfcGVvcGxlX251bRgGIAEo" +
              "AxIWCg5saWdodF9naWZ0X2lkcxgHIAMoBRIWCg5saWdodF9naWZ0X251bRgI" +
              "IAEoBSKVAQobVmlydHVhbFJvb21TZXRDaGFpclNwZWFrUmVxEicKB3BhdHRl" +
              "cm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4SDwoHcm9vbV9pZBgC" +
              "IAEoCRIRCgl0YXJnZXRfaWQYAyABKAMSFwoPY2hhaXJfYmFuX3NwZWFrGAQg" +
              "ASgIEhAKCGNoYWlyX2lkGAUgASgRIh0KG1ZpcnR1YWxSb29tU2V0Q2hhaXJT" +
              "cGVha1JlcyLHAQoeQnJvYWRjYXN0VmlydHVhbFJvb21DaGFpclNwZWFrEicK" +
              "B3BhdHRlcm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4SDwoHcm9v" +
              "bV9pZBgCIAEoCRIRCgl0YXJnZXRfaWQYAyABKAMSFwoPY2hhaXJfYmFuX3Nw" +
              "ZWFrGAQgASgIEhMKC3RhcmdldF9uYW1lGAUgASgJEhMKC29wZXJhdG9yX2lk" +
              "GAYgASgDEhUKDW9wZXJhdG9yX25hbWUYByABKAkiiQEKIFZpcnR1YWxSb29t" +
              "U2V0Q2hhaXJTcGVha09uT2ZmUmVxEicKB3BhdHRlcm4YASABKA4yFi5wYi5W" +
              "aXJ0dWFsUm9vbVBhdHRlcm4SDwoHcm9vbV9pZBgCIAEoCRIZChFjaGFpcl9z" +
              "cGVha19vbm9mZhgDIAEoCBIQCghjaGFpcl9pZBgEIAEoESIiCiBWaXJ0dWFs" +
              "Um9vbVNldENoYWlyU3BlYWtPbk9mZlJlcyLFAQojQnJvYWRjYXN0VmlydHVh" +
              "bFJvb21DaGFpclNwZWFrT25PZmYSJwoHcGF0dGVybhgBIAEoDjIWLnBiLlZp" +
              "cnR1YWxSb29tUGF0dGVybhIPCgdyb29tX2lkGAIgASgJEhEKCXRhcmdldF9p" +
              "ZBgDIAEoAxIZChFjaGFpcl9zcGVha19vbm9mZhgEIAEoCBIRCglkZXZpY2Vf" +
              "aWQYBSABKAkSIwoLZGV2aWNlX3R5cGUYBiABKA4yDi5wYi5EZXZpY2VUeXBl" +
              "IqgBChNWaXJ0dWFsUm9vbUVudGVyUmVxEicKB3BhdHRlcm4YASABKA4yFi5w" +
              "Yi5WaXJ0dWFsUm9vbVBhdHRlcm4SDwoHcm9vbV9pZBgCIAEoCRIUCgxpc19y" +
              "ZWNvbm5lY3QYAyABKAgSLwoOZW50ZXJfcm9vbV93YXkYBCABKA4yFy5wYi5F" +
              "bnRlclZpcnR1YWxSb29tV2F5EhAKCG9yZGVyX2lkGAUgASgJIncKFlZpcnR1" +
              "YWxSb29tT25PZmZTdGF0dXMSJgoEdHlwZRgBIAEoDjIYLnBiLlZpcnR1YWxS" +
              "b29tT25PZmZUeXBlEg4KBnN0YXR1cxgCIAEoERIlCgZmaWx0ZXIYAyABKAsy" +
              "FS5wYi5Pbk9mZkNsaWVudEZpbHRlciKTBgoTVmlydHVhbFJvb21FbnRlclJl" +
              "cxInCgdwYXR0ZXJuGAEgASgOMhYucGIuVmlydHVhbFJvb21QYXR0ZXJuEg8K" +
              "B3Jvb21faWQYAiABKAkSJAoGY2hhaXJzGAMgAygLMhQucGIuVmlydHVhbFJv" +
              "b21DaGFpchIiCghzZGtfdHlwZRgEIAEoDjIQLnBiLlZvaWNlU2RrVHlwZRIV" +
              "Cg1nbWVfYXV0aF9saXN0GAUgASgMEhAKCHVzZXJfc2lnGAYgASgJEhMKC2No" +
              "YXRfbm90aWNlGAcgASgJEhwKBXZvaWNlGAggASgOMg0ucGIuUm9vbVZvaWNl" +
              "EhQKDGJnbV91c2VyX3NpZxgJIAEoCRI2ChJvbl9vZmZfc3RhdHVzX2xpc3QY" +
              "CiADKAsyGi5wYi5WaXJ0dWFsUm9vbU9uT2ZmU3RhdHVzEicKDHZvaWNlX3Rv" +
              "a2VucxgLIAMoCzIRLnBiLlZvaWNlU2RrVG9rZW4SEQoJcm9vbV9uYW1lGAwg" +
              "ASgJEhEKCXJvb21faWNvbhgNIAEoCRIqChBzZWxmX3BsYXllcl90eXBlGA4g" +
              "ASgOMhAucGIuUFRQbGF5ZXJUeXBlEjUKEWhvdXNlX2VudGVyX2V4dHJhGA8g" +
              "ASgLMhoucGIuVmlydHVhbEhvdXNlRW50ZXJFeHRyYRIVCg12b2ljZV9yb29t" +
              "X2lkGBAgASgJEiUKBHRhYnMYESADKAsyFy5wYi5WaXJ0dWFsUm9vbVNjZW5l" +
              "VGFiEhAKCG9yZGVyX2lkGBIgASgJEhMKC3Jvb21fbm90aWNlGBMgASgJEjoK" +
              "CmV4dHJhX2RhdGEYFCADKAsyJi5wYi5WaXJ0dWFsUm9vbUVudGVyUmVzLkV4" +
              "dHJhRGF0YUVudHJ5EioKCW5wdF9leHRyYRgVIAEoCzIXLnBiLlZpcnR1YWxS" +
              "b29tTnB0RXh0cmESHQoIcm9vbV9zZXgYFiABKA4yCy5wYi5TZXhUeXBlGjAK" +
              "DkV4dHJhRGF0YUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC" +
              "OAEijgEKE1ZpcnR1YWxSb29tTnB0RXh0cmESFAoMdGFza190eXBlX2lkGAEg" +
              "ASgDEhgKEHN1Yl90YXNrX3R5cGVfaWQYAiADKAMSIgoEaW5mbxgDIAEoCzIU" +
              "LnBiLk5wdEdhbWVTdGFydEluZm8SIwoJY2FyZF90eXBlGAQgASgOMhAucGIu" +
              "Um9sZUNhcmRUeXBlIssBChpWaXJ0dWFsUm9vbUVudGVyU3VjY2Vzc1JlcRIn" +
              "CgdwYXR0ZXJuGAEgASgOMhYucGIuVmlydHVhbFJvb21QYXR0ZXJuEg8KB3Jv" +
              "b21faWQYAiABKAkSQQoKZXh0cmFfZGF0YRgDIAMoCzItLnBiLlZpcnR1YWxS" +
              "b29tRW50ZXJTdWNjZXNzUmVxLkV4dHJhRGF0YUVudHJ5GjAKDkV4dHJhRGF0" +
              "YUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiHAoaVmly" +
              "dHVhbFJvb21FbnRlclN1Y2Nlc3NSZXMihwMKH0Jyb2FkY2FzdFZpcnR1YWxS" +
              "b29tUGxheWVyRW50ZXISJwoHcGF0dGVybhgBIAEoDjIWLnBiLlZpcnR1YWxS" +
              "b29tUGF0dGVybhIPCgdyb29tX2lkGAIgASgJEhcKD2VudGVyX3BsYXllcl9p" +
              "ZBgDIAEoAxIZChFlbnRlcl9wbGF5ZXJfbmFtZRgEIAEoCRISCgppc19pbl9y" +
              "b29tGAUgASgIEisKD2ludGltYXRlX2VmZmVjdBgGIAEoCzISLnBiLkludGlt" +
              "YXRlRWZmZWN0EiAKBnBsYXllchgHIAEoCzIQLnBiLlNpbXBsZVBsYXllchIL" +
              "CgN0YWcYCCABKAkSLAoLdnJfbm9iaWxpdHkYCSABKAsyFy5wYi5WaXJ0dWFs" +
              "Um9vbU5vYmlsaXR5EhwKFHNob3dfaW50aW1hdGVfYmFubmVyGAogASgIEigK" +
              "CmNoYWlyX2luZm8YCyABKAsyFC5wYi5WaXJ0dWFsUm9vbUNoYWlyEhAKCG9y" +
              "ZGVyX2lkGAwgASgJIpEBCh1Ccm9hZGNhc3RWaXJ0dWFsUm9vbVNlbGZFbnRl" +
              "chInCgdwYXR0ZXJuGAEgASgOMhYucGIuVmlydHVhbFJvb21QYXR0ZXJuEg8K" +
              "B3Jvb21faWQYAiABKAkSEQoJcGxheWVyX2lkGAMgASgDEiMKC2RldmljZV90" +
              "eXBlGAQgASgOMg4ucGIuRGV2aWNlVHlwZSJPChNWaXJ0dWFsUm9vbUxlYXZl" +
              "UmVxEicKB3BhdHRlcm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4S" +
              "DwoHcm9vbV9pZBgCIAEoCSIVChNWaXJ0dWFsUm9vbUxlYXZlUmVzIo8BCh9C" +
              "cm9hZGNhc3RWaXJ0dWFsUm9vbVBsYXllckxlYXZlEicKB3BhdHRlcm4YASAB" +
              "KA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4SDwoHcm9vbV9pZBgCIAEoCRIX" +
              "Cg9sZWF2ZV9wbGF5ZXJfaWQYAyABKAMSGQoRbGVhdmVfcGxheWVyX25hbWUY" +
              "BCABKAkiggEKIUJyb2FkY2FzdFZpcnR1YWxSb29tU2VsZkxlYXZlUm9vbRIn" +
              "CgdwYXR0ZXJuGAEgASgOMhYucGIuVmlydHVhbFJvb21QYXR0ZXJuEg8KB3Jv" +
              "b21faWQYAiABKAkSIwoLZGV2aWNlX3R5cGUYAyABKA4yDi5wYi5EZXZpY2VU" +
              "eXBlInQKFVZpcnR1YWxSb29tS2lja091dFJlcRInCgdwYXR0ZXJuGAEgASgO" +
              "MhYucGIuVmlydHVhbFJvb21QYXR0ZXJuEg8KB3Jvb21faWQYAiABKAkSEQoJ" +
              "cGxheWVyX2lkGAMgASgDEg4KBmNmZ19pZBgEIAEoBSIXChVWaXJ0dWFsUm9v" +
              "bUtpY2tPdXRSZXMiVwobQnJvYWRjYXN0VmlydHVhbFJvb21LaWNrT3V0EicK" +
              "B3BhdHRlcm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4SDwoHcm9v" +
              "bV9pZBgCIAEoCSJkChZWaXJ0dWFsUm9vbVBsYXlEaWNlUmVxEicKB3BhdHRl" +
              "cm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4SDwoHcm9vbV9pZBgC" +
              "IAEoCRIQCghlbW9qaV9pZBgDIAEoAyIYChZWaXJ0dWFsUm9vbVBsYXlEaWNl" +
              "UmVzIrUCChxCcm9hZGNhc3RWaXJ0dWFsUm9vbVBsYXlEaWNlEicKB3BhdHRl" +
              "cm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4SDwoHcm9vbV9pZBgC" +
              "IAEoCRIRCglwbGF5ZXJfaWQYAyABKAMSDQoFcG9pbnQYBCABKAUSEAoIY2hh" +
              "aXJfaWQYBSABKAUSGQoEY2hhdBgGIAEoCzILLnBiLkNoYXRSZXESDwoHYXRf" +
              "dGltZRgHIAEoERIMCgRuYW1lGAggASgJEhAKCGVtb2ppX2lkGAkgASgDEiwK" +
              "C3ZyX25vYmlsaXR5GAogASgLMhcucGIuVmlydHVhbFJvb21Ob2JpbGl0eRIg" +
              "CgZwbGF5ZXIYCyABKAsyEC5wYi5TaW1wbGVQbGF5ZXISCwoDdGFnGAwgASgJ" +
              "IkMKE1ZpcnR1YWxSb29tTm9iaWxpdHkSEwoLbm9iaWxpdHlfaWQYASABKAUS" +
              "FwoPbm9iaWxpdHlfcHJlZml4GAIgASgJIoIBCiJCcm9hZGNhc3RWaXJ0dWFs" +
              "Um9vbVN3aXRjaFZvaWNlU2RrEicKB3BhdHRlcm4YASABKA4yFi5wYi5WaXJ0" +
              "dWFsUm9vbVBhdHRlcm4SDwoHcm9vbV9pZBgCIAEoCRIiCghzZGtfdHlwZRgD" +
              "IAEoDjIQLnBiLlZvaWNlU2RrVHlwZSJWChpWaXJ0dWFsUm9vbUludGltYXRl" +
              "TGlzdFJlcRInCgdwYXR0ZXJuGAEgASgOMhYucGIuVmlydHVhbFJvb21QYXR0" +
              "ZXJuEg8KB3Jvb21faWQYAiABKAkidwoaVmlydHVhbFJvb21JbnRpbWF0ZUxp" +
              "c3RSZXMSIwoJaW50aW1hdGVzGAEgAygLMhAucGIuUm9vbUludGltYXRlEh4K" +
              "Fm1heF9pbnRpbWF0ZV9leHBfbGV2ZWwYAiABKAUSFAoMaW50aW1hdGVfbnVt" +
              "GAMgASgFIlUKGUJyb2FkY2FzdFZpcnR1YWxSb29tQ2xvc2USJwoHcGF0dGVy" +
              "bhgBIAEoDjIWLnBiLlZpcnR1YWxSb29tUGF0dGVybhIPCgdyb29tX2lkGAIg" +
              "ASgJIhMKEUlDUmVzdG9yZVN0YXRlUmVxIk0KEUlDUmVzdG9yZVN0YXRlUmVz" +
              "EicKB3BhdHRlcm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4SDwoH" +
              "cm9vbV9pZBgCIAEoCSJVChlWaXJ0dWFsUm9vbUVudGVyQmVmb3JlUmVxEicK" +
              "B3BhdHRlcm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4SDwoHcm9v" +
              "bV9pZBgCIAEoCSIvChlWaXJ0dWFsUm9vbUVudGVyQmVmb3JlUmVzEhIKCmVu" +
              "dGVyX3Jvb20YASABKAgigwEKHFZpcnR1YWxSb29tQWNjb21wYW55T25PZmZS" +
              "ZXESJwoHcGF0dGVybhgBIAEoDjIWLnBiLlZpcnR1YWxSb29tUGF0dGVybhIP" +
              "Cgdyb29tX2lkGAIgASgJEhcKD2FjY29tcGFueV9vbm9mZhgDIAEoCBIQCghj" +
              "aGFpcl9pZBgEIAEoBSIeChxWaXJ0dWFsUm9vbUFjY29tcGFueU9uT2ZmUmVz" +
              "IooBCiJCcm9hZGNhc3RWaXJ0dWFsUm9vbUFjY29tcGFueU9uT2ZmEicKB3Bh" +
              "dHRlcm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4SDwoHcm9vbV9p" +
              "ZBgCIAEoCRIRCgl0YXJnZXRfaWQYAyABKAMSFwoPYWNjb21wYW55X29ub2Zm" +
              "GAQgASgIImgKGlZpcnR1YWxSb29tTG9ja0FsbENoYWlyUmVxEicKB3BhdHRl" +
              "cm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4SDwoHcm9vbV9pZBgC" +
              "IAEoCRIQCghvcHRfdHlwZRgDIAEoBSIuChpWaXJ0dWFsUm9vbUxvY2tBbGxD" +
              "aGFpclJlcxIQCghvcHRfdHlwZRgBIAEoBSKWAQocU2V0VmlydHVhbFJvb21D" +
              "aGFpclN0YXR1c1JlcRInCgdwYXR0ZXJuGAEgASgOMhYucGIuVmlydHVhbFJv" +
              "b21QYXR0ZXJuEg8KB3Jvb21faWQYAiABKAkSEAoIY2hhaXJfaWQYAyABKBES" +
              "KgoGc3RhdHVzGAQgASgOMhoucGIuVmlydHVhbFJvb21DaGFpclN0YXR1cyIe" +
              "ChxTZXRWaXJ0dWFsUm9vbUNoYWlyU3RhdHVzUmVzIr8BCh1Ccm9hZGNhc3RW" +
              "aXJ0dWFsUm9vbUhvbGRDaGFpchInCgdwYXR0ZXJuGAEgASgOMhYucGIuVmly" +
              "dHVhbFJvb21QYXR0ZXJuEg8KB3Jvb21faWQYAiABKAkSEAoIY2hhaXJfaWQY" +
              "AyABKBESEQoJdGFyZ2V0X2lkGAQgASgDEhMKC3RhcmdldF9uYW1lGAUgASgJ" +
              "EhMKC29wZXJhdG9yX2lkGAYgASgDEhUKDW9wZXJhdG9yX25hbWUYByABKAki" +
              "uQEKFlZpcnR1YWxIb3VzZUVudGVyRXh0cmESGQoRaG91c2VfaGVhZF9ub3Rp" +
              "Y2UYASABKAkSJAoJaW50aW1hdGVzGAIgAygLMhEucGIuSW50aW1hdGVDaGFp" +
              "chIhCgVob3VzZRgDIAEoCzISLnBiLkZhbWlseUJhc2VJbmZvEiAKBnBsYXll" +
              "chgEIAEoCzIQLnBiLlNpbXBsZVBsYXllchILCgN0YWcYBSABKAkSDAoEcmFu" +
              "axgGIAEoAyJqChtCcm9hZGNhc3RWaXJ0dWFsSG91c2VPbmxpbmUSDQoFdG90" +
              "YWwYASABKAMSKwoLb25saW5lX2xpc3QYAiADKAsyFi5wYi5WaXJ0dWFsSG91" +
              "c2VPbmxpbmUSDwoHcm9vbV9pZBgDIAEoCSKnAQoSVmlydHVhbEhvdXNlT25s" +
              "aW5lEiAKBnBsYXllchgBIAEoCzIQLnBiLlNpbXBsZVBsYXllchIYChBob3Vz" +
              "ZV9tZW1iZXJfdGFnGAIgASgJEhQKDGhvdXNlX3dlYWx0aBgDIAEoAxITCgtp" +
              "c19vbl9jaGFpchgEIAEoCBIqChBzZWxmX3BsYXllcl90eXBlGAUgASgOMhAu" +
              "cGIuUFRQbGF5ZXJUeXBlImMKGFB1bGxWaXJ0dWFsUm9vbU9ubGluZVJlcRIn" +
              "CgdwYXR0ZXJuGAEgASgOMhYucGIuVmlydHVhbFJvb21QYXR0ZXJuEg8KB3Jv" +
              "b21faWQYAiABKAkSDQoFaW5kZXgYAyABKAUidQoYUHVsbFZpcnR1YWxSb29t" +
              "T25saW5lUmVzEicKB3BhdHRlcm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBh" +
              "dHRlcm4SMAoMaG91c2Vfb25saW5lGAIgASgLMhoucGIuUHVsbFZpcnR1YWxI" +
              "b3VzZU9ubGluZSJvChZQdWxsVmlydHVhbEhvdXNlT25saW5lEhIKCm5leHRf" +
              "aW5kZXgYASABKAUSFAoMdG90YWxfb25saW5lGAIgASgFEisKC29ubGluZV9s" +
              "aXN0GAMgAygLMhYucGIuVmlydHVhbEhvdXNlT25saW5lIpABCh5Ccm9hZGNh" +
              "c3RWaXJ0dWFsUm9vbVBsYXllckluZm8SDwoHcm9vbV9pZBgBIAEoCRIRCglw" +
              "bGF5ZXJfaWQYAiABKAMSJQoLcGxheWVyX3R5cGUYAyABKA4yEC5wYi5QVFBs" +
              "YXllclR5cGUSIwoIdXNlcl90YWcYBCABKAsyES5wYi5GYW1pbHlVc2VyVGFn" +
              "IoEBChJCcm9hZGNhc3RIb3VzZUluZm8SKAoEdHlwZRgBIAEoDjIaLnBiLkJy" +
              "b2FkY2FzdEhvdXNlSW5mb1R5cGUSIAoEaW5mbxgCIAEoCzISLnBiLkZhbWls" +
              "eUJhc2VJbmZvEhEKCXRpbWVzdGFtcBgDIAEoAxIMCgRyYW5rGAQgASgDIkUK" +
              "GlZpcnR1YWxSb29tUmVzdG9yZVN0YXRlUmVxEicKB3BhdHRlcm4YASADKA4y" +
              "Fi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4ivgEKGlZpcnR1YWxSb29tUmVzdG9y" +
              "ZVN0YXRlUmVzEicKB3BhdHRlcm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBh" +
              "dHRlcm4SDwoHcm9vbV9pZBgCIAEoCRI4CgVyb29tcxgDIAMoCzIpLnBiLlZp" +
              "cnR1YWxSb29tUmVzdG9yZVN0YXRlUmVzLlJvb21zRW50cnkaLAoKUm9vbXNF" +
              "bnRyeRILCgNrZXkYASABKAUSDQoFdmFsdWUYAiABKAk6AjgBIlMKF1ZpcnR1" +
              "YWxSb29tQWRtaW5MaXN0UmVxEg8KB3Jvb21faWQYASABKAkSJwoHcGF0dGVy" +
              "bhgCIAEoDjIWLnBiLlZpcnR1YWxSb29tUGF0dGVybiI5ChdWaXJ0dWFsUm9v" +
              "bUFkbWluTGlzdFJlcxIeCgRsaXN0GAEgAygLMhAucGIuU2ltcGxlUGxheWVy" +
              "IpYBChZTZXRWaXJ0dWFsUm9vbUFkbWluUmVxEg8KB3Jvb21faWQYASABKAkS" +
              "JwoHcGF0dGVybhgCIAEoDjIWLnBiLlZpcnR1YWxSb29tUGF0dGVybhIUCgx0" +
              "b19wbGF5ZXJfaWQYAyABKAMSLAoKYWRtaW5fdHlwZRgEIAEoDjIYLnBiLlZp" +
              "cnR1YWxSb29tQWRtaW5UeXBlIhgKFlNldFZpcnR1YWxSb29tQWRtaW5SZXMi" +
              "hwEKJUJyb2FkY2FzdFZpcnR1YWxSb29tSW50aW1hdGVDaGFpckxpc3QSDwoH" +
              "cm9vbV9pZBgBIAEoCRInCgdwYXR0ZXJuGAIgASgOMhYucGIuVmlydHVhbFJv" +
              "b21QYXR0ZXJuEiQKCWludGltYXRlcxgDIAMoCzIRLnBiLkludGltYXRlQ2hh" +
              "aXIiaAoZVmlydHVhbFJvb21CYW5TZW5kQ2hhdFJlcRIPCgdyb29tX2lkGAEg" +
              "ASgJEicKB3BhdHRlcm4YAiABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4S" +
              "EQoJdGFyZ2V0X2lkGAMgASgDIhsKGVZpcnR1YWxSb29tQmFuU2VuZENoYXRS" +
              "ZXMixAEKH0Jyb2FkY2FzdFZpcnR1YWxSb29tQmFuU2VuZENoYXQSDwoHcm9v" +
              "bV9pZBgBIAEoCRInCgdwYXR0ZXJuGAIgASgOMhYucGIuVmlydHVhbFJvb21Q" +
              "YXR0ZXJuEhEKCXBsYXllcl9pZBgDIAEoAxITCgtwbGF5ZXJfbmFtZRgEIAEo" +
              "CRITCgtvcGVyYXRvcl9pZBgFIAEoAxIVCg1vcGVyYXRvcl9uYW1lGAYgASgJ" +
              "EhMKC2VuZF90aW1lX2F0GAcgASgDInoKFEJyb2FkY2FzdFZvaWNlUm9vbUlk" +
              "Eg8KB3Jvb21faWQYASABKAkSJwoHcGF0dGVybhgCIAEoDjIWLnBiLlZpcnR1" +
              "YWxSb29tUGF0dGVybhIVCg12b2ljZV9yb29tX2lkGAMgASgJEhEKCXRpbWVz" +
              "dGFtcBgEIAEoAyJqCiFCcm9hZGNhc3RWaXJ0dWFsUm9vbUJhY2tncm91bmRJ" +
              "bWcSJwoHcGF0dGVybhgBIAEoDjIWLnBiLlZpcnR1YWxSb29tUGF0dGVybhIP" +
              "Cgdyb29tX2lkGAIgASgJEgsKA2ltZxgDIAEoCSJ3ChhCcm9hZGNhc3RWaXJ0" +
              "dWFsUm9vbUluZm8SIQoEaW5mbxgBIAEoCzITLnBiLlZpcnR1YWxSb29tSW5m" +
              "bxInCgdwYXR0ZXJuGAIgASgOMhYucGIuVmlydHVhbFJvb21QYXR0ZXJuEg8K" +
              "B3Jvb21faWQYAyABKAkifQoPVmlydHVhbFJvb21JbmZvEhEKCXJvb21fbmFt" +
              "ZRgBIAEoCRITCgtyb29tX25vdGljZRgCIAEoCRIKCgJpZBgDIAEoAxIZChFt" +
              "YXhfcm9vbV9uYW1lX251bRgEIAEoBRIbChNtYXhfcm9vbV9ub3RpY2VfbnVt" +
              "GAUgASgFInQKGFVwZGF0ZVZpcnR1YWxSb29tSW5mb1JlcRInCgdwYXR0ZXJu" +
              "GAEgASgOMhYucGIuVmlydHVhbFJvb21QYXR0ZXJuEg8KB3Jvb21faWQYAiAB" +
              "KAkSHgoHY2hhbmdlcxgDIAMoCzINLnBiLkF1ZGl0SW5mbyIaChhVcGRhdGVW" +
              "aXJ0dWFsUm9vbUluZm9SZXMiTgoSVmlydHVhbFJvb21JbmZvUmVxEicKB3Bh" +
              "dHRlcm4YASABKA4yFi5wYi5WaXJ0dWFsUm9vbVBhdHRlcm4SDwoHcm9vbV9p" +
              "ZBgCIAEoCSJqChJWaXJ0dWFsUm9vbUluZm9SZXMSJgoJcm9vbV9pbmZvGAEg" +
              "ASgLMhMucGIuVmlydHVhbFJvb21JbmZvEiwKD2F1ZGl0X3Jvb21faW5mbxgC" +
              "IAEoCzITLnBiLlZpcnR1YWxSb29tSW5mbyKWAQocQnJvYWRjYXN0TlRQQmxh" +
              "Y2tDaGFpclZlcmlmeRIWCg5veHlnZW5fYXBwX3VybBgBIAEoCRIVCg1veHln" +
              "ZW5fcGNfdXJsGAIgASgJEhcKD2NhcmFtZWxfYXBwX3VybBgDIAEoCRIWCg5j" +
              "YXJhbWVsX3BjX3VybBgEIAEoCRIWCg5jYWxsbWVfYXBwX3VybBgFIAEoCSJX" +
              "ChxOVFBCbGFja0NoYWlyUmVwb3J0VmVyaWZ5UmVxEjcKDXZlcmlmeV9zdGF0" +
              "dXMYASABKA4yIC5wYi5CbGFja0NoYWlyUmVwb3J0VmVyaWZ5U3RhdHVzIh4K" +
              "HE5UUEJsYWNrQ2hhaXJSZXBvcnRWZXJpZnlSZXMqpQ4KEFZpcnR1YWxSb29t" +
              "Q21kSWQSDAoIVlJDX1plcm8QABIdChdWUkNfUFRWb2ljZVN0YXR1c1VwZGF0" +
              "ZRDRrx8SHgoYVlJDX1BUT3JkZXJOZXdNYXRlTm90aWNlENKvHxIaChRWUkNf" +
              "UFRTZWxlY3RlZE5vdGljZRDTrx8SFwoRVlJDX1BUT3JkZXJVcGRhdGUQ1K8f" +
              "EhoKFFZSQ19QVE9yZGVyU2VuZFZvaWNlENWvHxIaChRWUkNfUFRSb29tQ2hh" +
              "aXJTcGVhaxDWrx8SHwoZVlJDX1BUUm9vbUNoYWlyU3BlYWtPbk9mZhDXrx8S" +
              "FwoRVlJDX1BUUm9vbUtpY2tPdXQQ2K8fEhsKFVZSQ19QVFJvb21QbGF5ZXJF" +
              "bnRlchDZrx8SGwoVVlJDX1BUUm9vbVBsYXllckxlYXZlENqvHxIhChtWUkNf" +
              "UFRSb29tUGxheWVyT25saW5lU3RhdGUQ268fEh8KGVZSQ19QVFJvb21QbGF5" +
              "ZXJFbnRlckZhaWwQ3K8fEhsKFVZSQ19QVFJvb21DaGFpclVwZGF0ZRDdrx8S" +
              "GQoTVlJDX1BUQm9zc0VudGVyUm9vbRDerx8SGQoTVlJDX1BUU2VsZkxlYXZl" +
              "Um9vbRDfrx8SGAoSVlJDX1BUT3JkZXJDaGFubmVsEOCvHxIjCh1WUkNfUFRP" +
              "cmRlckRpc3BhdGNoSW5mb1VwZGF0ZRDhrx8SGQoTVlJDX1BST3JkZXJQbGF5" +
              "RGljZRDirx8SHwoZVlJDX1BUT3JkZXJSZXNldE9yZGVyTmFtZRDjrx8SHgoY" +
              "VlJDX1BUUm9vbVN3aXRjaFZvaWNlU2RrEOSvHxIbChVWUkNfUFRPcmRlclB1" +
              "c2hOb3RpY2UQ5a8fEhsKFVZSQ19QVE9yZGVyQ2hhbm5lbE5ldxDmrx8SHgoY" +
              "VlJDX1BUT3JkZXJQdXNoTm90aWNlTmV3EOevHxIaChRWUkNfSUNCbGVzc2lu" +
              "Z05vdGljZRDorx8SGAoSVlJDX0lDUHJvY2Vzc05vdGljEOmvHxISCgxWUkNf" +
              "SUNCQU5ORVIQ6q8fEhAKClZSQ19JQ0luZm8Q7K8fEigKIlZSQ19Ccm9hZGNh" +
              "c3RWaXJ0dWFsUm9vbUNoYWlyU3BlYWsQ7a8fEi0KJ1ZSQ19Ccm9hZGNhc3RW" +
              "aXJ0dWFsUm9vbUNoYWlyU3BlYWtPbk9mZhDurx8SIwodVlJDX0Jyb2FkY2Fz" +
              "dFZpcnR1YWxSb29tQ2hhaXIQ768fEikKI1ZSQ19Ccm9hZGNhc3RWaXJ0dWFs" +
              "Um9vbVBsYXllckVudGVyEPCvHxIpCiNWUkNfQnJvYWRjYXN0VmlydHVhbFJv" +
              "b21QbGF5ZXJMZWF2ZRDxrx8SKwolVlJDX0Jyb2FkY2FzdFZpcnR1YWxSb29t" +
              "U2VsZkxlYXZlUm9vbRDyrx8SJQofVlJDX0Jyb2FkY2FzdFZpcnR1YWxSb29t" +
              "S2lja091dBDzrx8SKgokVlJDX0Jyb2FkY2FzdFZpcnR1YWxSb29tQ2hhaXJL" +
              "aWNrT3V0EPSvHxImCiBWUkNfQnJvYWRjYXN0VmlydHVhbFJvb21QbGF5RGlj" +
              "ZRD2rx8SLAomVlJDX0Jyb2FkY2FzdFZpcnR1YWxSb29tU3dpdGNoVm9pY2VT" +
              "ZGsQ968fEiMKHVZSQ19Ccm9hZGNhc3RWaXJ0dWFsUm9vbUNsb3NlEPivHxIn" +
              "CiFWUkNfQnJvYWRjYXN0VmlydHVhbFJvb21TZWxmRW50ZXIQ+a8fEiwKJlZS" +
              "Q19Ccm9hZGNhc3RWaXJ0dWFsUm9vbUFjY29tcGFueU9uT2ZmEPqvHxInCiFW" +
              "UkNfQnJvYWRjYXN0VmlydHVhbFJvb21Ib2xkQ2hhaXIQ+68fEhgKElZSQ19J" +
              "Q1Jvb21DbG9zZVRpcBD8rx8SJQofVlJDX0Jyb2FkY2FzdFZpcnR1YWxIb3Vz" +
              "ZU9ubGluZRD9rx8SJQofVlJDX1ZpcnR1YWxSb29tUGxheWVySW5mb1VwZGF0" +
              "ZRD+rx8SGQoTVlJDX0hvdXNlSW5mb1VwZGF0ZRD/rx8SLwopVlJDX0Jyb2Fk" +
              "Y2FzdFZpcnR1YWxSb29tSW50aW1hdGVDaGFpckxpc3QQgLAfEikKI1ZSQ19C" +
              "cm9hZGNhc3RWaXJ0dWFsUm9vbUJhblNlbmRDaGF0EIGwHxIpCiNWUkNfQnJv" +
              "YWRjYXN0VmlydHVhbFJvb21TZWxmRW50ZXJWMhCCsB8SJQofVlJDX0Jyb2Fk" +
              "Y2FzdFZpcnR1YWxWb2ljZVJvb21JZBCDsB8SKwolVlJDX0Jyb2FkY2FzdFZp" +
              "cnR1YWxSb29tQmFja2dyb3VuZEltZxCEsB8SIgocVlJDX0Jyb2FkY2FzdFZp" +
              "cnR1YWxSb29tSW5mbxCFsB8SKgokVlJDX05UUF9Ccm9hZGNhc3RfQmxhY2tf" +
              "Q2hhaXJfVmVyaWZ5EIawHypECg5QVE9yZGVyUmVxVHlwZRIOCgpQVE9SVF9O" +
              "T05FEAASEwoPUFJPUlRfTkVYVF9QQUdFEAESDQoJUFJPUlRfTkVXEAIqjQEK" +
              "DVBUT3JkZXJTdGF0dXMSDQoJUFRPU19OT05FEAASDwoLUFRPU19TRUFSQ0gQ" +
              "ARIPCgtQVE9TX0NBTkNFTBACEg8KC1BUT1NfRVhQSVJFEAMSFwoTUFRPU19F" +
              "WFBJUkVfQ09ORklSTRAEEhAKDFBUT1NfU0VSVklORxAFEg8KC1BUT1NfRklO" +
              "SVNIEAYqTgoNUFRWb2ljZVN0YXR1cxINCglQVFZTX05PTkUQABIOCgpQVFZT" +
              "X0NIRUNLEAESDQoJUFRWU19QQVNTEAISDwoLUFRWU19SRUpFQ1QQAypvChFQ" +
              "VE9yZGVySXRlbVN0YXR1cxIOCgpQVE9JU19OT05FEAASEAoMUFRPSVNfTk9S" +
              "TUFMEAESFAoQUFRPSVNfRlVMTF9WT0lDRRACEg0KCVBUT0lTX0VORBADEhMK" +
              "D1BUT0lTX1Zpb2xhdGlvbhAEKrkBCgxQVFBsYXllclR5cGUSDQoJUFRQVF9O" +
              "T05FEAASDQoJUFRQVF9CT1NTEAESDQoJUFRQVF9NQVRFEAISDQoJUFRQVF9I" +
              "T1NUEAMSGAoUUFRQVF9JTlRJTUFURV9GUklFTkQQBBIOCgpQVFBUX0dVRVNU" +
              "EAUSFAoQUFRQVF9IT1VTRV9BRE1JThAGEhUKEVBUUFRfSE9VU0VfTUVNQkVS" +
              "EAcSFgoSUFRQVF9IT1VTRV9WSVNJVE9SEAgqYgoPUFRLaWNrT3V0UmVhc29u" +
              "Eg4KClBUS09SX05PTkUQABITCg9QVEtPUl9CT1NTX0tJQ0sQARIUChBQVEtP" +
              "Ul9CT1NTX0xFQVZFEAISFAoQUFRLT1JfQURNSU5fS0lDSxADKk8KD1BhcmFk" +
              "ZUNhclN0YXR1cxIMCghQQ1NfTk9ORRAAEhAKDFBDU19WUl9TVEFSVBABEg4K" +
              "ClBDU19WUl9FTkQQAhIMCghQQ1NfUk9PTRADKlcKCUlDUHJvY2VzcxILCgdJ" +
              "Q1BfSU5HEAASDQoJSUNQX0JMRVNTEAESDgoKSUNQX1NQRUVDSBACEg4KCklD" +
              "UF9QQVJBREUQAxIOCgpJQ1BfUkVWSUVXEAQqSgoSSUNSb29tQ2xvc2VUaXBU" +
              "eXBlEg4KCklDSU5UX05PTkUQABITCg9JQ0lOVF9DT1VOVERPV04QARIPCgtJ" +
              "Q0lOVF9QT1BVUBACKl4KDElDUmV2aWV3VGltZRINCglJQ1JUX05PTkUQABIO" +
              "CgpJQ1JUX0JMRVNTEAESDwoLSUNSVF9TUEVFQ0gQAhIPCgtJQ1JUX1BBUkFE" +
              "RRADEg0KCUlDUlRfR0lGVBAEKkwKFFZpcnR1YWxSb29tT25PZmZUeXBlEhQK" +
              "EFZJUlRVQUxST09UX05PTkUQABIeChpWSVJUVUFMUk9PTV9JTlRJTUFURV9F" +
              "TU9KSRBSKjcKFlZpcnR1YWxSb29tQ2hhaXJTdGF0dXMSDQoJVlJDU19PUEVO" +
              "EAASDgoKVlJDU19DTE9TRRABKscBChZCcm9hZGNhc3RIb3VzZUluZm9UeXBl" +
              "Eg0KCUJISVRfWlJFTxAAEhMKD0JISVRfSE9VU0VfTkFNRRABEhMKD0JISVRf" +
              "SE9VU0VfSUNPThACEhMKD0JISVRfSE9VU0VfREVTQxADEhQKEEJISVRfSE9V" +
              "U0VfTEVWRUwQBBIZChVCSElUX0hPVVNFX0VOVEVSX1BFUk0QBRIZChVCSElU" +
              "X0hPVVNFX01FTUJFUl9OVU0QBhITCg9CSElUX0hPVVNFX1JBTksQBypmCg9Q" +
              "SG9tZVBsYXllclR5cGUSGgoWUEhvbWVfUExBWUVSX1RZUEVfWkVSTxAAEhsK" +
              "F1BIb21lX1BMQVlFUl9UWVBFX01PREVMEAESGgoWUEhvbWVfUExBWUVSX1RZ" +
              "UEVfQk9TUxACMsEgChFWaXJ0dWFsUm9vbUV4dE9iahI+Cg5QVEdldE9yZGVy" +
              "Q29uZhIVLnBiLlBUR2V0T3JkZXJDb25mUmVxGhUucGIuUFRHZXRPcmRlckNv" +
              "bmZSZXMSOwoNUFRDcmVhdGVPcmRlchIULnBiLlBUQ3JlYXRlT3JkZXJSZXEa" +
              "FC5wYi5QVENyZWF0ZU9yZGVyUmVzElYKFlBUR2V0T3JkZXJEaXNwYXRjaElu" +
              "Zm8SHS5wYi5QVEdldE9yZGVyRGlzcGF0Y2hJbmZvUmVxGh0ucGIuUFRHZXRP" +
              "cmRlckRpc3BhdGNoSW5mb1JlcxI7Cg1QVENhbmNlbE9yZGVyEhQucGIuUFRD" +
              "YW5jZWxPcmRlclJlcRoULnBiLlBUQ2FuY2VsT3JkZXJSZXMSUwoVUFRDb25m" +
              "aXJtVGltZU91dE9yZGVyEhwucGIuUFRDb25maXJtVGltZU91dE9yZGVyUmVx" +
              "GhwucGIuUFRDb25maXJtVGltZU91dE9yZGVyUmVzEj8KD1BUUmVDcmVhdGVP" +
              "cmRlchIWLnBiLlBUUmVDcmVhdGVPcmRlclJlcRoULnBiLlBUQ3JlYXRlT3Jk" +
              "ZXJSZXMSOAoMUFRGZXRjaE1hdGVzEhMucGIuUFRGZXRjaE1hdGVzUmVxGhMu" +
              "cGIuUFRGZXRjaE1hdGVzUmVzEjgKDFBUSW52aXRlTWF0ZRITLnBiLlBUSW52" +
              "aXRlTWF0ZVJlcRoTLnBiLlBUSW52aXRlTWF0ZVJlcxI+Cg5QVFJlc3RvcmVT" +
              "dGF0ZRIVLnBiLlBUUmVzdG9yZVN0YXRlUmVxGhUucGIuUFRSZXN0b3JlU3Rh" +
              "dGVSZXMSRAoQUFRHZXRBdHRlbmRPcmRlchIXLnBiLlBUR2V0QXR0ZW5kT3Jk" +
              "ZXJSZXEaFy5wYi5QVEdldEF0dGVuZE9yZGVyUmVzEjgKDFBUQXNzZXNzbWVu" +
              "dBITLnBiLlBUQXNzZXNzbWVudFJlcRoTLnBiLlBUQXNzZXNzbWVudFJlcxJQ" +
              "ChRQVFJlcG9ydE1hdGVTZWVPcmRlchIbLnBiLlBUUmVwb3J0TWF0ZVNlZU9y" +
              "ZGVyUmVxGhsucGIuUFRSZXBvcnRNYXRlU2VlT3JkZXJSZXMSOwoNUFRDb21t" +
              "aXRWb2ljZRIULnBiLlBUQ29tbWl0Vm9pY2VSZXEaFC5wYi5QVENvbW1pdFZv" +
              "aWNlUmVzEjgKDENoZWNrUFRPcmRlchITLnBiLkNoZWNrUFRPcmRlclJlcRoT" +
              "LnBiLkNoZWNrUFRPcmRlclJlcxI1CgtQVE9yZGVyTGlzdBISLnBiLlBUT3Jk" +
              "ZXJMaXN0UmVxGhIucGIuUFRPcmRlckxpc3RSZXMSRwoRUFRPcmRlckxhdGVz" +
              "dExpc3QSGC5wYi5QVE9yZGVyTGF0ZXN0TGlzdFJlcRoYLnBiLlBUT3JkZXJM" +
              "YXRlc3RMaXN0UmVzEkcKEVBUQ2hlY2tBc3Nlc3NtZW50EhgucGIuUFRDaGVj" +
              "a0Fzc2Vzc21lbnRSZXEaGC5wYi5QVENoZWNrQXNzZXNzbWVudFJlcxJKChJQ" +
              "VFN1bW1pdEFzc2Vzc21lbnQSGS5wYi5QVFN1bW1pdEFzc2Vzc21lbnRSZXEa" +
              "GS5wYi5QVFN1bW1pdEFzc2Vzc21lbnRSZXMSWQoXUFRTZXROb3RBY2NlcHRP" +
              "cmRlclB1c2gSHi5wYi5QVFNldE5vdEFjY2VwdE9yZGVyUHVzaFJlcRoeLnBi" +
              "LlBUU2V0Tm90QWNjZXB0T3JkZXJQdXNoUmVzEjUKC1BUUm9vbUVudGVyEhIu" +
              "cGIuUFRSb29tRW50ZXJSZXEaEi5wYi5QVFJvb21FbnRlclJlcxJKChJQVFJv" +
              "b21FbnRlclN1Y2Nlc3MSGS5wYi5QVFJvb21FbnRlclN1Y2Nlc3NSZXEaGS5w" +
              "Yi5QVFJvb21FbnRlclN1Y2Nlc3NSZXMSNQoLUFRSb29tTGVhdmUSEi5wYi5Q" +
              "VFJvb21MZWF2ZVJlcRoSLnBiLlBUUm9vbUxlYXZlUmVzEjsKDVBUUm9vbUtp" +
              "Y2tPdXQSFC5wYi5QVFJvb21LaWNrT3V0UmVxGhQucGIuUFRSb29tS2lja091" +
              "dFJlcxJNChNQVFJvb21TZXRDaGFpclNwZWFrEhoucGIuUFRSb29tU2V0Q2hh" +
              "aXJTcGVha1JlcRoaLnBiLlBUUm9vbVNldENoYWlyU3BlYWtSZXMSXAoYUFRS" +
              "b29tU2V0Q2hhaXJTcGVha09uT2ZmEh8ucGIuUFRSb29tU2V0Q2hhaXJTcGVh" +
              "a09uT2ZmUmVxGh8ucGIuUFRSb29tU2V0Q2hhaXJTcGVha09uT2ZmUmVzEkEK" +
              "D1ZpcnR1YWxQbGF5RGljZRIWLnBiLlZpcnR1YWxQbGF5RGljZVJlcRoWLnBi" +
              "LlZpcnR1YWxQbGF5RGljZVJlcxJEChBQVEhhbGxFbnRyeUNoZWNrEhcucGIu" +
              "UFRIYWxsRW50cnlDaGVja1JlcRoXLnBiLlBUSGFsbEVudHJ5Q2hlY2tSZXMS" +
              "VgoWVmlydHVhbFJvb21FbnRlckJlZm9yZRIdLnBiLlZpcnR1YWxSb29tRW50" +
              "ZXJCZWZvcmVSZXEaHS5wYi5WaXJ0dWFsUm9vbUVudGVyQmVmb3JlUmVzEkQK" +
              "EFZpcnR1YWxSb29tRW50ZXISFy5wYi5WaXJ0dWFsUm9vbUVudGVyUmVxGhcu" +
              "cGIuVmlydHVhbFJvb21FbnRlclJlcxJZChdWaXJ0dWFsUm9vbUVudGVyU3Vj" +
              "Y2VzcxIeLnBiLlZpcnR1YWxSb29tRW50ZXJTdWNjZXNzUmVxGh4ucGIuVmly" +
              "dHVhbFJvb21FbnRlclN1Y2Nlc3NSZXMSRAoQVmlydHVhbFJvb21MZWF2ZRIX" +
              "LnBiLlZpcnR1YWxSb29tTGVhdmVSZXEaFy5wYi5WaXJ0dWFsUm9vbUxlYXZl" +
              "UmVzEkoKElZpcnR1YWxSb29tS2lja091dBIZLnBiLlZpcnR1YWxSb29tS2lj" +
              "a091dFJlcRoZLnBiLlZpcnR1YWxSb29tS2lja091dFJlcxJZChdWaXJ0dWFs" +
              "Um9vbVJlc3RvcmVTdGF0ZRIeLnBiLlZpcnR1YWxSb29tUmVzdG9yZVN0YXRl" +
              "UmVxGh4ucGIuVmlydHVhbFJvb21SZXN0b3JlU3RhdGVSZXMSTQoTVmlydHVh" +
              "bFJvb21DaGFpclNpdBIaLnBiLlZpcnR1YWxSb29tQ2hhaXJTaXRSZXEaGi5w" +
              "Yi5WaXJ0dWFsUm9vbUNoYWlyU2l0UmVzElMKFVZpcnR1YWxSb29tQ2hhaXJM" +
              "ZWF2ZRIcLnBiLlZpcnR1YWxSb29tQ2hhaXJMZWF2ZVJlcRocLnBiLlZpcnR1" +
              "YWxSb29tQ2hhaXJMZWF2ZVJlcxJZChdWaXJ0dWFsUm9vbUNoYWlyS2lja091" +
              "dBIeLnBiLlZpcnR1YWxSb29tQ2hhaXJLaWNrT3V0UmVxGh4ucGIuVmlydHVh" +
              "bFJvb21DaGFpcktpY2tPdXRSZXMSXAoYVmlydHVhbFJvb21TZXRDaGFpclNw" +
              "ZWFrEh8ucGIuVmlydHVhbFJvb21TZXRDaGFpclNwZWFrUmVxGh8ucGIuVmly" +
              "dHVhbFJvb21TZXRDaGFpclNwZWFrUmVzEmsKHVZpcnR1YWxSb29tU2V0Q2hh" +
              "aXJTcGVha09uT2ZmEiQucGIuVmlydHVhbFJvb21TZXRDaGFpclNwZWFrT25P" +
              "ZmZSZXEaJC5wYi5WaXJ0dWFsUm9vbVNldENoYWlyU3BlYWtPbk9mZlJlcxJZ" +
              "ChdWaXJ0dWFsUm9vbUxvY2tBbGxDaGFpchIeLnBiLlZpcnR1YWxSb29tTG9j" +
              "a0FsbENoYWlyUmVxGh4ucGIuVmlydHVhbFJvb21Mb2NrQWxsQ2hhaXJSZXMS" +
              "XwoZU2V0VmlydHVhbFJvb21DaGFpclN0YXR1cxIgLnBiLlNldFZpcnR1YWxS" +
              "b29tQ2hhaXJTdGF0dXNSZXEaIC5wYi5TZXRWaXJ0dWFsUm9vbUNoYWlyU3Rh" +
              "dHVzUmVzEl8KGVZpcnR1YWxSb29tQWNjb21wYW55T25PZmYSIC5wYi5WaXJ0" +
              "dWFsUm9vbUFjY29tcGFueU9uT2ZmUmVxGiAucGIuVmlydHVhbFJvb21BY2Nv" +
              "bXBhbnlPbk9mZlJlcxJNChNWaXJ0dWFsUm9vbVBsYXlEaWNlEhoucGIuVmly" +
              "dHVhbFJvb21QbGF5RGljZVJlcRoaLnBiLlZpcnR1YWxSb29tUGxheURpY2VS" +
              "ZXMSWQoXVmlydHVhbFJvb21JbnRpbWF0ZUxpc3QSHi5wYi5WaXJ0dWFsUm9v" +
              "bUludGltYXRlTGlzdFJlcRoeLnBiLlZpcnR1YWxSb29tSW50aW1hdGVMaXN0" +
              "UmVzEjIKCklDQmxlc3NpbmcSES5wYi5JQ0JsZXNzaW5nUmVxGhEucGIuSUNC" +
              "bGVzc2luZ1JlcxI4CgxJQ1NldFByb2Nlc3MSEy5wYi5JQ1NldFByb2Nlc3NS" +
              "ZXEaEy5wYi5JQ1NldFByb2Nlc3NSZXMSRAoQU2F2ZUlDUmV2aWV3VGltZRIX" +
              "LnBiLlNhdmVJQ1Jldmlld1RpbWVSZXEaFy5wYi5TYXZlSUNSZXZpZXdUaW1l" +
              "UmVzEjgKDElDUmV2aWV3VGltZRITLnBiLklDUmV2aWV3VGltZVJlcRoTLnBi" +
              "LklDUmV2aWV3VGltZVJlcxI+Cg5JQ1Jlc3RvcmVTdGF0ZRIVLnBiLklDUmVz" +
              "dG9yZVN0YXRlUmVxGhUucGIuSUNSZXN0b3JlU3RhdGVSZXMSUwoVUHVsbFZp" +
              "cnR1YWxSb29tT25saW5lEhwucGIuUHVsbFZpcnR1YWxSb29tT25saW5lUmVx" +
              "GhwucGIuUHVsbFZpcnR1YWxSb29tT25saW5lUmVzElAKFFZpcnR1YWxSb29t" +
              "QWRtaW5MaXN0EhsucGIuVmlydHVhbFJvb21BZG1pbkxpc3RSZXEaGy5wYi5W" +
              "aXJ0dWFsUm9vbUFkbWluTGlzdFJlcxJNChNTZXRWaXJ0dWFsUm9vbUFkbWlu" +
              "EhoucGIuU2V0VmlydHVhbFJvb21BZG1pblJlcRoaLnBiLlNldFZpcnR1YWxS" +
              "b29tQWRtaW5SZXMSVgoWVmlydHVhbFJvb21CYW5TZW5kQ2hhdBIdLnBiLlZp" +
              "cnR1YWxSb29tQmFuU2VuZENoYXRSZXEaHS5wYi5WaXJ0dWFsUm9vbUJhblNl" +
              "bmRDaGF0UmVzElMKFVVwZGF0ZVZpcnR1YWxSb29tSW5mbxIcLnBiLlVwZGF0" +
              "ZVZpcnR1YWxSb29tSW5mb1JlcRocLnBiLlVwZGF0ZVZpcnR1YWxSb29tSW5m" +
              "b1JlcxJBCg9WaXJ0dWFsUm9vbUluZm8SFi5wYi5WaXJ0dWFsUm9vbUluZm9S" +
              "ZXEaFi5wYi5WaXJ0dWFsUm9vbUluZm9SZXMSXwoZTlRQQmxhY2tDaGFpclJl" +
              "cG9ydFZlcmlmeRIgLnBiLk5UUEJsYWNrQ2hhaXJSZXBvcnRWZXJpZnlSZXEa" +
              "IC5wYi5OVFBCbGFja0NoYWlyUmVwb3J0VmVyaWZ5UmVzQgaiAgNQQjNiBnBy" +
              "b3RvMw=="),
          new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, global::Pb.RoomExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.VirtualRoomCmdId), typeof(global::Pb.PTOrderReqType), typeof(global::Pb.PTOrderStatus), typeof(global::Pb.PTVoiceStatus), typeof(global::Pb.PTOrderItemStatus), typeof(global::Pb.PTPlayerType), typeof(global::Pb.PTKickOutReason), typeof(global::Pb.ParadeCarStatus), typeof(global::Pb.ICProcess), typeof(global::Pb.ICRoomCloseTipType), typeof(global::Pb.ICReviewTime), typeof(global::Pb.VirtualRoomOnOffType), typeof(global::Pb.VirtualRoomChairStatus), typeof(global::Pb.BroadcastHouseInfoType), typeof(global::Pb.BradeTixPlayerType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTGetOrderConfReq), global::Pb.PTGetOrderConfReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrderConf), global::Pb.PTOrderConf.Parser, new[]{ "Type", "Name", "Desc", "Icon", "BaseGold", "RecommendTags", "OrderNameMaxLength", "MinVoiceSec", "MaxVoiceSec", "IsOpen", "CloseToast" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTGetOrderConfRes), global::Pb.PTGetOrderConfRes.Parser, new[]{ "Confs", "Order", "IsOpen", "EnterRoomId", "StartTime", "EndTime", "IsAllDay" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTCreateOrderReq), global::Pb.PTCreateOrderReq.Parser, new[]{ "Type", "OrderName", "Coupon", "SexTarget" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTCreateOrderRes), global::Pb.PTCreateOrderRes.Parser, new[]{ "Order", "DispatchInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTMate), global::Pb.PTMate.Parser, new[]{ "Player", "VoiceUrl", "VoiceDuration", "VoiceStatus", "Source" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrder), global::Pb.PTOrder.Parser, new[]{ "Id", "OrderId", "OrderName", "InviteEndTime", "DispatchNum", "Status", "AlarmTime", "GiftId", "CanRecreate", "ApplyNum", "OrderType", "IsFree", "SexTarget" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrderDispatchInfo), global::Pb.PTOrderDispatchInfo.Parser, new[]{ "TimeLines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrderDispatchTimeLine), global::Pb.PTOrderDispatchTimeLine.Parser, new[]{ "Time", "DispatchNum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTGetOrderDispatchInfoReq), global::Pb.PTGetOrderDispatchInfoReq.Parser, new[]{ "OrderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTGetOrderDispatchInfoRes), global::Pb.PTGetOrderDispatchInfoRes.Parser, new[]{ "DispatchInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrderDispatchInfoUpdate), global::Pb.PTOrderDispatchInfoUpdate.Parser, new[]{ "DispatchInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTCancelOrderReq), global::Pb.PTCancelOrderReq.Parser, new[]{ "OrderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTCancelOrderRes), global::Pb.PTCancelOrderRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTConfirmTimeOutOrderReq), global::Pb.PTConfirmTimeOutOrderReq.Parser, new[]{ "OrderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTConfirmTimeOutOrderRes), global::Pb.PTConfirmTimeOutOrderRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTReCreateOrderReq), global::Pb.PTReCreateOrderReq.Parser, new[]{ "OrderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrderUpdate), global::Pb.PTOrderUpdate.Parser, new[]{ "Order", "ToastText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTFetchMatesReq), global::Pb.PTFetchMatesReq.Parser, new[]{ "OrderId", "AfterMateId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTFetchMatesRes), global::Pb.PTFetchMatesRes.Parser, new[]{ "Mates", "RefundMateNum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTVoiceStatusUpdate), global::Pb.PTVoiceStatusUpdate.Parser, new[]{ "OrderId", "MateId", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrderNewMateNotice), global::Pb.PTOrderNewMateNotice.Parser, new[]{ "OrderId", "Mate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTInviteMateReq), global::Pb.PTInviteMateReq.Parser, new[]{ "OrderId", "MateIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTInviteMateRes), global::Pb.PTInviteMateRes.Parser, new[]{ "InviteSucc", "BusyMateIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTBossEnterRoom), global::Pb.PTBossEnterRoom.Parser, new[]{ "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTSelectedNotice), global::Pb.PTSelectedNotice.Parser, new[]{ "OrderId", "OrderName", "OrderType", "Boss", "EnterCountdown" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRestoreStateReq), global::Pb.PTRestoreStateReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRestoreStateRes), global::Pb.PTRestoreStateRes.Parser, new[]{ "Order", "EnterRoomId", "DispatchInfo", "InviteGiftGold", "GiftIcon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTGetAttendOrderReq), global::Pb.PTGetAttendOrderReq.Parser, new[]{ "NextId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTGetAttendOrderRes), global::Pb.PTGetAttendOrderRes.Parser, new[]{ "Orders", "NextId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTAttendOrder), global::Pb.PTAttendOrder.Parser, new[]{ "Id", "OrderId", "Boss", "Mates", "AttendTime", "OrderName", "OrderType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrderLatestListReq), global::Pb.PTOrderLatestListReq.Parser, new[]{ "NextId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrderLatestListRes), global::Pb.PTOrderLatestListRes.Parser, new[]{ "List", "HadAssessment", "IsForciblyRefresh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrderListReq), global::Pb.PTOrderListReq.Parser, new[]{ "NextId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrderListRes), global::Pb.PTOrderListRes.Parser, new[]{ "List", "HadAssessment", "NextId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrderData), global::Pb.PTOrderData.Parser, new[]{ "Id", "OrderId", "Status", "IsNew", "OrderName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrderItem), global::Pb.PTOrderItem.Parser, new[]{ "Id", "OrderId", "PlayerId", "Status", "StartStamp", "EndStamp", "IsSendVoice", "Desc", "OrderConf", "Sex", "AlarmTime", "SexTarget" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CheckPTOrderReq), global::Pb.CheckPTOrderReq.Parser, new[]{ "OrderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CheckPTOrderRes), global::Pb.CheckPTOrderRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTCommitVoiceReq), global::Pb.PTCommitVoiceReq.Parser, new[]{ "OrderId", "VoiceUrl", "VoiceDuration", "Source" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTCommitVoiceRes), global::Pb.PTCommitVoiceRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTAssessmentReq), global::Pb.PTAssessmentReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTAssessmentRes), global::Pb.PTAssessmentRes.Parser, new[]{ "Item" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTSummitAssessmentReq), global::Pb.PTSummitAssessmentReq.Parser, new[]{ "Url" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTSummitAssessmentRes), global::Pb.PTSummitAssessmentRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTCheckAssessmentReq), global::Pb.PTCheckAssessmentReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTCheckAssessmentRes), global::Pb.PTCheckAssessmentRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrderSendVoice), global::Pb.PTOrderSendVoice.Parser, new[]{ "OrderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTReportMateSeeOrderReq), global::Pb.PTReportMateSeeOrderReq.Parser, new[]{ "OrderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTReportMateSeeOrderRes), global::Pb.PTReportMateSeeOrderRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTOrderPushNotice), global::Pb.PTOrderPushNotice.Parser, new[]{ "Order" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTSetNotAcceptOrderPushReq), global::Pb.PTSetNotAcceptOrderPushReq.Parser, new[]{ "IsSet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTSetNotAcceptOrderPushRes), global::Pb.PTSetNotAcceptOrderPushRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTHallEntryCheckReq), global::Pb.PTHallEntryCheckReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTHallEntryCheckRes), global::Pb.PTHallEntryCheckRes.Parser, new[]{ "IsOpen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRoomEnterReq), global::Pb.PTRoomEnterReq.Parser, new[]{ "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRoomEnterRes), global::Pb.PTRoomEnterRes.Parser, new[]{ "RoomId", "OrderType", "OrderName", "Players", "TaskEnd", "SdkType", "GmeAuthList", "UserSig", "ChatTabName", "ChatNotice", "Voice", "BgmUserSig", "VoiceTokens" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRoomPlayer), global::Pb.PTRoomPlayer.Parser, new[]{ "Player", "PlayerType", "OnlineState", "Chair", "ChairBanSpeak", "ChairSpeakOnoff", "ChairSpeakClientType", "ChairSpearkDevice" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRoomEnterSuccessReq), global::Pb.PTRoomEnterSuccessReq.Parser, new[]{ "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRoomEnterSuccessRes), global::Pb.PTRoomEnterSuccessRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastPTPlayerEnter), global::Pb.BroadcastPTPlayerEnter.Parser, new[]{ "RoomId", "EnterPlayerId", "EnterPlayerName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastPTChairUpdate), global::Pb.BroadcastPTChairUpdate.Parser, new[]{ "Chairs", "SeqNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRoomLeaveReq), global::Pb.PTRoomLeaveReq.Parser, new[]{ "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRoomLeaveRes), global::Pb.PTRoomLeaveRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTSelfLeaveRoom), global::Pb.PTSelfLeaveRoom.Parser, new[]{ "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastPTPlayerLeave), global::Pb.BroadcastPTPlayerLeave.Parser, new[]{ "RoomId", "LeavePlayerId", "LeavePlayerName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastPTPlayerOnlineState), global::Pb.BroadcastPTPlayerOnlineState.Parser, new[]{ "RoomId", "PlayerId", "OnlineState" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastPTPlayerEnterFail), global::Pb.BroadcastPTPlayerEnterFail.Parser, new[]{ "RoomId", "PlayerId", "PlayerName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRoomKickOutReq), global::Pb.PTRoomKickOutReq.Parser, new[]{ "RoomId", "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRoomKickOutRes), global::Pb.PTRoomKickOutRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastPTKickOut), global::Pb.BroadcastPTKickOut.Parser, new[]{ "RoomId", "TargetId", "TargetName", "ManagerId", "ManagerName", "ReasonCode", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRoomSetChairSpeakReq), global::Pb.PTRoomSetChairSpeakReq.Parser, new[]{ "RoomId", "TargetId", "ChairBanSpeak" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRoomSetChairSpeakRes), global::Pb.PTRoomSetChairSpeakRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastPTChairSpeak), global::Pb.BroadcastPTChairSpeak.Parser, new[]{ "RoomId", "TargetId", "ChairBanSpeak", "TargetName", "OperatorId", "OperatorName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRoomSetChairSpeakOnOffReq), global::Pb.PTRoomSetChairSpeakOnOffReq.Parser, new[]{ "RoomId", "ChairSpeakOnoff" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRoomSetChairSpeakOnOffRes), global::Pb.PTRoomSetChairSpeakOnOffRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastPTChairSpeakOnOff), global::Pb.BroadcastPTChairSpeakOnOff.Parser, new[]{ "RoomId", "TargetId", "ChairSpeakOnoff", "DeviceId", "DeviceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadVirtualPlayDice), global::Pb.BroadVirtualPlayDice.Parser, new[]{ "PlayerId", "Point", "ChairId", "Chat", "AtTime", "Name", "OrderId", "EmojiId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualPlayDiceReq), global::Pb.VirtualPlayDiceReq.Parser, new[]{ "EmojiId", "OrderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualPlayDiceRes), global::Pb.VirtualPlayDiceRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTResetOrderName), global::Pb.PTResetOrderName.Parser, new[]{ "OrderName", "ToastText", "OrderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PTRoomSwitchVoiceSdk), global::Pb.PTRoomSwitchVoiceSdk.Parser, new[]{ "RoomId", "SdkType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomChairSitReq), global::Pb.VirtualRoomChairSitReq.Parser, new[]{ "Pattern", "RoomId", "ChairId", "TargetId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomChairSitRes), global::Pb.VirtualRoomChairSitRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomChairLeaveReq), global::Pb.VirtualRoomChairLeaveReq.Parser, new[]{ "Pattern", "RoomId", "ChairId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomChairLeaveRes), global::Pb.VirtualRoomChairLeaveRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomChairKickOutReq), global::Pb.VirtualRoomChairKickOutReq.Parser, new[]{ "Pattern", "RoomId", "TargetId", "ChairId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomChairKickOutRes), global::Pb.VirtualRoomChairKickOutRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomChairKickOut), global::Pb.BroadcastVirtualRoomChairKickOut.Parser, new[]{ "Pattern", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomChair), global::Pb.BroadcastVirtualRoomChair.Parser, new[]{ "Pattern", "RoomId", "Chairs", "SeqNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomChair), global::Pb.VirtualRoomChair.Parser, new[]{ "Player", "PlayerType", "OnlineState", "Chair", "ChairBanSpeak", "ChairSpeakOnoff", "ChairSpeakDevice", "AccompanyOnoff", "Status", "HouseChairExtra", "IsInRoom", "WaitEnterExpireAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualHouseChairExtra), global::Pb.VirtualHouseChairExtra.Parser, new[]{ "HouseMemberTag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICBanner), global::Pb.ICBanner.Parser, new[]{ "Content", "Icid", "ParadeCarStatus", "RoomId", "ParadeCarEndTime", "IsLastRoom" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICBlessingReq), global::Pb.ICBlessingReq.Parser, new[]{ "Icid", "BlessId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICBlessingRes), global::Pb.ICBlessingRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICBlessingInfo), global::Pb.ICBlessingInfo.Parser, new[]{ "Blessings", "Player" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICBlessingNotice), global::Pb.ICBlessingNotice.Parser, new[]{ "List", "Icid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICRoomCloseTip), global::Pb.ICRoomCloseTip.Parser, new[]{ "TipType", "RoomStartAt", "RoomEndAt", "LastMinute", "Icid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICInfo), global::Pb.ICInfo.Parser, new[]{ "Icid", "Player", "Friend", "Site", "IcPackage", "Blessings", "RecentBlessings", "Process", "ProcessAt", "RoomParadeCar", "IcBanner" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICPackageInfo), global::Pb.ICPackageInfo.Parser, new[]{ "GiftId", "AppSceneEffect", "PcSceneEffect", "RedEnvelopeTime", "RedEnvelopeCover", "ParadeBannerNameColor", "ParadeCarStartUrl", "ParadeCarCycleUrl", "ParadeCarEndUrl", "ProcessHeadImgUrl", "ParadeCarCycleFrameNum", "ParadeCarEndFrameNum", "ParadeBannerTextColor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICRoomParadeCar), global::Pb.ICRoomParadeCar.Parser, new[]{ "Icid", "RoomId", "ParadeCarCycleStartTime", "ParadeCarCycleEndTime", "ParadeCarEndTime", "IsLastRoom" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICProcessNotice), global::Pb.ICProcessNotice.Parser, new[]{ "Process", "Icid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICSetProcessReq), global::Pb.ICSetProcessReq.Parser, new[]{ "Icid", "Process" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICSetProcessRes), global::Pb.ICSetProcessRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SaveICReviewTimeReq), global::Pb.SaveICReviewTimeReq.Parser, new[]{ "Icid", "ReviewTime", "ImgUrl", "GiftId", "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SaveICReviewTimeRes), global::Pb.SaveICReviewTimeRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICReviewTimeReq), global::Pb.ICReviewTimeReq.Parser, new[]{ "Icid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICReviewTimeRes), global::Pb.ICReviewTimeRes.Parser, new[]{ "Icid", "Player", "Friend", "BeFriendAt", "BeIntimateFriendAt", "PerformAt", "GiftId", "ReviewTimeImgs", "IntimateTypeName", "AlbumCover", "AlbumSmallFrameUrl", "AlbumBigFrameUrl", "GiftImgUrl", "BlessingNum", "RedEnvelopeStat", "SendGiftStat", "JoinPeopleNum", "TotalIcTime", "IcName", "AlbumEndCover" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICRedEnvelopeStat), global::Pb.ICRedEnvelopeStat.Parser, new[]{ "TotalReceiveNum", "Player", "MaxReceiveGold" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICSendGiftStat), global::Pb.ICSendGiftStat.Parser, new[]{ "SendGiftNum", "SendPlayers", "SendPeopleNum", "SendGiftGold", "SendGoldPlayers", "SendGoldPeopleNum", "LightGiftIds", "LightGiftNum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomSetChairSpeakReq), global::Pb.VirtualRoomSetChairSpeakReq.Parser, new[]{ "Pattern", "RoomId", "TargetId", "ChairBanSpeak", "ChairId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomSetChairSpeakRes), global::Pb.VirtualRoomSetChairSpeakRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomChairSpeak), global::Pb.BroadcastVirtualRoomChairSpeak.Parser, new[]{ "Pattern", "RoomId", "TargetId", "ChairBanSpeak", "TargetName", "OperatorId", "OperatorName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomSetChairSpeakOnOffReq), global::Pb.VirtualRoomSetChairSpeakOnOffReq.Parser, new[]{ "Pattern", "RoomId", "ChairSpeakOnoff", "ChairId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomSetChairSpeakOnOffRes), global::Pb.VirtualRoomSetChairSpeakOnOffRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomChairSpeakOnOff), global::Pb.BroadcastVirtualRoomChairSpeakOnOff.Parser, new[]{ "Pattern", "RoomId", "TargetId", "ChairSpeakOnoff", "DeviceId", "DeviceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomEnterReq), global::Pb.VirtualRoomEnterReq.Parser, new[]{ "Pattern", "RoomId", "IsReconnect", "EnterRoomWay", "OrderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomOnOffStatus), global::Pb.VirtualRoomOnOffStatus.Parser, new[]{ "Type", "Status", "Filter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomEnterRes), global::Pb.VirtualRoomEnterRes.Parser, new[]{ "Pattern", "RoomId", "Chairs", "SdkType", "GmeAuthList", "UserSig", "ChatNotice", "Voice", "BgmUserSig", "OnOffStatusList", "VoiceTokens", "RoomName", "RoomIcon", "SelfPlayerType", "HouseEnterExtra", "VoiceRoomId", "Tabs", "OrderId", "RoomNotice", "ExtraData", "NptExtra", "RoomSex" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomNptExtra), global::Pb.VirtualRoomNptExtra.Parser, new[]{ "TaskTypeId", "SubTaskTypeId", "Info", "CardType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomEnterSuccessReq), global::Pb.VirtualRoomEnterSuccessReq.Parser, new[]{ "Pattern", "RoomId", "ExtraData" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomEnterSuccessRes), global::Pb.VirtualRoomEnterSuccessRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomPlayerEnter), global::Pb.BroadcastVirtualRoomPlayerEnter.Parser, new[]{ "Pattern", "RoomId", "EnterPlayerId", "EnterPlayerName", "IsInRoom", "IntimateEffect", "Player", "Tag", "VrNobility", "ShowIntimateBanner", "ChairInfo", "OrderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomSelfEnter), global::Pb.BroadcastVirtualRoomSelfEnter.Parser, new[]{ "Pattern", "RoomId", "PlayerId", "DeviceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomLeaveReq), global::Pb.VirtualRoomLeaveReq.Parser, new[]{ "Pattern", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomLeaveRes), global::Pb.VirtualRoomLeaveRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomPlayerLeave), global::Pb.BroadcastVirtualRoomPlayerLeave.Parser, new[]{ "Pattern", "RoomId", "LeavePlayerId", "LeavePlayerName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomSelfLeaveRoom), global::Pb.BroadcastVirtualRoomSelfLeaveRoom.Parser, new[]{ "Pattern", "RoomId", "DeviceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomKickOutReq), global::Pb.VirtualRoomKickOutReq.Parser, new[]{ "Pattern", "RoomId", "PlayerId", "CfgId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomKickOutRes), global::Pb.VirtualRoomKickOutRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomKickOut), global::Pb.BroadcastVirtualRoomKickOut.Parser, new[]{ "Pattern", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomPlayDiceReq), global::Pb.VirtualRoomPlayDiceReq.Parser, new[]{ "Pattern", "RoomId", "EmojiId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomPlayDiceRes), global::Pb.VirtualRoomPlayDiceRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomPlayDice), global::Pb.BroadcastVirtualRoomPlayDice.Parser, new[]{ "Pattern", "RoomId", "PlayerId", "Point", "ChairId", "Chat", "AtTime", "Name", "EmojiId", "VrNobility", "Player", "Tag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomNobility), global::Pb.VirtualRoomNobility.Parser, new[]{ "NobilityId", "NobilityPrefix" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomSwitchVoiceSdk), global::Pb.BroadcastVirtualRoomSwitchVoiceSdk.Parser, new[]{ "Pattern", "RoomId", "SdkType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomIntimateListReq), global::Pb.VirtualRoomIntimateListReq.Parser, new[]{ "Pattern", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomIntimateListRes), global::Pb.VirtualRoomIntimateListRes.Parser, new[]{ "Intimates", "MaxIntimateExpLevel", "IntimateNum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomClose), global::Pb.BroadcastVirtualRoomClose.Parser, new[]{ "Pattern", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICRestoreStateReq), global::Pb.ICRestoreStateReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ICRestoreStateRes), global::Pb.ICRestoreStateRes.Parser, new[]{ "Pattern", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomEnterBeforeReq), global::Pb.VirtualRoomEnterBeforeReq.Parser, new[]{ "Pattern", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomEnterBeforeRes), global::Pb.VirtualRoomEnterBeforeRes.Parser, new[]{ "EnterRoom" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomAccompanyOnOffReq), global::Pb.VirtualRoomAccompanyOnOffReq.Parser, new[]{ "Pattern", "RoomId", "AccompanyOnoff", "ChairId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomAccompanyOnOffRes), global::Pb.VirtualRoomAccompanyOnOffRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomAccompanyOnOff), global::Pb.BroadcastVirtualRoomAccompanyOnOff.Parser, new[]{ "Pattern", "RoomId", "TargetId", "AccompanyOnoff" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomLockAllChairReq), global::Pb.VirtualRoomLockAllChairReq.Parser, new[]{ "Pattern", "RoomId", "OptType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomLockAllChairRes), global::Pb.VirtualRoomLockAllChairRes.Parser, new[]{ "OptType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SetVirtualRoomChairStatusReq), global::Pb.SetVirtualRoomChairStatusReq.Parser, new[]{ "Pattern", "RoomId", "ChairId", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SetVirtualRoomChairStatusRes), global::Pb.SetVirtualRoomChairStatusRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomHoldChair), global::Pb.BroadcastVirtualRoomHoldChair.Parser, new[]{ "Pattern", "RoomId", "ChairId", "TargetId", "TargetName", "OperatorId", "OperatorName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualHouseEnterExtra), global::Pb.VirtualHouseEnterExtra.Parser, new[]{ "HouseHeadNotice", "Intimates", "House", "Player", "Tag", "Rank" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualHouseOnline), global::Pb.BroadcastVirtualHouseOnline.Parser, new[]{ "Total", "OnlineList", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualHouseOnline), global::Pb.VirtualHouseOnline.Parser, new[]{ "Player", "HouseMemberTag", "HouseWealth", "IsOnChair", "SelfPlayerType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PullVirtualRoomOnlineReq), global::Pb.PullVirtualRoomOnlineReq.Parser, new[]{ "Pattern", "RoomId", "Index" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PullVirtualRoomOnlineRes), global::Pb.PullVirtualRoomOnlineRes.Parser, new[]{ "Pattern", "HouseOnline" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PullVirtualHouseOnline), global::Pb.PullVirtualHouseOnline.Parser, new[]{ "NextIndex", "TotalOnline", "OnlineList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomPlayerInfo), global::Pb.BroadcastVirtualRoomPlayerInfo.Parser, new[]{ "RoomId", "PlayerId", "PlayerType", "UserTag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastHouseInfo), global::Pb.BroadcastHouseInfo.Parser, new[]{ "Type", "Info", "Timestamp", "Rank" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomRestoreStateReq), global::Pb.VirtualRoomRestoreStateReq.Parser, new[]{ "Pattern" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomRestoreStateRes), global::Pb.VirtualRoomRestoreStateRes.Parser, new[]{ "Pattern", "RoomId", "Rooms" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomAdminListReq), global::Pb.VirtualRoomAdminListReq.Parser, new[]{ "RoomId", "Pattern" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomAdminListRes), global::Pb.VirtualRoomAdminListRes.Parser, new[]{ "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SetVirtualRoomAdminReq), global::Pb.SetVirtualRoomAdminReq.Parser, new[]{ "RoomId", "Pattern", "ToPlayerId", "AdminType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SetVirtualRoomAdminRes), global::Pb.SetVirtualRoomAdminRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomIntimateChairList), global::Pb.BroadcastVirtualRoomIntimateChairList.Parser, new[]{ "RoomId", "Pattern", "Intimates" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomBanSendChatReq), global::Pb.VirtualRoomBanSendChatReq.Parser, new[]{ "RoomId", "Pattern", "TargetId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomBanSendChatRes), global::Pb.VirtualRoomBanSendChatRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomBanSendChat), global::Pb.BroadcastVirtualRoomBanSendChat.Parser, new[]{ "RoomId", "Pattern", "PlayerId", "PlayerName", "OperatorId", "OperatorName", "EndTimeAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVoiceRoomId), global::Pb.BroadcastVoiceRoomId.Parser, new[]{ "RoomId", "Pattern", "VoiceRoomId", "Timestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomBackgroundImg), global::Pb.BroadcastVirtualRoomBackgroundImg.Parser, new[]{ "Pattern", "RoomId", "Img" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastVirtualRoomInfo), global::Pb.BroadcastVirtualRoomInfo.Parser, new[]{ "Info", "Pattern", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomInfo), global::Pb.VirtualRoomInfo.Parser, new[]{ "RoomName", "RoomNotice", "Id", "MaxRoomNameNum", "MaxRoomNoticeNum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UpdateVirtualRoomInfoReq), global::Pb.UpdateVirtualRoomInfoReq.Parser, new[]{ "Pattern", "RoomId", "Changes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UpdateVirtualRoomInfoRes), global::Pb.UpdateVirtualRoomInfoRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomInfoReq), global::Pb.VirtualRoomInfoReq.Parser, new[]{ "Pattern", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VirtualRoomInfoRes), global::Pb.VirtualRoomInfoRes.Parser, new[]{ "RoomInfo", "AuditRoomInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastNTPBlackChairVerify), global::Pb.BroadcastNTPBlackChairVerify.Parser, new[]{ "FenverelAppUrl", "FenverelPcUrl", "CaramelAppUrl", "CaramelPcUrl", "CallmeAppUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NTPBlackChairReportVerifyReq), global::Pb.NTPBlackChairReportVerifyReq.Parser, new[]{ "VerifyStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NTPBlackChairReportVerifyRes), global::Pb.NTPBlackChairReportVerifyRes.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  #endregion

}

#endregion Designer generated code
