#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  /// <summary>Holder for reflection information generated from plugin_pb/plugin.ext.proto</summary>
  public static class PluginExtReflection {

    #region Descriptor
    /// <summary>File descriptor for plugin_pb/plugin.ext.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned in the static constructor. C# runs that constructor before the
      // first access to any static member, so callers never see it unassigned. If the constructor
      // throws, for example on malformed base64 or mismatched type info, this access raises
      // TypeInitializationException. Every later access in the same application domain throws the
      // same way.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor below, and by nothing else in this class.
    /// After that it is only read through Descriptor, so all callers share one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of this class; the runtime serializes it across threads. The
    /// two steps must stay in this order: the byte array has to be fully decoded before
    /// FromGeneratedCode can parse it. The parser objects of the message types listed below are
    /// read here as well, so those types are touched during this constructor.
    /// </summary>
    static PluginExtReflection() {
      // string.Concat joins the literal pieces in order into one base64 text, and
      // Convert.FromBase64String turns that into the serialized descriptor bytes.
      // Convert.FromBase64String throws FormatException if the joined text is not valid base64,
      // for example if a piece is dropped or edited in a way that breaks the padding. Any change
      // to the text changes the descriptor that FromGeneratedCode parses. That descriptor must
      // then still agree, entry for entry, with the type lists that follow.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpwbHVnaW5fcGIvcGx1Z2luLmV4dC5wcm90bxIJcGx1Z2luX3BiIlsKDlBs",
            "dWdpbkhvbWVUaXBzEgoKAmlkGAEgASgFEg0KBWNvbG9yGAIgASgJEgsKA3Vy",
            "bBgDIAEoCRILCgNtc2cYBCABKAkSFAoMcm9vbV9kaXNwbGF5GAUgASgIImoK",
            "DFBsdWdpblN3aXRjaBIrCgZzd2l0Y2gYASABKA4yGy5wbHVnaW5fcGIuUGx1",
            "Z2luU3dpdGNoVHlwZRItCgZzdGF0dXMYAiABKA4yHS5wbHVnaW5fcGIuUGx1",
            "Z2luU3dpdGNoU3RhdHVzIlsKD1BsYXllckltYWdlSW5mbxIKCgJpZBgBIAEo",
            "AxINCgV3aWR0aBgCIAEoBRIOCgZoZWlnaHQYAyABKAUSEAoIaXNfdmlkZW8Y",
            "BCABKAgSCwoDdXJsGAUgASgJIv4CCgxSb29tRGVjb3JhdGUSEwoLZGVjb3Jh",
            "dGVfaWQYASABKAMSMwoNZGVjb3JhdGVfdHlwZRgCIAEoDjIcLnBsdWdpbl9w",
            "Yi5QaG9tZURlY29yYXRlVHlwZRIPCgdwaWNfdXJsGAMgASgJEhIKCnBjX3Bp",
            "Y191cmwYBCABKAkSDgoGd2VpZ2h0GAUgASgDEhMKC3NoZWx0ZXJfdXJsGAYg",
            "ASgJEhYKDnBjX3NoZWx0ZXJfdXJsGAcgASgJEhcKD3N0cmV0Y2hhYmxlX3Vy",
            "bBgIIAEoCRIWCg5jYXJhbWVsX2JnX3VybBgJIAEoCRIWCg5jYXJhbWVsX3Bj",
            "X3VybBgKIAEoCRIbChNjYXJhbWVsX3NoZWx0ZXJfdXJsGAsgASgJEh4KFmNh",
            "cmFtZWxfcGNfc2hlbHRlcl91cmwYDCABKAkSHwoXY2FyYW1lbF9zdHJldGNo",
            "YWJsZV91cmwYDSABKAkSDAoEbmFtZRgOIAEoCRINCgVjb2xvchgPIAEoCSJF",
            "ChhQbHVnaW5VcmVzT3NzQ2FsbGJhY2tSZXESKQoEdHlwZRgBIAEoDjIbLnBs",
            "dWdpbl9wYi5QbHVnaW5VcGxvYWRUeXBlIhoKGFBsdWdpblVyZXNPc3NDYWxs",
            "YmFja1JlcyKpBQoMUGx1Z2luUGxheWVyEgoKAmlkGAEgASgSEhAKCG5pY2tu",
            "YW1lGAIgASgJEiUKA3NleBgDIAEoDjIYLnBsdWdpbl9wYi5QbHVnaW5TZXhU",
            "eXBlEgsKA2lkMhgEIAEoEhIMCgRpY29uGAUgASgJEg0KBWZsYWdzGAYgASgS",
            "Eg4KBmZsYWdzMhgeIAEoEhINCgVjaGFybRgIIAEoEhISCgpjaGFybUxldmVs",
            "GA8gASgREhMKC3dlYWx0aExldmVsGCAgASgREg4KBndlYWx0aBgJIAEoERIS",
            "CgpvbmxpbmVfZXhwGAogASgNEhAKCGNyZWF0ZUF0GAsgASgNEhIKCmhhc19w",
            "YXNzd2QYDCABKAgSEAoIaXNfcGhvbmUYDSABKAgSEwoLZmxvd2VyTGV2ZWwY",
            "ISABKBESDgoGZmxvd2VyGCIgASgSEhEKCWlzX29ubGluZRgjIAEoCBI2Cghm",
            "bGFnc19rdhgkIAMoCzIkLnBsdWdpbl9wYi5QbHVnaW5QbGF5ZXIuRmxhZ3NL",
            "dkVudHJ5EhIKCm5ld193ZWFsdGgYJSABKBISJwoJYXV0aF9pbmZvGCcgAygL",
            "MhQucGx1Z2luX3BiLlBBdXRoSW5mbxISCgppc19kZWxldGVkGCggASgIEhAK",
            "CGlkMl9maXNoGCkgASgSEhgKEGNoYXJtUmVib3JuTGV2ZWwYKiABKBESGQoR",
            "d2VhbHRoUmVib3JuTGV2ZWwYKyABKBESGAoQcGx1c19taW51c19jaGFybRgs",
            "IAEoAxIeChZwbHVzX21pbnVzX2NoYXJtX2xldmVsGC0gASgFEhQKDHJlYWxf",
            "Y2hhbm5lbBguIAEoBRouCgxGbGFnc0t2RW50cnkSCwoDa2V5GAEgASgFEg0K",
            "BXZhbHVlGAIgASgFOgI4ASKQAQoOUGx1Z2luVXNlckluZm8SDwoHdXNlcl9p",
            "ZBgBIAEoEhIMCgRjaXR5GAIgASgJEhEKCXNpZ25hdHVyZRgDIAEoCRIQCghi",
            "aXJ0aGRheRgEIAEoCRIVCg1pbnRpbWF0ZV9zbG90GAUgASgREgwKBG1pbmQY",
            "BiABKAkSFQoNc2hvcnRfaWRfc2xvdBgHIAEoESLBAQoOUGx1Z2luUm9vbUlu",
            "Zm8SDwoHcm9vbV9pZBgBIAEoEhIMCgRuYW1lGAIgASgJEhAKCGdyZWV0aW5n",
            "GAMgASgJEhAKCGNhdGVnb3J5GAQgASgREg8KB3BhdHRlcm4YBSABKBESEAoI",
            "cGFzc3dvcmQYBiABKAkSDgoGb25saW5lGAcgASgFEhIKCm5ld19wYXR0ZXIY",
            "CCABKBESDQoFdm9pY2UYCSABKBESFgoOaXNfcmV3YXJkX3Jvb20YCiABKAgi",
            "nQEKD1BsdWdpbkJpbGxTa2lsbBIsCgR0eXBlGAEgASgOMh4ucGx1Z2luX3Bi",
            "LlBsdWdpbkJpbGxTa2lsbFR5cGUSDQoFc2tpbGwYAiABKAUSFwoPc2tpbGxf",
            "Y3JlYXRlX2F0GAMgASgDEhEKCW9yZGVyX251bRgEIAEoBRISCgppbnRyb190",
            "ZXh0GAUgASgJEg0KBXByaWNlGAYgASgFItcBChRQbHVnaW5CaWxsUGxheWVy",
            "Q2FyZBINCgVsZXZlbBgBIAEoBRIOCgZza2lsbHMYAiADKAUSMQoGc3RhdHVz",
            "GAMgASgOMiEucGx1Z2luX3BiLlBsdWdpbkJpbGxQbGF5ZXJTdGF0dXMSPAoM",
            "Y2hlY2tfc3RhdHVzGAQgASgOMiYucGx1Z2luX3BiLlBsdWdpbkJpbGxQbGF5",
            "ZXJDaGVja1N0YXR1cxIvCgtiaWxsX3NraWxscxgFIAMoCzIaLnBsdWdpbl9w",
            "Yi5QbHVnaW5CaWxsU2tpbGwitAIKFVBsdWdpblN5c3RlbU1zZ05vdGljZRIL",
            "CgNtc2cYASABKAkSEQoJc2VuZF90aW1lGAIgASgNEhAKCGxhbmd1YWdlGAMg",
            "ASgNEhIKCnJvdXRlcl91cmwYBCABKAkSDwoHcGljdHVyZRgFIAEoCRIWCg5w",
            "aWN0dXJlX3JvdXRlchgGIAEoCRIRCgltYXNrX3RleHQYByABKAkSEwoLYm90",
            "dG9tX3RleHQYCCABKAkSFQoNYm90dG9tX3JvdXRlchgJIAEoCRIRCgltc2df",
            "dGl0bGUYCiABKAkSDwoHcm9vbV9pZBgLIAEoDBIOCgZzdGF0dXMYDCABKA0S",
            "FAoMb3ZlcmR1ZV90aW1lGA0gASgDEhEKCWh5cGVybGluaxgOIAEoCRIQCght",
            "c2dfdHlwZRgPIAEoDSJxCg5QbGF5ZXJCYXNlSW5mbxIKCgJpZBgBIAEoAxIL",
            "CgNpZDIYAiABKAMSEQoJbmlja19uYW1lGAMgASgJEgwKBGljb24YBCABKAkS",
            "JQoDc2V4GAUgASgOMhgucGx1Z2luX3BiLlBsdWdpblNleFR5cGUiRAoMUGxh",
            "eWVyQWN0TXNnEicKBmFjdGlvbhgBIAEoDjIXLnBsdWdpbl9wYi5QbGF5ZXJB",
            "Y3Rpb24SCwoDbXNnGAIgASgJIjQKEE1hdGNoVXNlckdhbWVSZXESDwoHcm9v",
            "bV9pZBgBIAEoBRIPCgdnYW1lX2lkGAIgASgFIhIKEE1hdGNoVXNlckdhbWVS",
            "ZXMiTQoWTWF0Y2hVc2VyR2FtZUNhbmNlbFJlcRIPCgdyb29tX2lkGAEgASgF",
            "Eg8KB2dhbWVfaWQYAiABKAUSEQoJcGxheWVyX2lkGAMgASgFIhgKFk1hdGNo",
            "VXNlckdhbWVDYW5jZWxSZXMiOAoKUGx1Z2luR2FpbhIMCgR0eXBlGAEgASgE",
            "Eg8KB2dpZnRfaWQYAiABKAQSCwoDbnVtGAMgASgEIjgKClBsdWdpbkxvc3MS",
            "DAoEdHlwZRgBIAEoBBIPCgdnaWZ0X2lkGAIgASgEEgsKA251bRgDIAEoBCKD",
            "AgoTUGx1Z2luQXNzZXRzR2FpblJlcRIRCglwbGF5ZXJfaWQYASABKAQSJAoF",
            "Z2FpbnMYAiADKAsyFS5wbHVnaW5fcGIuUGx1Z2luR2FpbhIjCgRsb3NzGAMg",
            "AygLMhUucGx1Z2luX3BiLlBsdWdpbkxvc3MSDAoEdHlwZRgEIAEoBRIOCgZy",
            "ZU1hcmsYBSABKAkSEQoJZ2lmdF90eXBlGAYgASgFEhMKC2dpZnRfcmVNYXJr",
            "GAcgASgJEhYKDmxvc3NfZ2lmdF90eXBlGAggASgFEhgKEGxvc3NfZ2lmdF9y",
            "ZU1hcmsYCSABKAkSFgoOaXNfc3VwZXJfYWRtaW4YCiABKAgiQwoNUGx1Z2lu",
            "QmFnSXRlbRIPCgdnaWZ0X2lkGAEgASgNEg4KBmFtb3VudBgCIAEoDRIRCglj",
            "dGVhdGVfYXQYAyABKAkigAEKElBsdWdpbkFzc2V0c0dldFJlcxInCgVpdGVt",
            "cxgBIAMoCzIYLnBsdWdpbl9wYi5QbHVnaW5CYWdJdGVtEgwKBGdvbGQYAiAB",
            "KAMSDgoGc2lsdmVyGAMgASgNEhMKC2dpZnRfdGlja2V0GAQgASgNEg4KBmNo",
            "YXJnZRgFIAEoDSK4AgoJUEF1dGhJbmZvEicKCWF1dGhfdHlwZRgBIAEoDjIU",
            "LnBsdWdpbl9wYi5QQXV0aFR5cGUSDQoFbGV2ZWwYAiABKBESDwoHbGV2X2V4",
            "cBgDIAEoEhILCgN1cmwYBCABKAkSJgoGc3RhdHVzGAUgASgOMhYucGx1Z2lu",
            "X3BiLlBBdXRoU3RhdHVzEhAKCHNvbmdfbnVtGAYgASgDEgwKBG5hbWUYByAB",
            "KAkSEwoLc3RhcnRfY29sb3IYCCABKAkSEQoJZW5kX2NvbG9yGAkgASgJEhQK",
            "DHNob3dfaW1nX3VybBgKIAEoCRISCgpsZXZlbF90eXBlGAsgASgFEhQKDGxl",
            "dmVsX3dlaWdodBgMIAEoAxISCgpjaGFpcl9pY29uGA0gASgJEhEKCXJvb21f",
            "aWNvbhgOIAEoCSLDBAoSUEhvbWVFbnRyeUhvdFBvaW50EhQKDGhvdF9wb2lu",
            "dF9pZBgBIAEoAxIRCglwbGF5ZXJfaWQYAiABKAMSEgoKcGxheWVyX2lkMhgD",
            "IAEoAxISCgpwbGF5ZXJfaWQzGAQgASgDEgwKBG5hbWUYBSABKAkSDAoEaWNv",
            "bhgGIAEoCRIlCgNzZXgYByABKA4yGC5wbHVnaW5fcGIuUGx1Z2luU2V4VHlw",
            "ZRIUCgx3ZWFsdGhfbGV2ZWwYCCABKAUSEwoLY2hhcm1fbGV2ZWwYCSABKAUS",
            "GQoRd2VhbHRoX2xldmVsX2Zpc2gYCiABKAUSGAoQY2hhcm1fbGV2ZWxfZmlz",
            "aBgLIAEoBRIPCgdjb250ZW50GAwgASgJEhgKEGNvbnRlbnRfcmVzcG9uc2UY",
            "DSABKAkSDAoEcmFuaxgOIAEoBRIrCgR0eXBlGA8gASgOMh0ucGx1Z2luX3Bi",
            "LlBsdWdpbkhvdFBvaW50VHlwZRIMCgRnb2xkGBAgASgFEgwKBGhlYXQYESAB",
            "KAUSEQoJd2F0Y2hfbnVtGBIgASgFEhAKCGp1bXBfdXJsGBMgASgJEhEKCXB1",
            "c2hfdGltZRgUIAEoAxIPCgdyb29tX2lkGBUgASgDEikKBnN0YXR1cxgWIAEo",
            "DjIZLnBsdWdpbl9wYi5Ib3RQb2ludFN0YXR1cxIjCgdpc19oaWRlGBcgASgO",
            "MhIucGx1Z2luX3BiLkhvdEhpZGUSHgoWcGx1c19taW51c19jaGFybV9sZXZl",
            "bBgYIAEoBSKHAQoNRmlyZXBvd2VyUmFuaxIRCglwbGF5ZXJfaWQYASABKAMS",
            "FAoMcGxheWVyX2ltYWdlGAIgASgJEhMKC3BsYXllcl9uYW1lGAMgASgJEhEK",
            "CWZpcmVwb3dlchgEIAEoAxIlCgNzZXgYBSABKA4yGC5wbHVnaW5fcGIuUGx1",
            "Z2luU2V4VHlwZSo+Cg5QbHVnaW5Sb29tVHlwZRIMCghSVF9HVUlMRBAAEg8K",
            "C1JUX1BFUlNPTkFMEAESDQoJUlRfUkVXQVJEEAIqbAoTRmlsdGVyRGltZW5z",
            "aW9uVHlwZRIaChZGaWx0ZXJEaW1lbnNpb25EZWZhdWx0EAASGQoVRmlsdGVy",
            "RGltZW5zaW9uUGxheWVyEAESHgoaRmlsdGVyRGltZW5zaW9uUGxheWVyU2tp",
            "bGwQAipVChBJY29uTG9jYXRpb25UeXBlEhcKE0ljb25Mb2NhdGlvbkRlZmF1",
            "bHQQABISCg5JY29uTG9jYXRpb25VcBABEhQKEEljb25Mb2NhdGlvbkRvd24Q",
            "AipZChBQbHVnaW5Td2l0Y2hUeXBlEgsKB1NUX1pFUk8QABIUChBTVF9VU0VS",
            "X1JFTUVNQkVSEAESDAoIU1RfSU5ERVgQAhIUChBTVF9GT0NVU19NRVNTQUdF",
            "EAMqWgoSUGx1Z2luU3dpdGNoU3RhdHVzEg8KC1NXSVRDSF9aRVJPEAASDQoJ",
            "U1dJVENIX09OEAESDgoKU1dJVENIX09GRhACEhQKEFNXSVRDSF9XSElURUxJ",
            "U1QQAyoyCg1QbHVnaW5TZXhUeXBlEgsKB1VOS05PV04QABIICgRNQUlMEAES",
            "CgoGRkVNQUlMEAIqWAoSUGx1Z2luQmNGcmllbmRUeXBlEhQKEEJjRnJpZW5k",
            "VHlwZU5vbmUQABIUChBCY0ZyaWVuZFR5cGVIZWFkEAESFgoSQmNGcmllbmRU",
            "eXBlTm9ybWFsEAIqMgoKU3RhdHVzVHlwZRISCg5TVEFUVVNfSU5WQUxJRBAA",
            "EhAKDFNUQVRVU19WQUxJRBABKqMBChFQaG9tZURlY29yYXRlVHlwZRIMCghQ",
            "RFRfTk9ORRAAEhUKEVBEVF9ST09NX0JBQ0tEUk9QEAESEQoNUERUX1JPT01f",
            "U0lHThACEhIKDlBEVF9ST09NX0ZSQU1FEAMSDwoLUERUX1JPT01fSUQQBBIU",
            "ChBQRFRfUk9PTV9IT01FX0JHEAUSGwoXUERUX1JPT01fV0VMQ09NRV9CQU5O",
            "RVIQBiq/AgoQUGx1Z2luVXBsb2FkVHlwZRIMCghUeXBlWmVybxAAEhAKDEhl",
            "YWRBbGJ1bUltZxABEg8KC0hlYWRJY29uSW1nEAISDwoLRHluYW1pY3NJbWcQ",
            "AxINCglDbGllbnRMb2cQBBIOCgpUaXBPZmZzSW1nEAUSDAoISW5kZXRpdHkQ",
            "BhILCgdQTU1lZGlhEAcSCQoFVm9pY2UQCBINCglCaWxsVm9pY2UQCRIPCgtC",
            "aWxsUGljdHVyZRAKEhAKDENtc1NpbmdsZUltZxALEhEKDUNtc0NvbWJpbmVJ",
            "bWcQDBIQCgxDb21tdW5pdHlJbWcQDRISCg5Db21tdW5pdHlWaWRlbxAOEhIK",
            "DkNvbW11bml0eUF1ZGlvEA8SFQoRQ29tbXVuaXR5R3JvdXBJbWcQEBIOCgpH",
            "cmVldFZvaWNlEBoqQQoSQ29tbXVuaXR5R3JvdXBUeXBlEg4KCkNHVF9Ob3Jt",
            "YWwQABIMCghDR1RfQ0xBThABEg0KCUNHVF9BRE1JThACKlMKEUNvbW11bml0",
            "eUdyb3VwT3B0EgwKCENHT19OT05FEAASDgoKQ0dPX1JlamVjdBABEg0KCUNH",
            "T19BbGxvdxACEhEKDUNHT19BbGxSZWplY3QQAypUChZDb21tdW5pdHlHcm91",
            "cExlYXZlT3B0EgwKCEdMT19OT05FEAASDQoJR0xPX0xFQVZFEAESDAoIR0xP",
            "X0tJQ0sQAhIPCgtHTE9fRElTQkFORBADKkUKGENvbW11bml0eVBsYXllckdy",
            "b3VwVHlwZRIMCghQR1RfTk9ORRAAEgwKCFBHVF9KT0lOEAESDQoJUEdUX1NU",
            "T1JFEAIqTwoWUGx1Z2luQmlsbFBsYXllclN0YXR1cxILCgdCUF9OT05FEAAS",
            "CwoHQlBfT1BFThABEgwKCEJQX0NMT1NFEAISDQoJQlBfRlJFRVpFEAMqlwEK",
            "G1BsdWdpbkJpbGxQbGF5ZXJDaGVja1N0YXR1cxIMCghCUENfTm9uZRAAEhAK",
            "DEJQQ19DSEVDS0lORxABEhQKEEJQQ19DSEVDS0VEX1NVQ0MQAhIUChBCUENf",
            "Q0hFQ0tFRF9GQUlMEAMSEwoPQlBDX1JFX0NIRUNLSU5HEAQSFwoTQlBDX1JF",
            "X0NIRUNLRURfRkFJTBAFKkIKE1BsdWdpbkJpbGxTa2lsbFR5cGUSDAoIQlNU",
            "X05PTkUQABINCglCU1RfRklSU1QQARIOCgpCU1RfU0VDT05EEAIqxQEKD1Bs",
            "dWdpbk9uT2ZmVHlwZRINCglQT09UX1pFUk8QABIYChRPWFlHRU5fQkFSX1RS",
            "RU5EX0dJRhABEiAKHE9YWUdFTl9CQVJfQ09NTVVOSVRZX1BJQ1RVUkUQAhIX",
            "ChNPWFlHRU5fVklERU9fQlVUVE9OEAMSFwoTT1hZR0VOX1BIT01FX1JFUE9S",
            "VBAEEhoKFk9YWUdFTl9UUkVORF9WT1RFX1ZJRVcQBRIZChVPWFlHRU5fVFJF",
            "TkRfVk9URV9BREQQBiqIAgoMUGxheWVyQWN0aW9uEgsKB1BBX05PTkUQABIQ",
            "CgxQQV9OT19BQ1RJT04QARIQCgxQQV9TRUxGX1JPT00QAhIUChBQQV9DTEFO",
            "X05PX0NIQUlSEAMSDAoIUEFfQ0hBSVIQBBINCglQQV9HQU1JTkcQBRIOCgpQ",
            "QV9TSU5HSU5HEAYSEQoNUEFfT1BFTl9DSEFJUhAHEhMKD1BBX1JFQ0VJVkVf",
            "R0lGVBAIEhQKEFBBX1NJTkdJTkdfQ0hBSVIQCRIMCghQQV9PUkRFUhAKEg4K",
            "ClBBX0NIQVRJTkcQCxIoCiRQQV9WSVJUVUFMX1JPT01fR0FNRV9HUk9VUF9T",
            "SVRfQ0hBSVIQDCrcAgoQUGhvbWVSb29tUGF0dGVybhIMCghQUlBfR0FNRRAA",
            "EhAKDFBSUF9TVEFOREFSRBABEhAKDFBSUF9QRVJTT05BTBAUEhAKDFBSUF9J",
            "TlRJTUFURRAVEgwKCFBSUF9TSE9XEBYSDAoIUFJQX01BVEUQPBISCg5QUlBf",
            "U0VORF9PUkRFUhBQEhUKEVBSUF9HQU1FX1BMQVRGT1JNEFESEgoOUE5SUF9N",
            "T0JBX1RFQU0QVRIbChdQTlJQX09SR0FOSVpFX01PQkFfVEVBTRBWEhoKFlBO",
            "UlBfU0lOR0xFX0xJVkVfVlNOXzIQWRIUChBQTlJQX0NMT1VEX0RJU0NPEFoS",
            "EgoOUE5SUF9GUkVFX05FT04QWxIPCgtQTlJQX0NIT1JVUxBcEiAKHFBOUlBf",
            "U0lOR0xFX0xJVkVfT05FX0NIQUlSXzMQXRITCg9QTlJQX1JFTEFYX0NMVUIQ",
            "ZCo4CgxVc2VyU29uZ1R5cGUSDAoIVVNUX05vbmUQABIMCghVU1RfUExBWRAB",
            "EgwKCFVTVF9TVE9QEAIqQgoQVmlkZW9SZWNtZFNvdXJjZRIMCghWU1RfWkVS",
            "TxAAEg0KCVZTVF9SVUxFUxABEhEKDVZTVF9BTEdPUklUSE0QAirvAQoJUEF1",
            "dGhUeXBlEhAKDEF1dGhUeXBlTm9uZRAAEhIKDkF1dGhUeXBlU2luZ2VyEAES",
            "EgoOQXV0aFR5cGVWb2ljZXIQAhITCg9BdXRoVHlwZVN1cmZhY2UQAxIUChBB",
            "dXRoVHlwZUhhdmVTb25nEAQSEAoMQXV0aFR5cGVTdGFyEAUSDgoKQXV0aEhv",
            "bm91chAGEhIKDkF1dGhCbGFja1doYWxlEAcSGAoUQXV0aFR5cGVIYXZlUGxh",
            "eWxpc3QQCBIVChFBdXRoVHlwZUNvbW11bml0eRAJEhYKEkF1dGhUeXBlRXZl",
            "bnRIb25vchAKKjwKC1BBdXRoU3RhdHVzEgwKCEFPU19Ob25lEAASEAoMQU9T",
            "X0FjdGl2YXRlEAESDQoJQU9TX0Jsb2NrEAIqUgoSUGx1Z2luSG90UG9pbnRU",
            "eXBlEg0KCVBIUFRfTk9ORRAAEhEKDVBIUFRfT0ZGSUNJQUwQARIMCghQSFBU",
            "X0hPVBACEgwKCFBIUFRfTkVXEAMqVgoOSG90UG9pbnRTdGF0dXMSDwoLUEhQ",
            "VF9Ob3JtYWwQABIRCg1QSFBUX1VuU2hlbHZlEAESDwoLUEhQVF9FeHBpcmUQ",
            "AhIPCgtQSFBUX0RlbGV0ZRADKiUKB0hvdEhpZGUSCwoHVklTSUJMRRAAEg0K",
            "CUlOVklTSUJMRRABQgaiAgNQQjNiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::PluginPb.PluginRoomType), typeof(global::PluginPb.FilterDimensionType), typeof(global::PluginPb.IconLocationType), typeof(global::PluginPb.PluginSwitchType), typeof(global::PluginPb.PluginSwitchStatus), typeof(global::PluginPb.PluginSexType), typeof(global::PluginPb.PluginBcFriendType), typeof(global::PluginPb.StatusType), typeof(global::PluginPb.BradetixDecorateType), typeof(global::PluginPb.PluginUploadType), typeof(global::PluginPb.CommunityGroupType), typeof(global::PluginPb.CommunityGroupOpt), typeof(global::PluginPb.CommunityGroupLeaveOpt), typeof(global::PluginPb.CommunityPlayerGroupType), typeof(global::PluginPb.PluginBillPlayerStatus), typeof(global::PluginPb.PluginBillPlayerCheckStatus), typeof(global::PluginPb.PluginBillSkillType), typeof(global::PluginPb.PluginOnOffType), typeof(global::PluginPb.PlayerAction), typeof(global::PluginPb.BradetixRoomPattern), typeof(global::PluginPb.UserSongType), typeof(global::PluginPb.VideoRecmdSource), typeof(global::PluginPb.PAuthType), typeof(global::PluginPb.PAuthStatus), typeof(global::PluginPb.PluginHotPointType), typeof(global::PluginPb.HotPointStatus), typeof(global::PluginPb.HotHide), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginHomeTips), global::PluginPb.PluginHomeTips.Parser, new[]{ "Id", "Color", "Url", "Msg", "RoomDisplay" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginSwitch), global::PluginPb.PluginSwitch.Parser, new[]{ "Switch", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PlayerImageInfo), global::PluginPb.PlayerImageInfo.Parser, new[]{ "Id", "Width", "Height", "IsVideo", "Url" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.RoomDecorate), global::PluginPb.RoomDecorate.Parser, new[]{ "DecorateId", "DecorateType", "PicUrl", "PcPicUrl", "Weight", "ShelterUrl", "PcShelterUrl", "StretchableUrl", "CaramelBgUrl", "CaramelPcUrl", "CaramelShelterUrl", "CaramelPcShelterUrl", "CaramelStretchableUrl", "Name", "Color" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginBeldedexOssCallbackReq), global::PluginPb.PluginBeldedexOssCallbackReq.Parser, new[]{ "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginBeldedexOssCallbackRes), global::PluginPb.PluginBeldedexOssCallbackRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginPlayer), global::PluginPb.PluginPlayer.Parser, new[]{ "Id", "Nickname", "Sex", "Id2", "Icon", "Flags", "Flags2", "Charm", "CharmLevel", "WealthLevel", "Wealth", "OnlineExp", "CreateAt", "HasPasswd", "IsPhone", "FlowerLevel", "Flower", "IsOnline", "FlagsKv", "NewWealth", "AuthInfo", "IsDeleted", "Id2Fish", "CharmRebornLevel", "WealthRebornLevel", "PlusMinusCharm", "PlusMinusCharmLevel", "RealChannel" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginUserInfo), global::PluginPb.PluginUserInfo.Parser, new[]{ "UserId", "City", "Signature", "Birthday", "IntimateSlot", "Mind", "ShortIdSlot" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginRoomInfo), global::PluginPb.PluginRoomInfo.Parser, new[]{ "RoomId", "Name", "Greeting", "Category", "Pattern", "Password", "Online", "NewPatter", "Voice", "IsRewardRoom" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginBillSkill), global::PluginPb.PluginBillSkill.Parser, new[]{ "Type", "Skill", "SkillCreateAt", "OrderNum", "IntroText", "Price" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginBillPlayerCard), global::PluginPb.PluginBillPlayerCard.Parser, new[]{ "Level", "Skills", "Status", "CheckStatus", "BillSkills" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginSystemMsgNotice), global::PluginPb.PluginSystemMsgNotice.Parser, new[]{ "Msg", "SendTime", "Language", "RouterUrl", "Picture", "PictureRouter", "MaskText", "BottomText", "BottomRouter", "MsgTitle", "RoomId", "Status", "OverdueTime", "Hyperlink", "MsgType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PlayerBaseInfo), global::PluginPb.PlayerBaseInfo.Parser, new[]{ "Id", "Id2", "NickName", "Icon", "Sex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PlayerActMsg), global::PluginPb.PlayerActMsg.Parser, new[]{ "Action", "Msg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.MatchUserGameReq), global::PluginPb.MatchUserGameReq.Parser, new[]{ "RoomId", "GameId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.MatchUserGameRes), global::PluginPb.MatchUserGameRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.MatchUserGameCancelReq), global::PluginPb.MatchUserGameCancelReq.Parser, new[]{ "RoomId", "GameId", "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.MatchUserGameCancelRes), global::PluginPb.MatchUserGameCancelRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginGain), global::PluginPb.PluginGain.Parser, new[]{ "Type", "GiftId", "Num" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginLoss), global::PluginPb.PluginLoss.Parser, new[]{ "Type", "GiftId", "Num" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginAssetsGainReq), global::PluginPb.PluginAssetsGainReq.Parser, new[]{ "PlayerId", "Gains", "Loss", "Type", "ReMark", "GiftType", "GiftReMark", "LossGiftType", "LossGiftReMark", "IsSuperAdmin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginBagItem), global::PluginPb.PluginBagItem.Parser, new[]{ "GiftId", "Amount", "CteateAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PluginAssetsGetRes), global::PluginPb.PluginAssetsGetRes.Parser, new[]{ "Items", "Gold", "Silver", "GiftTicket", "Charge" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.PAuthInfo), global::PluginPb.PAuthInfo.Parser, new[]{ "AuthType", "Level", "LevExp", "Url", "Status", "SongNum", "Name", "StartColor", "EndColor", "ShowImgUrl", "LevelType", "LevelWeight", "ChairIcon", "RoomIcon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.BradeTixEntryHotPoint), global::PluginPb.BradeTixEntryHotPoint.Parser, new[]{ "HotPointId", "PlayerId", "PlayerId2", "PlayerId3", "Name", "Icon", "Sex", "WealthLevel", "CharmLevel", "WealthLevelFish", "CharmLevelFish", "Content", "ContentResponse", "Rank", "Type", "Gold", "Heat", "WatchNum", "JumpUrl", "PushTime", "RoomId", "Status", "IsHide", "PlusMinusCharmLevel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.FirepowerRank), global::PluginPb.FirepowerRank.Parser, new[]{ "PlayerId", "PlayerImage", "PlayerName", "Firepower", "Sex" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
