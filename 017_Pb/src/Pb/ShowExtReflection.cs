#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Holder for reflection information generated from pb/show.ext.proto</summary>
  public static class ShowExtReflection {

    #region Descriptor
    /// <summary>
    /// Backing field for Descriptor; it is assigned only in the static constructor, so after type
    /// initialization completes it holds the linked descriptor and is never reassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Entry point to the reflection model of this proto file: through it callers reach the message
    /// and enum descriptors (for example via MessageTypes or EnumTypes) whose order matches the
    /// type lists bound below.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock or null check is needed, because the CLR finishes the static constructor before
      // this getter can run; if that constructor threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs exactly once, on first use of the class, and the CLR guarantees other threads wait for
    /// it to finish. A failure here, such as malformed Base64 or a mismatch between the bytes and
    /// the bound CLR types, leaves the whole class permanently unusable for the rest of the
    /// application domain.
    /// </summary>
    static ShowExtReflection() {
      // The Base64 text is split into many literals joined with string.Concat only to keep source
      // lines short; the join must reproduce the exact character sequence, since
      // Convert.FromBase64String throws FormatException on a wrong length or a stray character.
      // The resulting bytes are the serialized descriptor of the proto file, and they must stay in
      // step with the types listed further down.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFwYi9zaG93LmV4dC5wcm90bxICcGIaE3BiL2NvbW1vbi5leHQucHJvdG8i",
            "DQoLU2hvd0luZm9SZXEihQEKC1Nob3dJbmZvUmVzEh8KCXNob3dfdHlwZRgB",
            "IAEoDjIMLnBiLlNob3dUeXBlEiMKCXNvbmdfaW5mbxgCIAEoCzIQLnBiLlNo",
            "b3dTb25nSW5mbxIwChBpbnRlcmFjdGlvbl9pbmZvGAMgASgLMhYucGIuU2hv",
            "d0ludGVyYWN0aW9uUmVzIoUBCgxTaG93U29uZ0luZm8SDAoEc29uZxgBIAEo",
            "CRIOCgZzaW5nZXIYAiABKAkSDQoFbHlyaWMYAyABKAkSEQoJcGxheV90aW1l",
            "GAQgASgSEiIKBnN0YXR1cxgFIAEoDjISLnBiLlNob3dTb25nU3RhdHVzEhEK",
            "CXNvbmdfdGltZRgGIAEoEiIxChJTaG93SW50ZXJhY3Rpb25SZXESDQoFdGl0",
            "bGUYASABKAkSDAoEZGVzYxgCIAEoCSIxChJTaG93SW50ZXJhY3Rpb25SZXMS",
            "DQoFdGl0bGUYASABKAkSDAoEZGVzYxgCIAEoCSKOAgoRU2hvd1NlYXJjaFNv",
            "bmdVcmwSDgoGbWV0aG9kGAEgASgJEgsKA3VybBgCIAEoCRIyCgdhcmdzX2t2",
            "GAMgAygLMiEucGIuU2hvd1NlYXJjaFNvbmdVcmwuQXJnc0t2RW50cnkSNgoJ",
            "aGVhZGVyX2t2GAQgAygLMiMucGIuU2hvd1NlYXJjaFNvbmdVcmwuSGVhZGVy",
            "S3ZFbnRyeRIQCghwbGF0Zm9ybRgFIAEoCRotCgtBcmdzS3ZFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBGi8KDUhlYWRlckt2RW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASIxChFTaG93U2VhcmNo",
            "U29uZ1JlcRIMCgRzb25nGAEgASgJEg4KBnNpbmdlchgCIAEoCSI9ChFTaG93",
            "U2VhcmNoU29uZ1JlcxIoCglzb25nc191cmwYASADKAsyFS5wYi5TaG93U2Vh",
            "cmNoU29uZ1VybCJ4ChBTaG93U29uZ0xpc3RJbmZvEg8KB3NvbmdfaWQYASAB",
            "KAkSEAoIc29uZ19taWQYAiABKAkSDAoEc29uZxgDIAEoCRIOCgZzaW5nZXIY",
            "BCABKAkSEAoIcGxhdGZvcm0YBSABKAkSEQoJc29uZ190aW1lGAYgASgRIkIK",
            "EVNob3dQYXJzZVNvbmdMaXN0EhAKCHBsYXRmb3JtGAEgASgJEhsKE3Nvbmdf",
            "bGlzdF9odHRwX2JvZHkYAiABKAkiRQoUU2hvd1BhcnNlU29uZ0xpc3RSZXES",
            "LQoOc29uZ19ib2R5X2xpc3QYASADKAsyFS5wYi5TaG93UGFyc2VTb25nTGlz",
            "dCI/ChRTaG93UGFyc2VTb25nTGlzdFJlcxInCglzb25nX2xpc3QYASADKAsy",
            "FC5wYi5TaG93U29uZ0xpc3RJbmZvIkkKElNob3dHZXRMeXJpY1VybFJlcRIP",
            "Cgdzb25nX2lkGAEgASgJEhAKCHNvbmdfbWlkGAIgASgJEhAKCHBsYXRmb3Jt",
            "GAMgASgJIj4KElNob3dHZXRMeXJpY1VybFJlcxIoCglseXJpY191cmwYASAB",
            "KAsyFS5wYi5TaG93U2VhcmNoU29uZ1VybCI+ChFTaG93UGFyc2VMeXJpY1Jl",
            "cRIQCghwbGF0Zm9ybRgBIAEoCRIXCg9seXJpY19odHRwX2JvZHkYAiABKAki",
            "NQoRU2hvd1BhcnNlTHlyaWNSZXMSDQoFbHlyaWMYASABKAkSEQoJc29uZ190",
            "aW1lGAIgASgRIlIKEFNob3dQbGF5THlyaWNSZXESEQoJc29uZ190aW1lGAEg",
            "ASgREg0KBWx5cmljGAIgASgJEgwKBHNvbmcYAyABKAkSDgoGc2luZ2VyGAQg",
            "ASgJIhIKEFNob3dQbGF5THlyaWNSZXMiTQoQU2hvd0x5cmljQ3RybFJlcRIh",
            "CgNhY3QYASABKA4yFC5wYi5TaG93THlyaWNBY3RUeXBlEhYKDnNvbmdfcGxh",
            "eV90aW1lGAIgASgRImwKEFNob3dMeXJpY0N0cmxSZXMSIQoDYWN0GAEgASgO",
            "MhQucGIuU2hvd0x5cmljQWN0VHlwZRIRCglwbGF5X3RpbWUYAiABKBISIgoG",
            "c3RhdHVzGAMgASgOMhIucGIuU2hvd1NvbmdTdGF0dXMi/wMKClNob3dDb25m",
            "aWcSFQoNZGVmYXVsdF9zcGVhaxgBIAEoBRIUCgxkZWZhdWx0X3NvbmcYAiAB",
            "KAUSGwoTZGVmYXVsdF9zb25nX2RvdWJsZRgDIAEoBRIUCgxkZWZhdWx0X2Jv",
            "bWIYBCABKAUSGwoTZGVmYXVsdF9ib21iX2RvdWJsZRgFIAEoBRIWCg5zcGVh",
            "a19naWZ0X2lkcxgGIAMoBRIVCg1zb25nX2dpZnRfaWRzGAcgAygFEhwKFHNv",
            "bmdfZG91YmxlX2dpZnRfaWRzGAggAygFEhUKDWJvbWJfZ2lmdF9pZHMYCSAD",
            "KAUSHAoUYm9tYl9kb3VibGVfZ2lmdF9pZHMYCiADKAUSGgoSYm9tYl9hbmlt",
            "YXRpb25fdXJsGAsgASgJEhIKCmNhbl9jYW5jZWwYDCABKAgSGwoTYm9tYl9h",
            "bmltYXRpb25fdGltZRgNIAEoBRIZChFkZWZhdWx0X2FsbF9jaGFpchgOIAEo",
            "BRIaChJhbGxfY2hhaXJfZ2lmdF9pZHMYDyADKAUSFgoOZGVmYXVsdF9jaG9y",
            "dXMYECABKAUSHQoVZGVmYXVsdF9jaG9ydXNfZG91YmxlGBEgASgFEhcKD2No",
            "b3J1c19naWZ0X2lkcxgSIAMoBRIeChZjaG9ydXNfZG91YmxlX2dpZnRfaWRz",
            "GBMgAygFIvgCChVTaG93SW50ZXJhY3Rpb25Db25maWcSFQoNZGVmYXVsdF9z",
            "cGVhaxgBIAEoBRIUCgxkZWZhdWx0X2JvbWIYAiABKAUSGwoTZGVmYXVsdF9i",
            "b21iX2RvdWJsZRgDIAEoBRIWCg5zcGVha19naWZ0X2lkcxgEIAMoBRIXCg9z",
            "aW5nbGVfZ2lmdF9pZHMYBSADKAUSHgoWc2luZ2xlX2RvdWJsZV9naWZ0X2lk",
            "cxgGIAMoBRIhChlzaW5nbGVfYWxsX2NoYWlyX2dpZnRfaWRzGAcgAygFEhUK",
            "DW1vcmVfZ2lmdF9pZHMYCCADKAUSHAoUbW9yZV9kb3VibGVfZ2lmdF9pZHMY",
            "CSADKAUSFQoNYm9tYl9naWZ0X2lkcxgKIAMoBRIcChRib21iX2RvdWJsZV9n",
            "aWZ0X2lkcxgLIAMoBRIaChJib21iX2FuaW1hdGlvbl91cmwYDCABKAkSGwoT",
            "Ym9tYl9hbmltYXRpb25fdGltZRgNIAEoBSIPCg1TaG93Q29uZmlnUmVxImcK",
            "DVNob3dDb25maWdSZXMSHwoHY29uZmlncxgBIAEoCzIOLnBiLlNob3dDb25m",
            "aWcSNQoSaW50ZXJhY3Rpb25fY29uZmlnGAIgASgLMhkucGIuU2hvd0ludGVy",
            "YWN0aW9uQ29uZmlnIooDCg5SZXF1ZXN0aW5nU29uZxIfCglzaG93X3R5cGUY",
            "ASABKA4yDC5wYi5TaG93VHlwZRIVCg1zcGVha19naWZ0X2lkGAIgASgFEhQK",
            "DHNvbmdfZ2lmdF9pZBgDIAEoBRIbChNzb25nX2RvdWJsZV9naWZ0X2lkGAQg",
            "ASgFEhQKDGJvbWJfZ2lmdF9pZBgFIAEoBRIbChNib21iX2RvdWJsZV9naWZ0",
            "X2lkGAYgASgFEhgKEGJvbWJfY2xlYXJfY2hhaXIYByABKAUSFQoNYm9tYl90",
            "YXNrX251bRgIIAEoBRIrCg1kb3VibGVfdGFyZ2V0GAkgASgOMhQucGIuU2hv",
            "d0RvdWJsZVRhcmdldBIaChJhbGxfZG91YmxlX2dpZnRfaWQYCiABKAUSKQoK",
            "cHJpY2VfbGlzdBgLIAEoCzIVLnBiLkludGVyYWN0aW9uQ29uZmlnEhYKDmNo",
            "b3J1c19naWZ0X2lkGAwgASgFEh0KFWNob3J1c19kb3VibGVfZ2lmdF9pZBgN",
            "IAEoBSJsChFJbnRlcmFjdGlvbkNvbmZpZxIpCgtzaW5nbGVfbGlzdBgBIAMo",
            "CzIULnBiLkludGVyYWN0aW9uUHJpY2USLAoOYWxsX2NoYWlyX2xpc3QYAiAD",
            "KAsyFC5wYi5JbnRlcmFjdGlvblByaWNlIncKEEludGVyYWN0aW9uUHJpY2US",
            "EAoIdGltZV9taW4YASABKAUSEwoLc2luZ2xlX2dpZnQYAiABKAUSEwoLZG91",
            "YmxlX2dpZnQYAyABKAUSEQoJYWxsX2NoYWlyGAQgASgFEhQKDGlzX2FsbF9j",
            "aGFpchgFIAEoCCI4ChRTZXRSZXF1ZXN0aW5nU29uZ1JlcRIgCgRkYXRhGAEg",
            "ASgLMhIucGIuUmVxdWVzdGluZ1NvbmciFgoUU2V0UmVxdWVzdGluZ1NvbmdS",
            "ZXMiEwoRUmVxdWVzdGluZ1NvbmdSZXEiXgoRUmVxdWVzdGluZ1NvbmdSZXMS",
            "IAoEc29uZxgBIAEoCzISLnBiLlJlcXVlc3RpbmdTb25nEicKC2ludGVyYWN0",
            "aW9uGAIgASgLMhIucGIuUmVxdWVzdGluZ1NvbmcikgEKDFNob3dPcmRlclJl",
            "cRIlCgpvcmRlcl90eXBlGAEgASgOMhEucGIuU2hvd09yZGVyVHlwZRILCgNp",
            "ZHMYAiADKAMSEQoJc2luZ2xlX2lkGAMgASgFEhEKCWRvdWJsZV9pZBgEIAEo",
            "BRIUCgxpc19hbGxfY2hhaXIYBSABKAgSEgoKc3VwcG9ydF9pZBgGIAEoBSIO",
            "CgxTaG93T3JkZXJSZXMifgoIQm9zc0l0ZW0SCgoCaWQYASABKAMSDAoEbmFt",
            "ZRgCIAEoCRIMCgRpY29uGAMgASgJEhMKC2NyZWF0ZV90aW1lGAQgASgDEhsK",
            "BXRhc2tzGAUgAygLMgwucGIuU2hvd1Rhc2sSGAoDc2V4GAYgASgOMgsucGIu",
            "U2V4VHlwZSLqAQoIU2hvd1Rhc2sSCgoCaWQYASABKAkSHwoJc2hvd190eXBl",
            "GAIgASgOMgwucGIuU2hvd1R5cGUSJQoKb3JkZXJfdHlwZRgDIAEoDjIRLnBi",
            "LlNob3dPcmRlclR5cGUSEQoJcGxheWVyX2lkGAQgASgDEgwKBG5hbWUYBSAB",
            "KAkSFAoMaXNfYWxsX2NoYWlyGAYgASgIEhAKCHRpbWVfbWluGAcgASgFEg8K",
            "B2dpZnRfaWQYCCABKAUSFwoPb3JkZXJfdHlwZV9pY29uGAkgASgJEhcKD29y",
            "ZGVyX3R5cGVfbmFtZRgKIAEoCSIgCg9TaG93Qm9zc0xpc3RSZXESDQoFaW5k",
            "ZXgYASABKAUiQQoPU2hvd0Jvc3NMaXN0UmVzEhoKBGxpc3QYASADKAsyDC5w",
            "Yi5Cb3NzSXRlbRISCgpuZXh0X2luZGV4GAIgASgFImcKE0FkbWluQWRkU2hv",
            "d0Jvc3NSZXESDwoHYm9zc19pZBgBIAEoAxIlCgpvcmRlcl90eXBlGAIgASgO",
            "MhEucGIuU2hvd09yZGVyVHlwZRILCgNudW0YAyABKAUSCwoDaWRzGAQgAygD",
            "IhUKE0FkbWluQWRkU2hvd0Jvc3NSZXMiWQoOT3B0Qm9zc1Rhc2tSZXESDwoH",
            "dGFza19pZBgBIAEoCRIlCghvcHRfdHlwZRgCIAEoDjITLnBiLk9wdEJvc3NU",
            "YXNrVHlwZRIPCgdib3NzX2lkGAMgASgDIhAKDk9wdEJvc3NUYXNrUmVzIi0K",
            "CkJvbWJOb3RpY2USHwoJc2hvd190eXBlGAEgASgOMgwucGIuU2hvd1R5cGUi",
            "EQoPUGxhblRhc2tJbmZvUmVxIoYBCg9QbGFuVGFza0luZm9SZXMSEgoKc3Rh",
            "cnRfdGltZRgBIAEoBRIQCghlbmRfdGltZRgCIAEoBRISCgphcnRpc3RfbnVt",
            "GAMgASgFEhQKDG1pbl90YXNrX251bRgEIAEoBRIPCgd0b3BfbnVtGAUgASgF",
            "EhIKCm1hbnVhbF9udW0YBiABKAUilwEKD1NhdmVQbGFuVGFza1JlcRIPCgdy",
            "b29tX2lkGAEgASgDEhIKCnN0YXJ0X3RpbWUYAiABKAUSEAoIZW5kX3RpbWUY",
            "AyABKAUSEgoKYXJ0aXN0X251bRgEIAEoBRIUCgxtaW5fdGFza19udW0YBSAB",
            "KAUSDwoHdG9wX251bRgGIAEoBRISCgptYW51YWxfbnVtGAcgASgFIhEKD1Nh",
            "dmVQbGFuVGFza1JlcyISChBTaG93T3JkZXJJbmZvUmVxIpIBChBTaG93T3Jk",
            "ZXJJbmZvUmVzEhIKCnN0YXJ0X3RpbWUYASABKAMSEAoIZW5kX3RpbWUYAiAB",
            "KAMSHgoEaW5mbxgDIAMoCzIQLnBiLlBsYXlUYXNrSW5mbxIUCgxtaW5fdGFz",
            "a19udW0YBCABKAUSDwoHdG9wX251bRgFIAEoBRIRCglpc19jYW5jZWwYBiAB",
            "KAgiswEKDFBsYXlUYXNrSW5mbxINCgVvcmRlchgBIAEoBRIRCglwbGF5ZXJf",
            "aWQYAiABKAMSDAoEbmFtZRgDIAEoCRIQCghpY29uX3VybBgEIAEoCRIQCgh0",
            "YXNrX251bRgFIAEoBRIVCg1pc19wcmV2X29yZGVyGAYgASgIEhUKDWRvbmVf",
            "dGFza19udW0YByABKAUSDgoGaXNfdG9wGAggASgIEhEKCWlzX21hbnVhbBgJ",
            "IAEoCCIOCgxQbGF5T3JkZXJSZXEiWAoMUGxheU9yZGVyUmVzEiMKCXRhc2tf",
            "bGlzdBgBIAMoCzIQLnBiLlBsYXlUYXNrSW5mbxIjCglkb25lX2xpc3QYAiAD",
            "KAsyEC5wYi5QbGF5VGFza0luZm8iHwoKU3ViVGFza1JlcRIRCglwbGF5ZXJf",
            "aWQYASABKAMiDAoKU3ViVGFza1JlcyIOCgxQbGFuT3JkZXJSZXEiXAoMUGxh",
            "bk9yZGVyUmVzEiMKCXRhc2tfbGlzdBgBIAMoCzIQLnBiLlBsYXlUYXNrSW5m",
            "bxIUCgxtaW5fdGFza19udW0YAiABKAUSEQoJaXNfY2FuY2VsGAMgASgIIiMK",
            "D0FycmFuZ2VPcmRlclJlcRIQCgh0YXNrX251bRgBIAEoBSIRCg9BcnJhbmdl",
            "T3JkZXJSZXMiJwoSQXJyYW5nZVRvcE9yZGVyUmVxEhEKCXBsYXllcl9pZBgB",
            "IAEoAyIUChJBcnJhbmdlVG9wT3JkZXJSZXMiFAoSQ2FuY2VsUGxhbk9yZGVy",
            "UmVxIhQKEkNhbmNlbFBsYW5PcmRlclJlcyIOCgxSb29tU3BlYWtSZXEiDgoM",
            "Um9vbVNwZWFrUmVzIkUKC1Nob3dOZXdCb3NzEiMKDW5ld19ib3NzX3Rhc2sY",
            "ASABKAsyDC5wYi5Cb3NzSXRlbRIRCgluZXdfaW5kZXgYAiABKAUiJgoTUm9v",
            "bVNob3dCb3NzTGlzdFJlcRIPCgdyb29tX2lkGAEgASgDIjYKE1Jvb21TaG93",
            "Qm9zc0xpc3RSZXMSHwoJYm9zc19saXN0GAEgAygLMgwucGIuQm9zc0l0ZW0q",
            "SQoIU2hvd1R5cGUSEAoMU2hvd1R5cGVOb25lEAASEgoOU2hvd1R5cGVTaW5n",
            "ZXIQARIXChNTaG93VHlwZUludGVyYWN0aW9uEAIqOgoOU2hvd1NvbmdTdGF0",
            "dXMSCwoHU1NTX0VuZBAAEgwKCFNTU19QbGF5EAESDQoJU1NTX1BhdXNlEAIq",
            "WQoQU2hvd0x5cmljQWN0VHlwZRIMCghTaG93U3RvcBAAEgwKCFNob3dQbGF5",
            "EAESDQoJU2hvd1BhdXNlEAISDAoIU2hvd1ByZXYQAxIMCghTaG93TmV4dBAE",
            "KkUKEFNob3dEb3VibGVUYXJnZXQSEwoPU0RUX1Jvb21fUGxheWVyEAASDAoI",
            "U0RUX1Jvb20QARIOCgpTRFRfUGxheWVyEAIqkwEKDVNob3dPcmRlclR5cGUS",
            "DAoIU09UX05vbmUQABIMCghTT1RfQm9tYhABEg0KCVNPVF9TcGVhaxACEgwK",
            "CFNPVF9Tb25nEAMSDgoKU09UX0Nob3J1cxAEEhIKDlNPVF9Db25mZXNzaW9u",
            "EAUSEwoPU09UX0ludGVyYWN0aW9uEAYSEAoMU09UX0NvcXVldHJ5EAcqTwoP",
            "T3B0Qm9zc1Rhc2tUeXBlEg0KCU9CVFRfTm9uZRAAEg8KC09CVFRfRGVsZXRl",
            "EAESDgoKT0JUVF9VcHBlchACEgwKCE9CVFRfVG9wEANCBqICA1BCM2IGcHJv",
            "dG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.ShowType), typeof(global::Pb.ShowSongStatus), typeof(global::Pb.ShowLyricActType), typeof(global::Pb.ShowDoubleTarget), typeof(global::Pb.ShowOrderType), typeof(global::Pb.OptBossTaskType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowInfoReq), global::Pb.ShowInfoReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowInfoRes), global::Pb.ShowInfoRes.Parser, new[]{ "ShowType", "SongInfo", "InteractionInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowSongInfo), global::Pb.ShowSongInfo.Parser, new[]{ "Song", "Singer", "Lyric", "PlayTime", "Status", "SongTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowInteractionReq), global::Pb.ShowInteractionReq.Parser, new[]{ "Title", "Desc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowInteractionRes), global::Pb.ShowInteractionRes.Parser, new[]{ "Title", "Desc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowSearchSongUrl), global::Pb.ShowSearchSongUrl.Parser, new[]{ "Method", "Url", "ArgsKv", "HeaderKv", "Platform" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowSearchSongReq), global::Pb.ShowSearchSongReq.Parser, new[]{ "Song", "Singer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowSearchSongRes), global::Pb.ShowSearchSongRes.Parser, new[]{ "SongsUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowSongListInfo), global::Pb.ShowSongListInfo.Parser, new[]{ "SongId", "SongMid", "Song", "Singer", "Platform", "SongTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowParseSongList), global::Pb.ShowParseSongList.Parser, new[]{ "Platform", "SongListHttpBody" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowParseSongListReq), global::Pb.ShowParseSongListReq.Parser, new[]{ "SongBodyList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowParseSongListRes), global::Pb.ShowParseSongListRes.Parser, new[]{ "SongList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowGetLyricUrlReq), global::Pb.ShowGetLyricUrlReq.Parser, new[]{ "SongId", "SongMid", "Platform" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowGetLyricUrlRes), global::Pb.ShowGetLyricUrlRes.Parser, new[]{ "LyricUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowParseLyricReq), global::Pb.ShowParseLyricReq.Parser, new[]{ "Platform", "LyricHttpBody" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowParseLyricRes), global::Pb.ShowParseLyricRes.Parser, new[]{ "Lyric", "SongTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowPlayLyricReq), global::Pb.ShowPlayLyricReq.Parser, new[]{ "SongTime", "Lyric", "Song", "Singer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowPlayLyricRes), global::Pb.ShowPlayLyricRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowLyricCtrlReq), global::Pb.ShowLyricCtrlReq.Parser, new[]{ "Act", "SongPlayTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowLyricCtrlRes), global::Pb.ShowLyricCtrlRes.Parser, new[]{ "Act", "PlayTime", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowConfig), global::Pb.ShowConfig.Parser, new[]{ "DefaultSpeak", "DefaultSong", "DefaultSongDouble", "DefaultBomb", "DefaultBombDouble", "SpeakGiftIds", "SongGiftIds", "SongDoubleGiftIds", "BombGiftIds", "BombDoubleGiftIds", "BombAnimationUrl", "CanCancel", "BombAnimationTime", "DefaultAllChair", "AllChairGiftIds", "DefaultChorus", "DefaultChorusDouble", "ChorusGiftIds", "ChorusDoubleGiftIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowInteractionConfig), global::Pb.ShowInteractionConfig.Parser, new[]{ "DefaultSpeak", "DefaultBomb", "DefaultBombDouble", "SpeakGiftIds", "SingleGiftIds", "SingleDoubleGiftIds", "SingleAllChairGiftIds", "MoreGiftIds", "MoreDoubleGiftIds", "BombGiftIds", "BombDoubleGiftIds", "BombAnimationUrl", "BombAnimationTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowConfigReq), global::Pb.ShowConfigReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowConfigRes), global::Pb.ShowConfigRes.Parser, new[]{ "Configs", "InteractionConfig" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RequestingSong), global::Pb.RequestingSong.Parser, new[]{ "ShowType", "SpeakGiftId", "SongGiftId", "SongDoubleGiftId", "BombGiftId", "BombDoubleGiftId", "BombClearChair", "BombTaskNum", "DoubleTarget", "AllDoubleGiftId", "PriceList", "ChorusGiftId", "ChorusDoubleGiftId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.InteractionConfig), global::Pb.InteractionConfig.Parser, new[]{ "SingleList", "AllChairList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.InteractionPrice), global::Pb.InteractionPrice.Parser, new[]{ "TimeMin", "SingleGift", "DoubleGift", "AllChair", "IsAllChair" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SetRequestingSongReq), global::Pb.SetRequestingSongReq.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SetRequestingSongRes), global::Pb.SetRequestingSongRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RequestingSongReq), global::Pb.RequestingSongReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RequestingSongRes), global::Pb.RequestingSongRes.Parser, new[]{ "Song", "Interaction" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowOrderReq), global::Pb.ShowOrderReq.Parser, new[]{ "OrderType", "Ids", "SingleId", "DoubleId", "IsAllChair", "SupportId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowOrderRes), global::Pb.ShowOrderRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BossItem), global::Pb.BossItem.Parser, new[]{ "Id", "Name", "Icon", "CreateTime", "Tasks", "Sex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowTask), global::Pb.ShowTask.Parser, new[]{ "Id", "ShowType", "OrderType", "PlayerId", "Name", "IsAllChair", "TimeMin", "GiftId", "OrderTypeIcon", "OrderTypeName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowBossListReq), global::Pb.ShowBossListReq.Parser, new[]{ "Index" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowBossListRes), global::Pb.ShowBossListRes.Parser, new[]{ "List", "NextIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AdminAddShowBossReq), global::Pb.AdminAddShowBossReq.Parser, new[]{ "BossId", "OrderType", "Num", "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AdminAddShowBossRes), global::Pb.AdminAddShowBossRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.OptBossTaskReq), global::Pb.OptBossTaskReq.Parser, new[]{ "TaskId", "OptType", "BossId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.OptBossTaskRes), global::Pb.OptBossTaskRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BombNotice), global::Pb.BombNotice.Parser, new[]{ "ShowType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PlanTaskInfoReq), global::Pb.PlanTaskInfoReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PlanTaskInfoRes), global::Pb.PlanTaskInfoRes.Parser, new[]{ "StartTime", "EndTime", "ArtistNum", "MinTaskNum", "TopNum", "ManualNum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SavePlanTaskReq), global::Pb.SavePlanTaskReq.Parser, new[]{ "RoomId", "StartTime", "EndTime", "ArtistNum", "MinTaskNum", "TopNum", "ManualNum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SavePlanTaskRes), global::Pb.SavePlanTaskRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowOrderInfoReq), global::Pb.ShowOrderInfoReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowOrderInfoRes), global::Pb.ShowOrderInfoRes.Parser, new[]{ "StartTime", "EndTime", "Info", "MinTaskNum", "TopNum", "IsCancel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PlayTaskInfo), global::Pb.PlayTaskInfo.Parser, new[]{ "Order", "PlayerId", "Name", "IconUrl", "TaskNum", "IsPrevOrder", "DoneTaskNum", "IsTop", "IsManual" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PlayOrderReq), global::Pb.PlayOrderReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PlayOrderRes), global::Pb.PlayOrderRes.Parser, new[]{ "TaskList", "DoneList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SubTaskReq), global::Pb.SubTaskReq.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SubTaskRes), global::Pb.SubTaskRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PlanOrderReq), global::Pb.PlanOrderReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PlanOrderRes), global::Pb.PlanOrderRes.Parser, new[]{ "TaskList", "MinTaskNum", "IsCancel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ArrangeOrderReq), global::Pb.ArrangeOrderReq.Parser, new[]{ "TaskNum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ArrangeOrderRes), global::Pb.ArrangeOrderRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ArrangeTopOrderReq), global::Pb.ArrangeTopOrderReq.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ArrangeTopOrderRes), global::Pb.ArrangeTopOrderRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CancelPlanOrderReq), global::Pb.CancelPlanOrderReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CancelPlanOrderRes), global::Pb.CancelPlanOrderRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomSpeakReq), global::Pb.RoomSpeakReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomSpeakRes), global::Pb.RoomSpeakRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ShowNewBoss), global::Pb.ShowNewBoss.Parser, new[]{ "NewBossTask", "NewIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomShowBossListReq), global::Pb.RoomShowBossListReq.Parser, new[]{ "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomShowBossListRes), global::Pb.RoomShowBossListRes.Parser, new[]{ "BossList" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
