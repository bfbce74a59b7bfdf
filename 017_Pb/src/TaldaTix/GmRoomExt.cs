/*
 * Defines protocol buffer message classes on top of Google.Protobuf, plus a static holder that
 * builds their shared file descriptor. GmRoomExtReflection's static constructor decodes one
 * embedded Base64 descriptor and binds it, by position, to the enum and message types declared
 * below. It lists GmRoomCommonReflection.Descriptor as its single dependency, so that descriptor
 * is built first. Each message has a default constructor and a copy constructor that chains to it,
 * so the OnConstruction hook runs on every path, and Clone simply calls the copy constructor.
 * Copies clone nested messages, repeated fields and maps, share immutable strings and byte
 * strings, and carry unknown fields across through UnknownFieldSet.Clone.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace TaldaTix {

  /// <summary>Holder for reflection information generated from taldatix/gm_room.ext.proto</summary>
  public static class GmRoomExtReflection {

    #region Descriptor
    /// <summary>File descriptor for taldatix/gm_room.ext.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what triggers the static constructor, so a caller never sees the
      // field before it is assigned. If that constructor threw, this access throws
      // TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor below; no other member of this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first use of any static member, and makes
    /// other threads that touch the class wait until it finishes. Concurrent first readers of
    /// Descriptor therefore all get the same single instance.
    /// </summary>
    static GmRoomExtReflection() {
      // string.Concat joins the pieces before decoding, so they form valid Base64 only as a whole;
      // the split points carry no meaning and one piece can't be edited alone. A malformed
      // character makes FromBase64String throw FormatException, and every later use of the class
      // then fails with TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdnbV9wYi9nbV9yb29tLmV4dC5wcm90bxIFZ21fcGIaGmdtX3BiL2dtX3Jv",
            "b21fY29tbW9uLnByb3RvIhwKDUdNSm9pbkdhbWVSZXESCwoDYmluGAEgASgM",
            "Ig8KDUdNSm9pbkdhbWVSZXMiDQoLR2FtZUxpc3RSZXEiSQoLR2FtZUxpc3RS",
            "ZXMSIwoEbGlzdBgBIAMoCzIVLmdtX3BiLkdhbWVJbmZvU2ltcGxlEhUKDWdh",
            "bWVfbGlzdF9tZDUYAiABKAki0QIKDkdhbWVJbmZvU2ltcGxlEg8KB2dhbWVf",
            "aWQYASABKAUSEAoIaWNvbl91cmwYAiABKAkSDAoEbmFtZRgDIAEoCRIQCghn",
            "YW1lX2tleRgEIAEoCRITCgttYWludGFpbmluZxgFIAEoCBIZChFtYWludGFp",
            "bmluZ190b2FzdBgGIAEoCRIXCg9zZGtfdmVyc2lvbl9taW4YByABKAkSFwoP",
            "bmFtZV9jb2xvcl9pY29uGAggASgJEhoKEm5hbWVfYmdfY29sb3JfaWNvbhgJ",
            "IAEoCRIbChNpb3Nfc2RrX3ZlcnNpb25fbWluGAogASgJEh8KF2FuZHJvaWRf",
            "c2RrX3ZlcnNpb25fbWluGAsgASgJEhoKEnBjX3Nka192ZXJzaW9uX21pbhgM",
            "IAEoCRIkCglnYW1lX3R5cGUYDSABKA4yES5nbV9wYi5HTUdhbWVUeXBlIskC",
            "CghHYW1lSW5mbxIPCgdnYW1lX2lkGAEgASgFEhAKCGljb25fdXJsGAIgASgJ",
            "EgwKBG5hbWUYAyABKAkSFAoMZ2FtZV92ZXJzaW9uGAQgASgJEhQKDHJlc291",
            "cmNlX3VybBgFIAEoCRIQCghnYW1lX2tleRgGIAEoCRIXCg9zZGtfdmVyc2lv",
            "bl9taW4YByABKAkSEwoLdXBkYXRlX3R5cGUYCCABKAUSIAoYbWluX2hvdF91",
            "cGRhdGVfdGhyZXNob2xkGAkgASgFEhsKE2lvc19zZGtfdmVyc2lvbl9taW4Y",
            "CiABKAkSHwoXYW5kcm9pZF9zZGtfdmVyc2lvbl9taW4YCyABKAkSGgoScGNf",
            "c2RrX3ZlcnNpb25fbWluGAwgASgJEiQKCWdhbWVfdHlwZRgNIAEoDjIRLmdt",
            "X3BiLkdNR2FtZVR5cGUiHQoKU2V0R2FtZVJlcRIPCgdnYW1lX2lkGAEgASgF",
            "IgwKClNldEdhbWVSZXMiNQoLT3BlckdhbWVSZXESCwoDb2JqGAEgASgJEgwK",
            "BGZ1bmMYAiABKAkSCwoDYmluGAMgASgMIg0KC09wZXJHYW1lUmVzIigKD1Jl",
            "dHVybkdhbWVMb2JieRIVCg1nYW1lX2xpc3RfbWQ1GAEgASgJIhEKD1Jvb21H",
            "YW1lSW5mb1JlcSLbBAoPUm9vbUdhbWVJbmZvUmVzEh0KBGluZm8YASABKAsy",
            "Dy5nbV9wYi5HYW1lSW5mbxIjCgRsaXN0GAIgAygLMhUuZ21fcGIuR2FtZUlu",
            "Zm9TaW1wbGUSFQoNZ2FtZV9saXN0X21kNRgDIAEoCRIsCgtyb29tX3N0YXR1",
            "cxgEIAEoDjIXLmdtX3BiLkdNUm9vbVN0YXR1c1R5cGUSLQoNc3VkX2xvYWRf",
            "aW5mbxgFIAEoCzIWLmdtX3BiLlN1ZEdhbWVMb2FkSW5mbxJGChFzdWRfcGxh",
            "eWVyX3N0YXR1cxgGIAMoCzIrLmdtX3BiLlJvb21HYW1lSW5mb1Jlcy5TdWRQ",
            "bGF5ZXJTdGF0dXNFbnRyeRIrCgx5eV9nYW1lX2luZm8YByABKAsyFS5nbV9w",
            "Yi5ZWUdhbWVMb2FkSW5mbxItCg1sdWtfbG9hZF9pbmZvGAggASgLMhYuZ21f",
            "cGIuTHVrR2FtZUxvYWRJbmZvEkYKEWx1a19wbGF5ZXJfc3RhdHVzGAkgAygL",
            "MisuZ21fcGIuUm9vbUdhbWVJbmZvUmVzLkx1a1BsYXllclN0YXR1c0VudHJ5",
            "GlEKFFN1ZFBsYXllclN0YXR1c0VudHJ5EgsKA2tleRgBIAEoAxIoCgV2YWx1",
            "ZRgCIAEoDjIZLmdtX3BiLkdNUGxheWVyU3RhdHVzVHlwZToCOAEaUQoUTHVr",
            "UGxheWVyU3RhdHVzRW50cnkSCwoDa2V5GAEgASgDEigKBXZhbHVlGAIgASgO",
            "MhkuZ21fcGIuR01QbGF5ZXJTdGF0dXNUeXBlOgI4ASIUChJSZXR1cm5HYW1l",
            "TG9iYnlSZXEiFAoSUmV0dXJuR2FtZUxvYmJ5UmVzIiQKD0ludml0ZVBsYXll",
            "clJlcRIRCglwbGF5ZXJfaWQYASADKAMiEQoPSW52aXRlUGxheWVyUmVzIkgK",
            "DEludml0ZVBsYXllchIRCglnYW1lX25hbWUYASABKAkSEQoJZ2FtZV9pY29u",
            "GAIgASgJEhIKCnNlYXRfaW5kZXgYAyABKAUiiwEKCEdNUGxheWVyEgoKAmlk",
            "GAEgASgSEhAKCG5pY2tuYW1lGAIgASgJEh0KA3NleBgDIAEoDjIQLmdtX3Bi",
            "LkdNU2V4VHlwZRILCgNpZDIYBCABKBISDAoEaWNvbhgFIAEoCRISCgpjaGFy",
            "bUxldmVsGAYgASgREhMKC3dlYWx0aExldmVsGAcgASgRIi0KDFRvRm9sbG93",
            "TGlzdBIdCgRsaXN0GAEgAygLMg8uZ21fcGIuR01QbGF5ZXIiRAoOR01HYW1l",
            "U25hcHNob3QSEAoIZ2FtZV9rZXkYASABKAkSEwoLZ2FtZV9jbWRfaWQYAiAB",
            "KAUSCwoDYmluGAMgASgMIk4KDkdNUGxheWVyU3RhdHVzEhEKCXBsYXllcl9p",
            "ZBgBIAEoAxIpCgZzdGF0dXMYAiABKA4yGS5nbV9wYi5HTVBsYXllclN0YXR1",
            "c1R5cGUidQoWR01HYW1lUGxheWVyUm9vbVN0YXR1cxItCg5wbGF5ZXJzX3N0",
            "YXR1cxgBIAMoCzIVLmdtX3BiLkdNUGxheWVyU3RhdHVzEiwKC3Jvb21fc3Rh",
            "dHVzGAIgASgOMhcuZ21fcGIuR01Sb29tU3RhdHVzVHlwZSIOCgxQbGF5QWdh",
            "aW5SZXEiDgoMUGxheUFnYWluUmVzIkUKEVBsYXllckdhbWVEYXRhUmVxEhAK",
            "CGdhbWVfa2V5GAEgASgJEhEKCWRhdGFfdHlwZRgCIAEoBRILCgN1aWQYAyAB",
            "KAMiRQoRUGxheWVyR2FtZURhdGFSZXMSEAoIZ2FtZV9rZXkYASABKAkSEQoJ",
            "ZGF0YV90eXBlGAIgASgFEgsKA2JpbhgDIAEoDCInChRHYW1lQXV0b1N0YXJ0",
            "VGltZVJlcRIPCgdyb29tX2lkGAEgASgDIlMKFEdhbWVBdXRvU3RhcnRUaW1l",
            "UmVzEhUKDWlzX2F1dG9fc3RhcnQYASABKAgSEgoKc3RhcnRfdGltZRgCIAEo",
            "AxIQCghnYW1lX2tleRgDIAEoCSIlChJDYW5jZWxBdXRvU3RhcnRSZXESDwoH",
            "cm9vbV9pZBgBIAEoAyIUChJDYW5jZWxBdXRvU3RhcnRSZXMiWwoOU3VkR2Ft",
            "ZUpvaW5SZXESDwoHcm9vbV9pZBgBIAEoAxIRCglwbGF5ZXJfaWQYAiABKAMS",
            "EAoIY2hhaXJfaWQYAyABKAUSEwoLZGV2aWNlX3R5cGUYBCABKAUiEAoOU3Vk",
            "R2FtZUpvaW5SZXMiFAoSU3VkR2FtZUxvYWRJbmZvUmVxIj8KElN1ZEdhbWVM",
            "b2FkSW5mb1JlcxIpCglsb2FkX2luZm8YASABKAsyFi5nbV9wYi5TdWRHYW1l",
            "TG9hZEluZm8iEAoOU3VkR2FtZVN0b3BSZXEiEAoOU3VkR2FtZVN0b3BSZXMi",
            "JgoTU3VkR2FtZVN0YXJ0TG9hZFJlcRIPCgdnYW1lX2lkGAEgASgJIhUKE1N1",
            "ZEdhbWVTdGFydExvYWRSZXMiIwoQU3VkR2FtZVN0YXJ0TG9hZBIPCgdyb29t",
            "X2lkGAEgASgDIjUKDkdNU3VkR2FtZVN0YXJ0Eg8KB3Jvb21faWQYASABKAMS",
            "EgoKcGxheWVyX2lkcxgCIAMoAyIdCgpTdWRHYW1lRW5kEg8KB3Jvb21faWQY",
            "ASABKAMiUgoXR01TdWRHYW1lTG9hZFN1Y2Nlc3NSZXESDwoHcm9vbV9pZBgB",
            "IAEoAxIRCglwbGF5ZXJfaWQYAiABKAMSEwoLZGV2aWNlX3R5cGUYAyABKAUi",
            "GQoXR01TdWRHYW1lTG9hZFN1Y2Nlc3NSZXMixgEKEllZSDVNZW1iZXJTbmFw",
            "c2hvdBIWCg5wbGF0X3BsYXllcl9pZBgBIAEoCRIoCgtkZXZpY2VfdHlwZRgC",
            "IAEoDjITLmdtX3BiLkdNRGV2aWNlVHlwZRIRCglwbGF5ZXJfaWQYAyABKAMS",
            "EgoKcGxheWVyX2lkMhgEIAEoAxIMCgRuYW1lGAUgASgJEg4KBmF2YXRhchgG",
            "IAEoCRIpCgZzdGF0dXMYByABKA4yGS5nbV9wYi5HTVBsYXllclN0YXR1c1R5",
            "cGUiOAoUWVlINUdhbWVCYXNpY0luZm9SZXESDwoHZ2FtZV9pZBgBIAEoBRIP",
            "Cgdyb29tX2lkGAIgASgDIjwKDkdNUmVzb3VyY2VJbmZvEhQKDHJlc291cmNl",
            "X2tleRgBIAEoCRIUCgxyZXNvdXJjZV91cmwYAiABKAkivgEKFFlZSDVHYW1l",
            "QmFzaWNJbmZvUmVzEg8KB2dhbWVfaWQYASABKAUSEQoJZ2FtZV9uYW1lGAIg",
            "ASgJEhMKC21pbl9wbGF5ZXJzGAMgASgFEhMKC21heF9wbGF5ZXJzGAQgASgF",
            "EiwKDXJlc291cmNlX2xpc3QYBSADKAsyFS5nbV9wYi5HTVJlc291cmNlSW5m",
            "bxIqCgdtZW1iZXJzGAYgAygLMhkuZ21fcGIuWVlINU1lbWJlclNuYXBzaG90",
            "ImUKEFlZSDVHYW1lU25hcHNob3QSDwoHZ2FtZV9pZBgBIAEoBRIUCgxwdXNo",
            "X3ZlcnNpb24YAiABKAMSKgoHbWVtYmVycxgDIAMoCzIZLmdtX3BiLllZSDVN",
            "ZW1iZXJTbmFwc2hvdCIzCg9ZWUg1Sm9pbkdhbWVSZXESDwoHZ2FtZV9pZBgB",
            "IAEoBRIPCgdyb29tX2lkGAIgASgDIjwKD1lZSDVKb2luR2FtZVJlcxIpCghz",
            "bmFwc2hvdBgBIAEoCzIXLmdtX3BiLllZSDVHYW1lU25hcHNob3QiNAoQWVlI",
            "NVJlYWR5R2FtZVJlcRIPCgdnYW1lX2lkGAEgASgFEg8KB3Jvb21faWQYAiAB",
            "KAMiPQoQWVlINVJlYWR5R2FtZVJlcxIpCghzbmFwc2hvdBgBIAEoCzIXLmdt",
            "X3BiLllZSDVHYW1lU25hcHNob3QiNgoSWVlINUNhbmNlbFJlYWR5UmVxEg8K",
            "B2dhbWVfaWQYASABKAUSDwoHcm9vbV9pZBgCIAEoAyI/ChJZWUg1Q2FuY2Vs",
            "UmVhZHlSZXMSKQoIc25hcHNob3QYASABKAsyFy5nbV9wYi5ZWUg1R2FtZVNu",
            "YXBzaG90IjQKEFlZSDVMZWF2ZUdhbWVSZXESDwoHZ2FtZV9pZBgBIAEoBRIP",
            "Cgdyb29tX2lkGAIgASgDIj0KEFlZSDVMZWF2ZUdhbWVSZXMSKQoIc25hcHNo",
            "b3QYASABKAsyFy5nbV9wYi5ZWUg1R2FtZVNuYXBzaG90IjQKEFlZSDVTdGFy",
            "dEdhbWVSZXESDwoHZ2FtZV9pZBgBIAEoBRIPCgdyb29tX2lkGAIgASgDIj0K",
            "EFlZSDVTdGFydEdhbWVSZXMSKQoIc25hcHNob3QYASABKAsyFy5nbV9wYi5Z",
            "WUg1R2FtZVNuYXBzaG90IkgKEVlZSDVLaWNrUGxheWVyUmVxEg8KB2dhbWVf",
            "aWQYASABKAUSDwoHcm9vbV9pZBgCIAEoAxIRCglwbGF5ZXJfaWQYAyABKAMi",
            "PgoRWVlINUtpY2tQbGF5ZXJSZXMSKQoIc25hcHNob3QYASABKAsyFy5nbV9w",
            "Yi5ZWUg1R2FtZVNuYXBzaG90Ig4KDFlZRW5kR2FtZVJlcSIOCgxZWUVuZEdh",
            "bWVSZXMiEwoRWVlHYW1lTG9hZEluZm9SZXEiawoRWVlHYW1lTG9hZEluZm9S",
            "ZXMSMQoQcm9vbV9nYW1lX3N0YXR1cxgBIAEoDjIXLmdtX3BiLkdNUm9vbVN0",
            "YXR1c1R5cGUSIwoEaW5mbxgCIAEoCzIVLmdtX3BiLllZR2FtZUxvYWRJbmZv",
            "ImMKDllZR2FtZUxvYWRJbmZvEhAKCGdhbWVfdXJsGAEgASgJEg4KBmJnX3Vy",
            "bBgCIAEoCRIvCgdwbGF5ZXJzGAMgAygLMh4uZ21fcGIuWVlTdGFydGVkR2Ft",
            "ZVBsYXllckluZm8iXQoRWVlTdGFydGVkR2FtZUluZm8SFwoPZ3Vlc3Rfd2F0",
            "Y2hfdXJsGAEgASgJEi8KB3BsYXllcnMYAiADKAsyHi5nbV9wYi5ZWVN0YXJ0",
            "ZWRHYW1lUGxheWVySW5mbyKAAQoXWVlTdGFydGVkR2FtZVBsYXllckluZm8S",
            "FgoOcGxhdF9wbGF5ZXJfaWQYASABKAkSKAoLZGV2aWNlX3R5cGUYAiABKA4y",
            "Ey5nbV9wYi5HTURldmljZVR5cGUSEQoJcGxheWVyX2lkGAMgASgDEhAKCGdh",
            "bWVfdXJsGAQgASgJIiYKE0x1a0dhbWVTdGFydExvYWRSZXESDwoHZ2FtZV9p",
            "ZBgBIAEoCSIVChNMdWtHYW1lU3RhcnRMb2FkUmVzIhQKEkx1a0dhbWVMb2Fk",
            "SW5mb1JlcSI/ChJMdWtHYW1lTG9hZEluZm9SZXMSKQoJbG9hZF9pbmZvGAEg",
            "ASgLMhYuZ21fcGIuTHVrR2FtZUxvYWRJbmZvImcKF0dNTHVrR2FtZUxvYWRT",
            "dWNjZXNzUmVxEg8KB3Jvb21faWQYASABKAMSEQoJcGxheWVyX2lkGAIgASgD",
            "EigKC2RldmljZV90eXBlGAMgASgOMhMuZ21fcGIuR01EZXZpY2VUeXBlIhkK",
            "F0dNTHVrR2FtZUxvYWRTdWNjZXNzUmVzInAKDkx1a0dhbWVKb2luUmVxEg8K",
            "B3Jvb21faWQYASABKAMSEQoJcGxheWVyX2lkGAIgASgDEhAKCGNoYWlyX2lk",
            "GAMgASgFEigKC2RldmljZV90eXBlGAQgASgOMhMuZ21fcGIuR01EZXZpY2VU",
            "eXBlIhAKDkx1a0dhbWVKb2luUmVzIl8KD0x1a0dhbWVMZWF2ZVJlcRIPCgdy",
            "b29tX2lkGAEgASgDEhEKCXBsYXllcl9pZBgCIAEoAxIoCgtkZXZpY2VfdHlw",
            "ZRgDIAEoDjITLmdtX3BiLkdNRGV2aWNlVHlwZSIRCg9MdWtHYW1lTGVhdmVS",
            "ZXMiEAoOTHVrR2FtZVN0b3BSZXEiEAoOTHVrR2FtZVN0b3BSZXMiIwoQTHVr",
            "R2FtZVN0YXJ0TG9hZBIPCgdyb29tX2lkGAEgASgDIjUKDkdNTHVrR2FtZVN0",
            "YXJ0Eg8KB3Jvb21faWQYASABKAMSEgoKcGxheWVyX2lkcxgCIAMoAyIdCgpM",
            "dWtHYW1lRW5kEg8KB3Jvb21faWQYASABKAMquAMKC0dNUm9vbUNtZElkEgsK",
            "B0dNX05vbmUQABIQCgpHTV9HYW1lU2V0EMiIHxIRCgtHTV9HYW1lTGlzdBDJ",
            "iB8SGAoSR01fUmV0dXJuR2FtZUxvYmJ5EMqIHxIVCg9HTV9JbnZpdGVQbGF5",
            "ZXIQy4gfEhUKD0dNX1RvRm9sbG93TGlzdBDMiB8SFQoPR01fR2FtZVNuYXBz",
            "aG90EM2IHxIdChdHTV9HYW1lUGxheWVyUm9vbVN0YXR1cxDOiB8SGgoUR01f",
            "R2FtZUF1dG9TdGFydFB1c2gQz4gfEhkKE0dNX1N1ZEdhbWVTdGFydExvYWQQ",
            "0YgfEhUKD0dNX1N1ZEdhbWVTdGFydBDSiB8SEwoNR01fU3VkR2FtZUVuZBDT",
            "iB8SFwoRWVlINV9HYW1lU25hcHNob3QQ1IgfEhgKEllZX1N0YXJ0ZWRHYW1l",
            "SW5mbxDViB8SHAoWWVlfU2V0R2FtZUxvYWRJbmZvSW5mbxDWiB8SGQoTR01f",
            "THVrR2FtZVN0YXJ0TG9hZBDXiB8SFQoPR01fTHVrR2FtZVN0YXJ0ENiIHxIT",
            "Cg1HTV9MdWtHYW1lRW5kENmIHyouCglHTVNleFR5cGUSCwoHVU5LTk9XThAA",
            "EggKBE1BSUwQARIKCgZGRU1BSUwQAjKxEAoMR01Sb29tRXh0T2JqEj4KDFJv",
            "b21HYW1lSW5mbxIWLmdtX3BiLlJvb21HYW1lSW5mb1JlcRoWLmdtX3BiLlJv",
            "b21HYW1lSW5mb1JlcxI4CgpHTUpvaW5HYW1lEhQuZ21fcGIuR01Kb2luR2Ft",
            "ZVJlcRoULmdtX3BiLkdNSm9pbkdhbWVSZXMSMgoIR2FtZUxpc3QSEi5nbV9w",
            "Yi5HYW1lTGlzdFJlcRoSLmdtX3BiLkdhbWVMaXN0UmVzEi8KB1NldEdhbWUS",
            "ES5nbV9wYi5TZXRHYW1lUmVxGhEuZ21fcGIuU2V0R2FtZVJlcxIyCghPcGVy",
            "R2FtZRISLmdtX3BiLk9wZXJHYW1lUmVxGhIuZ21fcGIuT3BlckdhbWVSZXMS",
            "RwoPUmV0dXJuR2FtZUxvYmJ5EhkuZ21fcGIuUmV0dXJuR2FtZUxvYmJ5UmVx",
            "GhkuZ21fcGIuUmV0dXJuR2FtZUxvYmJ5UmVzEj4KDEludml0ZVBsYXllchIW",
            "LmdtX3BiLkludml0ZVBsYXllclJlcRoWLmdtX3BiLkludml0ZVBsYXllclJl",
            "cxI1CglQbGF5QWdhaW4SEy5nbV9wYi5QbGF5QWdhaW5SZXEaEy5nbV9wYi5Q",
            "bGF5QWdhaW5SZXMSRAoOUGxheWVyR2FtZURhdGESGC5nbV9wYi5QbGF5ZXJH",
            "YW1lRGF0YVJlcRoYLmdtX3BiLlBsYXllckdhbWVEYXRhUmVzEk0KEUdhbWVB",
            "dXRvU3RhcnRUaW1lEhsuZ21fcGIuR2FtZUF1dG9TdGFydFRpbWVSZXEaGy5n",
            "bV9wYi5HYW1lQXV0b1N0YXJ0VGltZVJlcxJHCg9DYW5jZWxBdXRvU3RhcnQS",
            "GS5nbV9wYi5DYW5jZWxBdXRvU3RhcnRSZXEaGS5nbV9wYi5DYW5jZWxBdXRv",
            "U3RhcnRSZXMSSgoQU3VkR2FtZVN0YXJ0TG9hZBIaLmdtX3BiLlN1ZEdhbWVT",
            "dGFydExvYWRSZXEaGi5nbV9wYi5TdWRHYW1lU3RhcnRMb2FkUmVzEkcKD1N1",
            "ZEdhbWVMb2FkSW5mbxIZLmdtX3BiLlN1ZEdhbWVMb2FkSW5mb1JlcRoZLmdt",
            "X3BiLlN1ZEdhbWVMb2FkSW5mb1JlcxJWChRHTVN1ZEdhbWVMb2FkU3VjY2Vz",
            "cxIeLmdtX3BiLkdNU3VkR2FtZUxvYWRTdWNjZXNzUmVxGh4uZ21fcGIuR01T",
            "dWRHYW1lTG9hZFN1Y2Nlc3NSZXMSOwoLU3VkR2FtZUpvaW4SFS5nbV9wYi5T",
            "dWRHYW1lSm9pblJlcRoVLmdtX3BiLlN1ZEdhbWVKb2luUmVzEjsKC1N1ZEdh",
            "bWVTdG9wEhUuZ21fcGIuU3VkR2FtZVN0b3BSZXEaFS5nbV9wYi5TdWRHYW1l",
            "U3RvcFJlcxJNChFZWUg1R2FtZUJhc2ljSW5mbxIbLmdtX3BiLllZSDVHYW1l",
            "QmFzaWNJbmZvUmVxGhsuZ21fcGIuWVlINUdhbWVCYXNpY0luZm9SZXMSPgoM",
            "WVlINUpvaW5HYW1lEhYuZ21fcGIuWVlINUpvaW5HYW1lUmVxGhYuZ21fcGIu",
            "WVlINUpvaW5HYW1lUmVzEkEKDVlZSDVSZWFkeUdhbWUSFy5nbV9wYi5ZWUg1",
            "UmVhZHlHYW1lUmVxGhcuZ21fcGIuWVlINVJlYWR5R2FtZVJlcxJHCg9ZWUg1",
            "Q2FuY2VsUmVhZHkSGS5nbV9wYi5ZWUg1Q2FuY2VsUmVhZHlSZXEaGS5nbV9w",
            "Yi5ZWUg1Q2FuY2VsUmVhZHlSZXMSQQoNWVlINUxlYXZlR2FtZRIXLmdtX3Bi",
            "LllZSDVMZWF2ZUdhbWVSZXEaFy5nbV9wYi5ZWUg1TGVhdmVHYW1lUmVzEkEK",
            "DVlZSDVTdGFydEdhbWUSFy5nbV9wYi5ZWUg1U3RhcnRHYW1lUmVxGhcuZ21f",
            "cGIuWVlINVN0YXJ0R2FtZVJlcxJECg5ZWUg1S2lja1BsYXllchIYLmdtX3Bi",
            "LllZSDVLaWNrUGxheWVyUmVxGhguZ21fcGIuWVlINUtpY2tQbGF5ZXJSZXMS",
            "RAoOWVlHYW1lTG9hZEluZm8SGC5nbV9wYi5ZWUdhbWVMb2FkSW5mb1JlcRoY",
            "LmdtX3BiLllZR2FtZUxvYWRJbmZvUmVzEjUKCVlZRW5kR2FtZRITLmdtX3Bi",
            "LllZRW5kR2FtZVJlcRoTLmdtX3BiLllZRW5kR2FtZVJlcxJKChBMdWtHYW1l",
            "U3RhcnRMb2FkEhouZ21fcGIuTHVrR2FtZVN0YXJ0TG9hZFJlcRoaLmdtX3Bi",
            "Lkx1a0dhbWVTdGFydExvYWRSZXMSRwoPTHVrR2FtZUxvYWRJbmZvEhkuZ21f",
            "cGIuTHVrR2FtZUxvYWRJbmZvUmVxGhkuZ21fcGIuTHVrR2FtZUxvYWRJbmZv",
            "UmVzElYKFEdNTHVrR2FtZUxvYWRTdWNjZXNzEh4uZ21fcGIuR01MdWtHYW1l",
            "TG9hZFN1Y2Nlc3NSZXEaHi5nbV9wYi5HTUx1a0dhbWVMb2FkU3VjY2Vzc1Jl",
            "cxI7CgtMdWtHYW1lSm9pbhIVLmdtX3BiLkx1a0dhbWVKb2luUmVxGhUuZ21f",
            "cGIuTHVrR2FtZUpvaW5SZXMSPgoMTHVrR2FtZUxlYXZlEhYuZ21fcGIuTHVr",
            "R2FtZUxlYXZlUmVxGhYuZ21fcGIuTHVrR2FtZUxlYXZlUmVzEjsKC0x1a0dh",
            "bWVTdG9wEhUuZ21fcGIuTHVrR2FtZVN0b3BSZXEaFS5nbV9wYi5MdWtHYW1l",
            "U3RvcFJlc0IGogIDUEIzYgZwcm90bzM="));
      // FromGeneratedCode parses the decoded bytes and binds them to CLR types by position. The
      // dependency array must match the imports listed in the bytes. GMRoomCmdId and GMSexType
      // pair with the declared enums in order, and each GeneratedClrTypeInfo pairs with the next
      // top-level message; its name array gives property names in field order, and null means the
      // message has no fields. Reordering or dropping an entry misaligns every later type.
      // Touching GmRoomCommonReflection.Descriptor runs that class's static constructor first, so
      // the dependency is complete before this file's descriptor is built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::TaldaTix.GmRoomCommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::TaldaTix.GMRoomCmdId), typeof(global::TaldaTix.GMSexType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMJoinGameReq), global::TaldaTix.GMJoinGameReq.Parser, new[]{ "Bin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMJoinGameRes), global::TaldaTix.GMJoinGameRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GameListReq), global::TaldaTix.GameListReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GameListRes), global::TaldaTix.GameListRes.Parser, new[]{ "List", "GameListMd5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GameInfoSimple), global::TaldaTix.GameInfoSimple.Parser, new[]{ "GameId", "IconUrl", "Name", "GameKey", "Maintaining", "MaintainingToast", "SdkVersionMin", "NameColorIcon", "NameBgColorIcon", "IosSdkVersionMin", "AndroidSdkVersionMin", "PcSdkVersionMin", "GameType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GameInfo), global::TaldaTix.GameInfo.Parser, new[]{ "GameId", "IconUrl", "Name", "GameVersion", "ResourceUrl", "GameKey", "SdkVersionMin", "UpdateType", "MinHotUpdateThreshold", "IosSdkVersionMin", "AndroidSdkVersionMin", "PcSdkVersionMin", "GameType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SetGameReq), global::TaldaTix.SetGameReq.Parser, new[]{ "GameId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SetGameRes), global::TaldaTix.SetGameRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.OperGameReq), global::TaldaTix.OperGameReq.Parser, new[]{ "Obj", "Func", "Bin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.OperGameRes), global::TaldaTix.OperGameRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.ReturnGameLobby), global::TaldaTix.ReturnGameLobby.Parser, new[]{ "GameListMd5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.RoomGameInfoReq), global::TaldaTix.RoomGameInfoReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.RoomGameInfoRes), global::TaldaTix.RoomGameInfoRes.Parser, new[]{ "Info", "List", "GameListMd5", "RoomStatus", "SudLoadInfo", "SudPlayerStatus", "YyGameInfo", "LukLoadInfo", "LukPlayerStatus" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.ReturnGameLobbyReq), global::TaldaTix.ReturnGameLobbyReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.ReturnGameLobbyRes), global::TaldaTix.ReturnGameLobbyRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.InvitePlayerReq), global::TaldaTix.InvitePlayerReq.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.InvitePlayerRes), global::TaldaTix.InvitePlayerRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.InvitePlayer), global::TaldaTix.InvitePlayer.Parser, new[]{ "GameName", "GameIcon", "SeatIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMPlayer), global::TaldaTix.GMPlayer.Parser, new[]{ "Id", "Nickname", "Sex", "Id2", "Icon", "CharmLevel", "WealthLevel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.ToFollowList), global::TaldaTix.ToFollowList.Parser, new[]{ "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMGameSnapshot), global::TaldaTix.GMGameSnapshot.Parser, new[]{ "GameKey", "GameCmdId", "Bin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMPlayerStatus), global::TaldaTix.GMPlayerStatus.Parser, new[]{ "PlayerId", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMGamePlayerRoomStatus), global::TaldaTix.GMGamePlayerRoomStatus.Parser, new[]{ "PlayersStatus", "RoomStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.PlayAgainReq), global::TaldaTix.PlayAgainReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.PlayAgainRes), global::TaldaTix.PlayAgainRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.PlayerGameDataReq), global::TaldaTix.PlayerGameDataReq.Parser, new[]{ "GameKey", "DataType", "Uid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.PlayerGameDataRes), global::TaldaTix.PlayerGameDataRes.Parser, new[]{ "GameKey", "DataType", "Bin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GameAutoStartTimeReq), global::TaldaTix.GameAutoStartTimeReq.Parser, new[]{ "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GameAutoStartTimeRes), global::TaldaTix.GameAutoStartTimeRes.Parser, new[]{ "IsAutoStart", "StartTime", "GameKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.CancelAutoStartReq), global::TaldaTix.CancelAutoStartReq.Parser, new[]{ "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.CancelAutoStartRes), global::TaldaTix.CancelAutoStartRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SudGameJoinReq), global::TaldaTix.SudGameJoinReq.Parser, new[]{ "RoomId", "PlayerId", "ChairId", "DeviceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SudGameJoinRes), global::TaldaTix.SudGameJoinRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SudGameLoadInfoReq), global::TaldaTix.SudGameLoadInfoReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SudGameLoadInfoRes), global::TaldaTix.SudGameLoadInfoRes.Parser, new[]{ "LoadInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SudGameStopReq), global::TaldaTix.SudGameStopReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SudGameStopRes), global::TaldaTix.SudGameStopRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SudGameStartLoadReq), global::TaldaTix.SudGameStartLoadReq.Parser, new[]{ "GameId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SudGameStartLoadRes), global::TaldaTix.SudGameStartLoadRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SudGameStartLoad), global::TaldaTix.SudGameStartLoad.Parser, new[]{ "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMSudGameStart), global::TaldaTix.GMSudGameStart.Parser, new[]{ "RoomId", "PlayerIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SudGameEnd), global::TaldaTix.SudGameEnd.Parser, new[]{ "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMSudGameLoadSuccessReq), global::TaldaTix.GMSudGameLoadSuccessReq.Parser, new[]{ "RoomId", "PlayerId", "DeviceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMSudGameLoadSuccessRes), global::TaldaTix.GMSudGameLoadSuccessRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5MemberSnapshot), global::TaldaTix.YYH5MemberSnapshot.Parser, new[]{ "PlatPlayerId", "DeviceType", "PlayerId", "PlayerId2", "Name", "Avatar", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5GameBasicInfoReq), global::TaldaTix.YYH5GameBasicInfoReq.Parser, new[]{ "GameId", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMResourceInfo), global::TaldaTix.GMResourceInfo.Parser, new[]{ "ResourceKey", "ResourceUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5GameBasicInfoRes), global::TaldaTix.YYH5GameBasicInfoRes.Parser, new[]{ "GameId", "GameName", "MinPlayers", "MaxPlayers", "ResourceList", "Members" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5GameSnapshot), global::TaldaTix.YYH5GameSnapshot.Parser, new[]{ "GameId", "PushVersion", "Members" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5JoinGameReq), global::TaldaTix.YYH5JoinGameReq.Parser, new[]{ "GameId", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5JoinGameRes), global::TaldaTix.YYH5JoinGameRes.Parser, new[]{ "Snapshot" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5ReadyGameReq), global::TaldaTix.YYH5ReadyGameReq.Parser, new[]{ "GameId", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5ReadyGameRes), global::TaldaTix.YYH5ReadyGameRes.Parser, new[]{ "Snapshot" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5CancelReadyReq), global::TaldaTix.YYH5CancelReadyReq.Parser, new[]{ "GameId", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5CancelReadyRes), global::TaldaTix.YYH5CancelReadyRes.Parser, new[]{ "Snapshot" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5LeaveGameReq), global::TaldaTix.YYH5LeaveGameReq.Parser, new[]{ "GameId", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5LeaveGameRes), global::TaldaTix.YYH5LeaveGameRes.Parser, new[]{ "Snapshot" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5StartGameReq), global::TaldaTix.YYH5StartGameReq.Parser, new[]{ "GameId", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5StartGameRes), global::TaldaTix.YYH5StartGameRes.Parser, new[]{ "Snapshot" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5KickPlayerReq), global::TaldaTix.YYH5KickPlayerReq.Parser, new[]{ "GameId", "RoomId", "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYH5KickPlayerRes), global::TaldaTix.YYH5KickPlayerRes.Parser, new[]{ "Snapshot" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYEndGameReq), global::TaldaTix.YYEndGameReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYEndGameRes), global::TaldaTix.YYEndGameRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYGameLoadInfoReq), global::TaldaTix.YYGameLoadInfoReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYGameLoadInfoRes), global::TaldaTix.YYGameLoadInfoRes.Parser, new[]{ "RoomGameStatus", "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYGameLoadInfo), global::TaldaTix.YYGameLoadInfo.Parser, new[]{ "GameUrl", "BgUrl", "Players" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYStartedGameInfo), global::TaldaTix.YYStartedGameInfo.Parser, new[]{ "GuestWatchUrl", "Players" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.YYStartedGamePlayerInfo), global::TaldaTix.YYStartedGamePlayerInfo.Parser, new[]{ "PlatPlayerId", "DeviceType", "PlayerId", "GameUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SoltaLinStartLoadReq), global::TaldaTix.SoltaLinStartLoadReq.Parser, new[]{ "GameId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SoltaLinStartLoadRes), global::TaldaTix.SoltaLinStartLoadRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SoltaLinLoadInfoReq), global::TaldaTix.SoltaLinLoadInfoReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SoltaLinLoadInfoRes), global::TaldaTix.SoltaLinLoadInfoRes.Parser, new[]{ "LoadInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMSoltaLinLoadSuccessReq), global::TaldaTix.GMSoltaLinLoadSuccessReq.Parser, new[]{ "RoomId", "PlayerId", "DeviceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMSoltaLinLoadSuccessRes), global::TaldaTix.GMSoltaLinLoadSuccessRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SoltaLinJoinReq), global::TaldaTix.SoltaLinJoinReq.Parser, new[]{ "RoomId", "PlayerId", "ChairId", "DeviceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SoltaLinJoinRes), global::TaldaTix.SoltaLinJoinRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SoltaLinLeaveReq), global::TaldaTix.SoltaLinLeaveReq.Parser, new[]{ "RoomId", "PlayerId", "DeviceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SoltaLinLeaveRes), global::TaldaTix.SoltaLinLeaveRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SoltaLinStopReq), global::TaldaTix.SoltaLinStopReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SoltaLinStopRes), global::TaldaTix.SoltaLinStopRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SoltaLinStartLoad), global::TaldaTix.SoltaLinStartLoad.Parser, new[]{ "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMSoltaLinStart), global::TaldaTix.GMSoltaLinStart.Parser, new[]{ "RoomId", "PlayerIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SoltaLinEnd), global::TaldaTix.SoltaLinEnd.Parser, new[]{ "RoomId" }, null, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  public partial class GMJoinGameReq : pb::IMessage<GMJoinGameReq> {
    /// <summary>
    /// Every construction path comes here, including the copy constructor through this(), so
    /// OnConstruction runs once for each new instance.
    /// </summary>
    public GMJoinGameReq() {
      OnConstruction();
    }
    /// <summary>
    /// Copies the only two pieces of state this message holds. There is no nested message field, so
    /// the unknown-field set is the only thing that needs its own Clone call.
    /// </summary>
    public GMJoinGameReq(GMJoinGameReq other) : this() {
      // ByteString contents can't be changed after creation, so both messages pointing at one
      // instance still leaves them independent.
      bin_ = other.bin_;
      // Keeps the fields a parser stored without a matching member, so a clone that is written out
      // again still carries them.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new, separate instance. Assigning a field on the clone afterwards leaves the
    /// source unchanged.
    /// </summary>
    public GMJoinGameReq Clone() {
      return new GMJoinGameReq(this);
    }

    /// <summary>Field number for the "bin" field.</summary>
    public const int BinFieldNumber = 1;
    /// <summary>
    /// Field 1 starts as ByteString.Empty rather than null, so a fresh message holds a zero-length
    /// payload.
    /// </summary>
    private pb::ByteString bin_ = pb::ByteString.Empty;

  }

  public partial class GMJoinGameRes : pb::IMessage<GMJoinGameRes> {
    public GMJoinGameRes() {
      OnConstruction();
    }
    /// <summary>
    /// This message declares no fields, which is why its descriptor binding passes null for
    /// property names. Cloning therefore has only the unknown-field set to carry over.
    /// </summary>
    public GMJoinGameRes(GMJoinGameRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GMJoinGameRes Clone() {
      return new GMJoinGameRes(this);
    }

  }

  public partial class GameListReq : pb::IMessage<GameListReq> {
    public GameListReq() {
      OnConstruction();
    }
    /// <summary>
    /// An empty request. Like the other field-less messages, its copy holds nothing but the unknown
    /// fields of the source.
    /// </summary>
    public GameListReq(GameListReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameListReq Clone() {
      return new GameListReq(this);
    }

  }

  public partial class GameListRes : pb::IMessage<GameListRes> {
    public GameListRes() {
      OnConstruction();
    }
    /// <summary>
    /// Deep copy: the list gets its own RepeatedField with cloned elements, while the string is
    /// shared because .NET strings are immutable.
    /// </summary>
    public GameListRes(GameListRes other) : this() {
      // RepeatedField.Clone clones message elements one by one, so editing a GameInfoSimple in the
      // copy does not reach the source list.
      list_ = other.list_.Clone();
      gameListMd5_ = other.gameListMd5_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameListRes Clone() {
      return new GameListRes(this);
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Tag 10 encodes field 1 with wire type 2: 1 &lt;&lt; 3 | 2 = 10. Wire type 2 is the
    /// length-delimited form every embedded GameInfoSimple uses, and the codec reads each one back
    /// through that type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TaldaTix.GameInfoSimple> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::TaldaTix.GameInfoSimple.Parser);
    /// <summary>
    /// Created with the object and readonly, so the list is never null and callers add to it in
    /// place. Only constructors, such as the copy constructor above, may replace the reference.
    /// </summary>
    private readonly pbc::RepeatedField<global::TaldaTix.GameInfoSimple> list_ = new pbc::RepeatedField<global::TaldaTix.GameInfoSimple>();

    /// <summary>Field number for the "game_list_md5" field.</summary>
    public const int GameListMd5FieldNumber = 2;
    /// <summary>
    /// Field 2 here, but the same name is field 1 in ReturnGameLobby and field 3 in
    /// RoomGameInfoRes, so numbers can't be assumed to line up across messages.
    /// </summary>
    private string gameListMd5_ = "";

  }

  public partial class GameInfoSimple : pb::IMessage<GameInfoSimple> {
    public GameInfoSimple() {
      OnConstruction();
    }
    /// <summary>
    /// All thirteen fields are ints, bools, strings or an enum, so plain assignment already gives
    /// an independent copy and no nested Clone call is needed.
    /// </summary>
    public GameInfoSimple(GameInfoSimple other) : this() {
      gameId_ = other.gameId_;
      iconUrl_ = other.iconUrl_;
      name_ = other.name_;
      gameKey_ = other.gameKey_;
      maintaining_ = other.maintaining_;
      maintainingToast_ = other.maintainingToast_;
      sdkVersionMin_ = other.sdkVersionMin_;
      nameColorIcon_ = other.nameColorIcon_;
      nameBgColorIcon_ = other.nameBgColorIcon_;
      iosSdkVersionMin_ = other.iosSdkVersionMin_;
      androidSdkVersionMin_ = other.androidSdkVersionMin_;
      pcSdkVersionMin_ = other.pcSdkVersionMin_;
      // An enum assignment copies the underlying number, so a value with no named member also
      // passes through a clone unchanged.
      gameType_ = other.gameType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameInfoSimple Clone() {
      return new GameInfoSimple(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// Field 1, an int id. This is the same type SetGameReq and the YYH5 requests use for game_id.
    /// </summary>
    private int gameId_;

    /// <summary>Field number for the "icon_url" field.</summary>
    public const int IconUrlFieldNumber = 2;
    /// <summary>
    /// Field 2. Like every string field in this file, it is initialised to an empty string, so it
    /// is not null on a new message.
    /// </summary>
    private string iconUrl_ = "";

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";

    /// <summary>Field number for the "game_key" field.</summary>
    public const int GameKeyFieldNumber = 4;
    private string gameKey_ = "";

    /// <summary>Field number for the "maintaining" field.</summary>
    public const int MaintainingFieldNumber = 5;
    /// <summary>
    /// Field 5, a flag. maintaining_toast in field 6 is separate text, and nothing in this class
    /// ties the two together.
    /// </summary>
    private bool maintaining_;

    /// <summary>Field number for the "maintaining_toast" field.</summary>
    public const int MaintainingToastFieldNumber = 6;
    private string maintainingToast_ = "";

    /// <summary>Field number for the "sdk_version_min" field.</summary>
    public const int SdkVersionMinFieldNumber = 7;
    /// <summary>
    /// Field 7 holds a version as text. No parsing or comparison happens in this class, so any
    /// ordering of versions is up to whoever reads it.
    /// </summary>
    private string sdkVersionMin_ = "";

    /// <summary>Field number for the "name_color_icon" field.</summary>
    public const int NameColorIconFieldNumber = 8;
    private string nameColorIcon_ = "";

    /// <summary>Field number for the "name_bg_color_icon" field.</summary>
    public const int NameBgColorIconFieldNumber = 9;
    private string nameBgColorIcon_ = "";

    /// <summary>Field number for the "ios_sdk_version_min" field.</summary>
    public const int IosSdkVersionMinFieldNumber = 10;
    /// <summary>
    /// Fields 10, 11 and 12 are per-platform minimum versions that sit beside the generic one in
    /// field 7. All four are independent strings.
    /// </summary>
    private string iosSdkVersionMin_ = "";

    /// <summary>Field number for the "android_sdk_version_min" field.</summary>
    public const int AndroidSdkVersionMinFieldNumber = 11;
    private string androidSdkVersionMin_ = "";

    /// <summary>Field number for the "pc_sdk_version_min" field.</summary>
    public const int PcSdkVersionMinFieldNumber = 12;
    private string pcSdkVersionMin_ = "";

    /// <summary>Field number for the "game_type" field.</summary>
    public const int GameTypeFieldNumber = 13;
    /// <summary>
    /// Field 13, initialised to GMGameType.GmNone.
    /// </summary>
    private global::TaldaTix.GMGameType gameType_ = global::TaldaTix.GMGameType.GmNone;
  }

  public partial class GameInfo : pb::IMessage<GameInfo> {
    public GameInfo() {
      OnConstruction();
    }
    /// <summary>
    /// Shares field numbers 1 to 3 and 10 to 13 with GameInfoSimple, but numbers 4 to 9 differ. For
    /// example, field 4 is game_version here and game_key there, and field 5 is resource_url here
    /// and the maintaining flag there. Bytes of one must not be parsed as the other.
    /// </summary>
    public GameInfo(GameInfo other) : this() {
      gameId_ = other.gameId_;
      iconUrl_ = other.iconUrl_;
      name_ = other.name_;
      gameVersion_ = other.gameVersion_;
      resourceUrl_ = other.resourceUrl_;
      gameKey_ = other.gameKey_;
      sdkVersionMin_ = other.sdkVersionMin_;
      updateType_ = other.updateType_;
      minHotUpdateThreshold_ = other.minHotUpdateThreshold_;
      iosSdkVersionMin_ = other.iosSdkVersionMin_;
      androidSdkVersionMin_ = other.androidSdkVersionMin_;
      pcSdkVersionMin_ = other.pcSdkVersionMin_;
      // Enum copied by value, like the matching line in GameInfoSimple.
      gameType_ = other.gameType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameInfo Clone() {
      return new GameInfo(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    private int gameId_;
 
    /// <summary>Field number for the "icon_url" field.</summary>
    public const int IconUrlFieldNumber = 2;
    private string iconUrl_ = "";

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";

    /// <summary>Field number for the "game_version" field.</summary>
    public const int GameVersionFieldNumber = 4;
    /// <summary>
    /// Field 4, version text. GameInfoSimple has no field with this name.
    /// </summary>
    private string gameVersion_ = "";

    /// <summary>Field number for the "resource_url" field.</summary>
    public const int ResourceUrlFieldNumber = 5;
    private string resourceUrl_ = "";

    /// <summary>Field number for the "game_key" field.</summary>
    public const int GameKeyFieldNumber = 6;
    private string gameKey_ = "";

    /// <summary>Field number for the "sdk_version_min" field.</summary>
    public const int SdkVersionMinFieldNumber = 7;
    private string sdkVersionMin_ = "";

    /// <summary>Field number for the "update_type" field.</summary>
    public const int UpdateTypeFieldNumber = 8;
    /// <summary>
    /// A bare int rather than an enum, so any number received is stored as is; this class defines
    /// no set of allowed values.
    /// </summary>
    private int updateType_;

    /// <summary>Field number for the "min_hot_update_threshold" field.</summary>
    public const int MinHotUpdateThresholdFieldNumber = 9;
    /// <summary>
    /// Field 9, an int threshold. Its unit and the comparison it feeds are not defined in this
    /// class.
    /// </summary>
    private int minHotUpdateThreshold_;

    /// <summary>Field number for the "ios_sdk_version_min" field.</summary>
    public const int IosSdkVersionMinFieldNumber = 10;
    private string iosSdkVersionMin_ = "";

    /// <summary>Field number for the "android_sdk_version_min" field.</summary>
    public const int AndroidSdkVersionMinFieldNumber = 11;
    private string androidSdkVersionMin_ = "";

    /// <summary>Field number for the "pc_sdk_version_min" field.</summary>
    public const int PcSdkVersionMinFieldNumber = 12;
    private string pcSdkVersionMin_ = "";

    /// <summary>Field number for the "game_type" field.</summary>
    public const int GameTypeFieldNumber = 13;
    /// <summary>
    /// Field 13, with the same enum and starting value as in GameInfoSimple.
    /// </summary>
    private global::TaldaTix.GMGameType gameType_ = global::TaldaTix.GMGameType.GmNone;
  }

  public partial class SetGameReq : pb::IMessage<SetGameReq> {
    public SetGameReq() {
      OnConstruction();
    }
    /// <summary>
    /// One scalar plus the unknown fields make up the whole copy.
    /// </summary>
    public SetGameReq(SetGameReq other) : this() {
      gameId_ = other.gameId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetGameReq Clone() {
      return new SetGameReq(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// game_id is an int here, while SudGameStartLoadReq and SoltaLinStartLoadReq carry a field of
    /// the same name as a string. A value moving between those messages changes type.
    /// </summary>
    private int gameId_;
  }

  public partial class SetGameRes : pb::IMessage<SetGameRes> {
    public SetGameRes() {
      OnConstruction();
    }
    /// <summary>
    /// No fields, so the copy carries only the source's unknown fields.
    /// </summary>
    public SetGameRes(SetGameRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetGameRes Clone() {
      return new SetGameRes(this);
    }
  }

  public partial class OperGameReq : pb::IMessage<OperGameReq> {
    public OperGameReq() {
      OnConstruction();
    }
    /// <summary>
    /// Copies two strings and a ByteString by reference. All three are immutable, so the clone
    /// stays independent.
    /// </summary>
    public OperGameReq(OperGameReq other) : this() {
      obj_ = other.obj_;
      func_ = other.func_;
      bin_ = other.bin_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public OperGameReq Clone() {
      return new OperGameReq(this);
    }

    /// <summary>Field number for the "obj" field.</summary>
    public const int ObjFieldNumber = 1;
    /// <summary>
    /// Field 1 (obj) and field 2 (func) are free text. The class puts no limit on their content or
    /// on how they relate.
    /// </summary>
    private string obj_ = "";

    /// <summary>Field number for the "func" field.</summary>
    public const int FuncFieldNumber = 2;
    private string func_ = "";

    /// <summary>Field number for the "bin" field.</summary>
    public const int BinFieldNumber = 3;
    /// <summary>
    /// Field 3, an opaque payload. This class neither checks nor decodes it, whatever obj and func
    /// name.
    /// </summary>
    private pb::ByteString bin_ = pb::ByteString.Empty;
  }

  public partial class OperGameRes : pb::IMessage<OperGameRes> {
    public OperGameRes() {
      OnConstruction();
    }
    /// <summary>
    /// A field-less response, so only unknown fields carry over to the copy.
    /// </summary>
    public OperGameRes(OperGameRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public OperGameRes Clone() {
      return new OperGameRes(this);
    }
  }

  public partial class ReturnGameLobby : pb::IMessage<ReturnGameLobby> {
    public ReturnGameLobby() {
      OnConstruction();
    }
    /// <summary>
    /// One string and the unknown fields make up the whole state of this message.
    /// </summary>
    public ReturnGameLobby(ReturnGameLobby other) : this() {
      gameListMd5_ = other.gameListMd5_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReturnGameLobby Clone() {
      return new ReturnGameLobby(this);
    }

    /// <summary>Field number for the "game_list_md5" field.</summary>
    public const int GameListMd5FieldNumber = 1;
    private string gameListMd5_ = "";
  }

  public partial class RoomGameInfoReq : pb::IMessage<RoomGameInfoReq> {
    public RoomGameInfoReq() {
      OnConstruction();
    }
    /// <summary>
    /// A request without fields. Its clone differs from a new instance only if unknown fields were
    /// parsed into the source.
    /// </summary>
    public RoomGameInfoReq(RoomGameInfoReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RoomGameInfoReq Clone() {
      return new RoomGameInfoReq(this);
    }
  }

  public partial class RoomGameInfoRes : pb::IMessage<RoomGameInfoRes> {
    /// <summary>
    /// Only the list and the two maps exist from the start. The four single embedded messages stay
    /// null until assigned.
    /// </summary>
    public RoomGameInfoRes() {
      OnConstruction();
    }
    /// <summary>
    /// The broadest copy in this file: embedded messages are cloned when present, the list and both
    /// maps are cloned, and the string and enum are assigned directly.
    /// </summary>
    public RoomGameInfoRes(RoomGameInfoRes other) : this() {
      // An absent embedded message is null. The conditional keeps it null instead of calling Clone
      // on it, which would throw NullReferenceException.
      info_ = other.info_ != null ? other.info_.Clone() : null;
      list_ = other.list_.Clone();
      gameListMd5_ = other.gameListMd5_;
      roomStatus_ = other.roomStatus_;
      // The same null-preserving pattern is used for each optional embedded message, so a copy
      // keeps exactly which of them were present.
      sudLoadInfo_ = other.sudLoadInfo_ != null ? other.sudLoadInfo_.Clone() : null;
      // MapField.Clone builds a new map. The values are enum numbers, so no further deep copy is
      // involved.
      sudPlayerStatus_ = other.sudPlayerStatus_.Clone();
      yyGameInfo_ = other.yyGameInfo_ != null ? other.yyGameInfo_.Clone() : null;
      // luk_load_info is typed SoltaLinLoadInfo, the same type SoltaLinLoadInfoRes uses for
      // load_info.
      lukLoadInfo_ = other.lukLoadInfo_ != null ? other.lukLoadInfo_.Clone() : null;
      lukPlayerStatus_ = other.lukPlayerStatus_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RoomGameInfoRes Clone() {
      return new RoomGameInfoRes(this);
    }

    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Field 1. No instance is created up front, so readers must allow for null.
    /// </summary>
    private global::TaldaTix.GameInfo info_;

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 2;
    /// <summary>
    /// 18 = 2 &lt;&lt; 3 | 2, meaning field 2, length-delimited. The element type matches the list
    /// in GameListRes, but that codec can't be shared because the field number, and so the tag,
    /// differ.
    /// </summary>
    private static readonly pb::FieldCodec<global::TaldaTix.GameInfoSimple> _repeated_list_codec
        = pb::FieldCodec.ForMessage(18, global::TaldaTix.GameInfoSimple.Parser);
    private readonly pbc::RepeatedField<global::TaldaTix.GameInfoSimple> list_ = new pbc::RepeatedField<global::TaldaTix.GameInfoSimple>();

    /// <summary>Field number for the "game_list_md5" field.</summary>
    public const int GameListMd5FieldNumber = 3;
    private string gameListMd5_ = "";

    /// <summary>Field number for the "room_status" field.</summary>
    public const int RoomStatusFieldNumber = 4;
    /// <summary>
    /// Field 4 starts at GMRoomStatusType.GmStatusTypeOpen. YYGameLoadInfoRes and
    /// GMGamePlayerRoomStatus start their status fields at the same member.
    /// </summary>
    private global::TaldaTix.GMRoomStatusType roomStatus_ = global::TaldaTix.GMRoomStatusType.GmStatusTypeOpen;

    /// <summary>Field number for the "sud_load_info" field.</summary>
    public const int SudLoadInfoFieldNumber = 5;
    /// <summary>
    /// Field 5, null until set. It holds the same type as SudGameLoadInfoRes.load_info.
    /// </summary>
    private global::TaldaTix.SudGameLoadInfo sudLoadInfo_;

    /// <summary>Field number for the "sud_player_status" field.</summary>
    public const int SudPlayerStatusFieldNumber = 6;
    /// <summary>
    /// Each map entry travels as a small embedded message. The key is field 1 varint (tag 8 = 1
    /// &lt;&lt; 3 | 0), the value is field 2 varint (tag 16 = 2 &lt;&lt; 3 | 0), and the entry
    /// itself goes under tag 50 = 6 &lt;&lt; 3 | 2. The two lambdas turn the enum into its int for
    /// writing and back when reading.
    /// </summary>
    private static readonly pbc::MapField<long, global::TaldaTix.GMPlayerStatusType>.Codec _map_sudPlayerStatus_codec
        = new pbc::MapField<long, global::TaldaTix.GMPlayerStatusType>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForEnum(16, x => (int) x, x => (global::TaldaTix.GMPlayerStatusType) x), 50);
    /// <summary>
    /// Holds one value per long key; when input repeats a key, the later entry replaces the earlier
    /// one. The descriptor binding for this class ends with two null nested entries, one for each
    /// map's entry type, because map entries have no CLR class of their own.
    /// </summary>
    private readonly pbc::MapField<long, global::TaldaTix.GMPlayerStatusType> sudPlayerStatus_ = new pbc::MapField<long, global::TaldaTix.GMPlayerStatusType>();

    /// <summary>Field number for the "yy_game_info" field.</summary>
    public const int YyGameInfoFieldNumber = 7;
    /// <summary>
    /// Field 7, null until set. It holds the same type as YYGameLoadInfoRes.info.
    /// </summary>
    private global::TaldaTix.YYGameLoadInfo yyGameInfo_;

    /// <summary>Field number for the "luk_load_info" field.</summary>
    public const int LukLoadInfoFieldNumber = 8;
    /// <summary>
    /// Field 8, null until set and cloned only when present.
    /// </summary>
    private global::TaldaTix.SoltaLinLoadInfo lukLoadInfo_;

    /// <summary>Field number for the "luk_player_status" field.</summary>
    public const int LukPlayerStatusFieldNumber = 9;
    /// <summary>
    /// Uses the same key and value codecs as the sud map. Only the entry tag changes: 74 = 9
    /// &lt;&lt; 3 | 2, for field 9.
    /// </summary>
    private static readonly pbc::MapField<long, global::TaldaTix.GMPlayerStatusType>.Codec _map_lukPlayerStatus_codec
        = new pbc::MapField<long, global::TaldaTix.GMPlayerStatusType>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForEnum(16, x => (int) x, x => (global::TaldaTix.GMPlayerStatusType) x), 74);
    /// <summary>
    /// Readonly and never null, like the sud map. The copy constructor replaces it with a clone.
    /// </summary>
    private readonly pbc::MapField<long, global::TaldaTix.GMPlayerStatusType> lukPlayerStatus_ = new pbc::MapField<long, global::TaldaTix.GMPlayerStatusType>();
  }

  public partial class ReturnGameLobbyReq : pb::IMessage<ReturnGameLobbyReq> {
    public ReturnGameLobbyReq() {
      OnConstruction();
    }
    /// <summary>
    /// A field-less request; the copy keeps only unknown fields.
    /// </summary>
    public ReturnGameLobbyReq(ReturnGameLobbyReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReturnGameLobbyReq Clone() {
      return new ReturnGameLobbyReq(this);
    }
  }

  public partial class ReturnGameLobbyRes : pb::IMessage<ReturnGameLobbyRes> {
    public ReturnGameLobbyRes() {
      OnConstruction();
    }
    /// <summary>
    /// A response without fields; cloning preserves only its unknown fields.
    /// </summary>
    public ReturnGameLobbyRes(ReturnGameLobbyRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReturnGameLobbyRes Clone() {
      return new ReturnGameLobbyRes(this);
    }

  }

  public partial class InvitePlayerReq : pb::IMessage<InvitePlayerReq> {
    public InvitePlayerReq() {
      OnConstruction();
    }
    /// <summary>
    /// Copies the id list into a fresh RepeatedField so the two messages don't share it.
    /// </summary>
    public InvitePlayerReq(InvitePlayerReq other) : this() {
      // The elements are longs, so Clone only copies numbers; there are no element objects to
      // clone.
      playerId_ = other.playerId_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InvitePlayerReq Clone() {
      return new InvitePlayerReq(this);
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Tag 10 with wire type 2 on an int64 field means the packed layout, with all ids in one
    /// length-delimited block. Worked: 1 &lt;&lt; 3 | 2 = 10, whereas a single unpacked int64 at
    /// field 1 would use 1 &lt;&lt; 3 | 0 = 8.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_playerId_codec
        = pb::FieldCodec.ForInt64(10);
    /// <summary>
    /// Despite the singular name, this is a list. It is empty, not null, on a new message.
    /// </summary>
    private readonly pbc::RepeatedField<long> playerId_ = new pbc::RepeatedField<long>();
  }

  public partial class InvitePlayerRes : pb::IMessage<InvitePlayerRes> {
    public InvitePlayerRes() {
      OnConstruction();
    }
    /// <summary>
    /// Nothing but unknown fields to copy.
    /// </summary>
    public InvitePlayerRes(InvitePlayerRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InvitePlayerRes Clone() {
      return new InvitePlayerRes(this);
    }
  }

  public partial class InvitePlayer : pb::IMessage<InvitePlayer> {
    public InvitePlayer() {
      OnConstruction();
    }
    /// <summary>
    /// Two strings and an int, so plain assignment gives an independent copy.
    /// </summary>
    public InvitePlayer(InvitePlayer other) : this() {
      gameName_ = other.gameName_;
      gameIcon_ = other.gameIcon_;
      seatIndex_ = other.seatIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InvitePlayer Clone() {
      return new InvitePlayer(this);
    }

    /// <summary>Field number for the "game_name" field.</summary>
    public const int GameNameFieldNumber = 1;
    private string gameName_ = "";

    /// <summary>Field number for the "game_icon" field.</summary>
    public const int GameIconFieldNumber = 2;
    private string gameIcon_ = "";

    /// <summary>Field number for the "seat_index" field.</summary>
    public const int SeatIndexFieldNumber = 3;
    /// <summary>
    /// Field 3, an int seat index. No range is enforced in this class.
    /// </summary>
    private int seatIndex_;
  }

  public partial class GMPlayer : pb::IMessage<GMPlayer> {
    public GMPlayer() {
      OnConstruction();
    }
    /// <summary>
    /// Seven scalar, string and enum fields, all copied by assignment.
    /// </summary>
    public GMPlayer(GMPlayer other) : this() {
      id_ = other.id_;
      nickname_ = other.nickname_;
      sex_ = other.sex_;
      id2_ = other.id2_;
      icon_ = other.icon_;
      charmLevel_ = other.charmLevel_;
      wealthLevel_ = other.wealthLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GMPlayer Clone() {
      return new GMPlayer(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1, a long. id2 in field 4 is a second, independent long, and nothing here links the
    /// two.
    /// </summary>
    private long id_;

    /// <summary>Field number for the "nickname" field.</summary>
    public const int NicknameFieldNumber = 2;
    private string nickname_ = "";

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 3;
    /// <summary>
    /// Field 3 starts at GMSexType.Unknown. GMSexType is one of the two enums registered with the
    /// descriptor in GmRoomExtReflection.
    /// </summary>
    private global::TaldaTix.GMSexType sex_ = global::TaldaTix.GMSexType.Unknown;

    /// <summary>Field number for the "id2" field.</summary>
    public const int Id2FieldNumber = 4;
    private long id2_;

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 5;
    private string icon_ = "";

    /// <summary>Field number for the "charmLevel" field.</summary>
    public const int CharmLevelFieldNumber = 6;
    /// <summary>
    /// Fields 6 and 7 are separate int levels, and no bounds are applied to either here.
    /// </summary>
    private int charmLevel_;

    /// <summary>Field number for the "wealthLevel" field.</summary>
    public const int WealthLevelFieldNumber = 7;
    private int wealthLevel_;
  }

  public partial class ToFollowList : pb::IMessage<ToFollowList> {
    public ToFollowList() {
      OnConstruction();
    }
    /// <summary>
    /// Clones the player list so the copy can be edited on its own.
    /// </summary>
    public ToFollowList(ToFollowList other) : this() {
      list_ = other.list_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ToFollowList Clone() {
      return new ToFollowList(this);
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Tag 10 means field 1, length-delimited, with one GMPlayer per occurrence.
    /// </summary>
    private static readonly pb::FieldCodec<global::TaldaTix.GMPlayer> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::TaldaTix.GMPlayer.Parser);
    /// <summary>
    /// Never null; it grows as players are added or parsed.
    /// </summary>
    private readonly pbc::RepeatedField<global::TaldaTix.GMPlayer> list_ = new pbc::RepeatedField<global::TaldaTix.GMPlayer>();
  }

  public partial class GMGameSnapshot : pb::IMessage<GMGameSnapshot> {
    public GMGameSnapshot() {
      OnConstruction();
    }
    /// <summary>
    /// Three immutable values plus unknown fields, so assignment makes a complete copy.
    /// </summary>
    public GMGameSnapshot(GMGameSnapshot other) : this() {
      gameKey_ = other.gameKey_;
      gameCmdId_ = other.gameCmdId_;
      bin_ = other.bin_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GMGameSnapshot Clone() {
      return new GMGameSnapshot(this);
    }

    /// <summary>Field number for the "game_key" field.</summary>
    public const int GameKeyFieldNumber = 1;
    private string gameKey_ = "";

    /// <summary>Field number for the "game_cmd_id" field.</summary>
    public const int GameCmdIdFieldNumber = 2;
    /// <summary>
    /// Field 2, an int command id kept beside the game key. This class does not check it against
    /// GMRoomCmdId.
    /// </summary>
    private int gameCmdId_;

    /// <summary>Field number for the "bin" field.</summary>
    public const int BinFieldNumber = 3;
    /// <summary>
    /// Field 3, opaque bytes. The class only stores them; the other two fields are what a reader
    /// has alongside to interpret them.
    /// </summary>
    private pb::ByteString bin_ = pb::ByteString.Empty;
  }

  public partial class GMPlayerStatus : pb::IMessage<GMPlayerStatus> {
    public GMPlayerStatus() {
      OnConstruction();
    }
    public GMPlayerStatus(GMPlayerStatus other) : this() {
      playerId_ = other.playerId_;
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GMPlayerStatus Clone() {
      return new GMPlayerStatus(this);
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Field 1, the long player id this status belongs to.
    /// </summary>
    private long playerId_;

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 2;
    /// <summary>
    /// Field 2 starts at GMPlayerStatusType.GmStatusPlayerLeaveRoomType, the same starting member
    /// as YYH5MemberSnapshot.status.
    /// </summary>
    private global::TaldaTix.GMPlayerStatusType status_ = global::TaldaTix.GMPlayerStatusType.GmStatusPlayerLeaveRoomType;
  }

  public partial class GMGamePlayerRoomStatus : pb::IMessage<GMGamePlayerRoomStatus> {
    public GMGamePlayerRoomStatus() {
      OnConstruction();
    }
    /// <summary>
    /// Clones the status list element by element and copies the room status enum.
    /// </summary>
    public GMGamePlayerRoomStatus(GMGamePlayerRoomStatus other) : this() {
      playersStatus_ = other.playersStatus_.Clone();
      roomStatus_ = other.roomStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GMGamePlayerRoomStatus Clone() {
      return new GMGamePlayerRoomStatus(this);
    }

    /// <summary>Field number for the "players_status" field.</summary>
    public const int PlayersStatusFieldNumber = 1;
    /// <summary>
    /// Tag 10 = 1 &lt;&lt; 3 | 2, with one GMPlayerStatus per occurrence.
    /// </summary>
    private static readonly pb::FieldCodec<global::TaldaTix.GMPlayerStatus> _repeated_playersStatus_codec
        = pb::FieldCodec.ForMessage(10, global::TaldaTix.GMPlayerStatus.Parser);
    /// <summary>
    /// Because this is a list, the same player id can appear more than once. RoomGameInfoRes keeps
    /// comparable data as maps keyed by id, where each id appears once.
    /// </summary>
    private readonly pbc::RepeatedField<global::TaldaTix.GMPlayerStatus> playersStatus_ = new pbc::RepeatedField<global::TaldaTix.GMPlayerStatus>();

    /// <summary>Field number for the "room_status" field.</summary>
    public const int RoomStatusFieldNumber = 2;
    private global::TaldaTix.GMRoomStatusType roomStatus_ = global::TaldaTix.GMRoomStatusType.GmStatusTypeOpen;
  }

  public partial class PlayAgainReq : pb::IMessage<PlayAgainReq> {
    public PlayAgainReq() {
      OnConstruction();
    }
    /// <summary>
    /// No fields; the copy holds only the source's unknown fields.
    /// </summary>
    public PlayAgainReq(PlayAgainReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PlayAgainReq Clone() {
      return new PlayAgainReq(this);
    }
  }

  public partial class PlayAgainRes : pb::IMessage<PlayAgainRes> {
    public PlayAgainRes() {
      OnConstruction();
    }
    public PlayAgainRes(PlayAgainRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PlayAgainRes Clone() {
      return new PlayAgainRes(this);
    }
  }

  public partial class PlayerGameDataReq : pb::IMessage<PlayerGameDataReq> {
    public PlayerGameDataReq() {
      OnConstruction();
    }
    /// <summary>
    /// Copies the game key, data type and uid by assignment.
    /// </summary>
    public PlayerGameDataReq(PlayerGameDataReq other) : this() {
      gameKey_ = other.gameKey_;
      dataType_ = other.dataType_;
      uid_ = other.uid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PlayerGameDataReq Clone() {
      return new PlayerGameDataReq(this);
    }

    /// <summary>Field number for the "game_key" field.</summary>
    public const int GameKeyFieldNumber = 1;
    private string gameKey_ = "";

    /// <summary>Field number for the "data_type" field.</summary>
    public const int DataTypeFieldNumber = 2;
    /// <summary>
    /// Field 2, a bare int type code. Any number is accepted.
    /// </summary>
    private int dataType_;

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 3;
    /// <summary>
    /// Field 3, a long. The response uses field 3 for bytes instead.
    /// </summary>
    private long uid_;
  }

  public partial class PlayerGameDataRes : pb::IMessage<PlayerGameDataRes> {
    public PlayerGameDataRes() {
      OnConstruction();
    }
    /// <summary>
    /// Repeats the request's first two fields at the same numbers, 1 and 2, and replaces the long
    /// uid with a ByteString at field 3.
    /// </summary>
    public PlayerGameDataRes(PlayerGameDataRes other) : this() {
      gameKey_ = other.gameKey_;
      dataType_ = other.dataType_;
      bin_ = other.bin_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PlayerGameDataRes Clone() {
      return new PlayerGameDataRes(this);
    }

    /// <summary>Field number for the "game_key" field.</summary>
    public const int GameKeyFieldNumber = 1;
    private string gameKey_ = "";

    /// <summary>Field number for the "data_type" field.</summary>
    public const int DataTypeFieldNumber = 2;
    private int dataType_;

    /// <summary>Field number for the "bin" field.</summary>
    public const int BinFieldNumber = 3;
    /// <summary>
    /// Opaque bytes that are not decoded here. data_type sits next to them in the same message.
    /// </summary>
    private pb::ByteString bin_ = pb::ByteString.Empty;
  }

  public partial class GameAutoStartTimeReq : pb::IMessage<GameAutoStartTimeReq> {
    public GameAutoStartTimeReq() {
      OnConstruction();
    }
    public GameAutoStartTimeReq(GameAutoStartTimeReq other) : this() {
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameAutoStartTimeReq Clone() {
      return new GameAutoStartTimeReq(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    /// <summary>
    /// Field 1, the long room id. CancelAutoStartReq uses the same number and type.
    /// </summary>
    private long roomId_;
  }

  public partial class GameAutoStartTimeRes : pb::IMessage<GameAutoStartTimeRes> {
    public GameAutoStartTimeRes() {
      OnConstruction();
    }
    /// <summary>
    /// Copies a bool, a long and a string, which are all value types or immutable.
    /// </summary>
    public GameAutoStartTimeRes(GameAutoStartTimeRes other) : this() {
      isAutoStart_ = other.isAutoStart_;
      startTime_ = other.startTime_;
      gameKey_ = other.gameKey_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameAutoStartTimeRes Clone() {
      return new GameAutoStartTimeRes(this);
    }

    /// <summary>Field number for the "is_auto_start" field.</summary>
    public const int IsAutoStartFieldNumber = 1;
    /// <summary>
    /// Field 1, false until set.
    /// </summary>
    private bool isAutoStart_;

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 2;
    /// <summary>
    /// Field 2, a long. This class fixes no unit or epoch for it.
    /// </summary>
    private long startTime_;

    /// <summary>Field number for the "game_key" field.</summary>
    public const int GameKeyFieldNumber = 3;
    /// <summary>
    /// Field 3. The name game_key is also used in GameInfo and GMGameSnapshot, at different
    /// numbers.
    /// </summary>
    private string gameKey_ = "";
  }

  public partial class CancelAutoStartReq : pb::IMessage<CancelAutoStartReq> {
    public CancelAutoStartReq() {
      OnConstruction();
    }
    /// <summary>
    /// Copies the room id and unknown fields.
    /// </summary>
    public CancelAutoStartReq(CancelAutoStartReq other) : this() {
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CancelAutoStartReq Clone() {
      return new CancelAutoStartReq(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    private long roomId_;
  }

  public partial class CancelAutoStartRes : pb::IMessage<CancelAutoStartRes> {
    public CancelAutoStartRes() {
      OnConstruction();
    }
    /// <summary>
    /// No fields to copy beyond the unknown ones.
    /// </summary>
    public CancelAutoStartRes(CancelAutoStartRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CancelAutoStartRes Clone() {
      return new CancelAutoStartRes(this);
    }
  }

  public partial class SudGameJoinReq : pb::IMessage<SudGameJoinReq> {
    public SudGameJoinReq() {
      OnConstruction();
    }
    /// <summary>
    /// Four scalars copied by assignment.
    /// </summary>
    public SudGameJoinReq(SudGameJoinReq other) : this() {
      roomId_ = other.roomId_;
      playerId_ = other.playerId_;
      chairId_ = other.chairId_;
      deviceType_ = other.deviceType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameJoinReq Clone() {
      return new SudGameJoinReq(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    /// <summary>
    /// Fields 1 to 3 match SoltaLinJoinReq in number and type: room id and player id as longs, and
    /// chair id as an int.
    /// </summary>
    private long roomId_;

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    private long playerId_;

    /// <summary>Field number for the "chair_id" field.</summary>
    public const int ChairIdFieldNumber = 3;
    /// <summary>
    /// Field 3, an int chair id. No range is enforced here.
    /// </summary>
    private int chairId_;

    /// <summary>Field number for the "device_type" field.</summary>
    public const int DeviceTypeFieldNumber = 4;
    /// <summary>
    /// device_type is a plain int here. GMSoltaLinLoadSuccessReq and SoltaLinJoinReq use the
    /// GMDeviceType enum for the same name, so values must be converted between them.
    /// </summary>
    private int deviceType_;
  }

  public partial class SudGameJoinRes : pb::IMessage<SudGameJoinRes> {
    public SudGameJoinRes() {
      OnConstruction();
    }
    public SudGameJoinRes(SudGameJoinRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameJoinRes Clone() {
      return new SudGameJoinRes(this);
    }
  }

  public partial class SudGameLoadInfoReq : pb::IMessage<SudGameLoadInfoReq> {
    public SudGameLoadInfoReq() {
      OnConstruction();
    }
    /// <summary>
    /// A field-less request; only unknown fields are copied.
    /// </summary>
    public SudGameLoadInfoReq(SudGameLoadInfoReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameLoadInfoReq Clone() {
      return new SudGameLoadInfoReq(this);
    }

  }

  public partial class SudGameLoadInfoRes : pb::IMessage<SudGameLoadInfoRes> {
    public SudGameLoadInfoRes() {
      OnConstruction();
    }
    /// <summary>
    /// The single embedded message is cloned when present and left null when absent.
    /// </summary>
    public SudGameLoadInfoRes(SudGameLoadInfoRes other) : this() {
      loadInfo_ = other.loadInfo_ != null ? other.loadInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameLoadInfoRes Clone() {
      return new SudGameLoadInfoRes(this);
    }

    /// <summary>Field number for the "load_info" field.</summary>
    public const int LoadInfoFieldNumber = 1;
    /// <summary>
    /// Field 1, null until set. It has the same type as RoomGameInfoRes.sud_load_info.
    /// </summary>
    private global::TaldaTix.SudGameLoadInfo loadInfo_;
  }

  public partial class SudGameStopReq : pb::IMessage<SudGameStopReq> {
    public SudGameStopReq() {
      OnConstruction();
    }
    public SudGameStopReq(SudGameStopReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameStopReq Clone() {
      return new SudGameStopReq(this);
    }
  }

  public partial class SudGameStopRes : pb::IMessage<SudGameStopRes> {
    public SudGameStopRes() {
      OnConstruction();
    }
    public SudGameStopRes(SudGameStopRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameStopRes Clone() {
      return new SudGameStopRes(this);
    }
  }

  public partial class SudGameStartLoadReq : pb::IMessage<SudGameStartLoadReq> {
    public SudGameStartLoadReq() {
      OnConstruction();
    }
    public SudGameStartLoadReq(SudGameStartLoadReq other) : this() {
      gameId_ = other.gameId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameStartLoadReq Clone() {
      return new SudGameStartLoadReq(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// Field 1 is a string, unlike the int game_id in SetGameReq and the YYH5 requests.
    /// </summary>
    private string gameId_ = "";
  }

  public partial class SudGameStartLoadRes : pb::IMessage<SudGameStartLoadRes> {
    public SudGameStartLoadRes() {
      OnConstruction();
    }
    public SudGameStartLoadRes(SudGameStartLoadRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameStartLoadRes Clone() {
      return new SudGameStartLoadRes(this);
    }
  }

  public partial class SudGameStartLoad : pb::IMessage<SudGameStartLoad> {
    public SudGameStartLoad() {
      OnConstruction();
    }
    public SudGameStartLoad(SudGameStartLoad other) : this() {
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameStartLoad Clone() {
      return new SudGameStartLoad(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    /// <summary>
    /// Field 1, a long room id, which is the only data this message carries.
    /// </summary>
    private long roomId_;
  }

  public partial class GMSudGameStart : pb::IMessage<GMSudGameStart> {
    public GMSudGameStart() {
      OnConstruction();
    }
    /// <summary>
    /// Copies the room id and clones the id list so the two messages don't share it.
    /// </summary>
    public GMSudGameStart(GMSudGameStart other) : this() {
      roomId_ = other.roomId_;
      playerIds_ = other.playerIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GMSudGameStart Clone() {
      return new GMSudGameStart(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    private long roomId_;

    /// <summary>Field number for the "player_ids" field.</summary>
    public const int PlayerIdsFieldNumber = 2;
    /// <summary>
    /// Tag 18 = 2 &lt;&lt; 3 | 2, field 2 in packed form, with all ids in one length-delimited
    /// block.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_playerIds_codec
        = pb::FieldCodec.ForInt64(18);
    /// <summary>
    /// Empty, not null, on a new message.
    /// </summary>
    private readonly pbc::RepeatedField<long> playerIds_ = new pbc::RepeatedField<long>();
  }

  public partial class SudGameEnd : pb::IMessage<SudGameEnd> {
    public SudGameEnd() {
      OnConstruction();
    }
    public SudGameEnd(SudGameEnd other) : this() {
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameEnd Clone() {
      return new SudGameEnd(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    /// <summary>
    /// Field 1, a long room id. SoltaLinEnd has the same layout.
    /// </summary>
    private long roomId_;
  }

  public partial class GMSudGameLoadSuccessReq : pb::IMessage<GMSudGameLoadSuccessReq> {
    public GMSudGameLoadSuccessReq() {
      OnConstruction();
    }
    /// <summary>
    /// Copies the room id, the player id and the int device type.
    /// </summary>
    public GMSudGameLoadSuccessReq(GMSudGameLoadSuccessReq other) : this() {
      roomId_ = other.roomId_;
      playerId_ = other.playerId_;
      deviceType_ = other.deviceType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GMSudGameLoadSuccessReq Clone() {
      return new GMSudGameLoadSuccessReq(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    /// <summary>
    /// Fields 1 and 2 hold the room and player ids as longs, as in GMSoltaLinLoadSuccessReq.
    /// </summary>
    private long roomId_;

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    private long playerId_;

    /// <summary>Field number for the "device_type" field.</summary>
    public const int DeviceTypeFieldNumber = 3;
    /// <summary>
    /// device_type is an int here, unlike the enum-typed field in GMSoltaLinLoadSuccessReq.
    /// </summary>
    private int deviceType_;
  }

  public partial class GMSudGameLoadSuccessRes : pb::IMessage<GMSudGameLoadSuccessRes> {
    public GMSudGameLoadSuccessRes() {
      OnConstruction();
    }
    public GMSudGameLoadSuccessRes(GMSudGameLoadSuccessRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GMSudGameLoadSuccessRes Clone() {
      return new GMSudGameLoadSuccessRes(this);
    }
  }

  public partial class YYH5MemberSnapshot : pb::IMessage<YYH5MemberSnapshot> {
    public YYH5MemberSnapshot() {
      OnConstruction();
    }
    /// <summary>
    /// Seven fields, all strings, longs or enums, so assignment makes a complete copy.
    /// </summary>
    public YYH5MemberSnapshot(YYH5MemberSnapshot other) : this() {
      platPlayerId_ = other.platPlayerId_;
      deviceType_ = other.deviceType_;
      playerId_ = other.playerId_;
      playerId2_ = other.playerId2_;
      name_ = other.name_;
      avatar_ = other.avatar_;
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5MemberSnapshot Clone() {
      return new YYH5MemberSnapshot(this);
    }

    /// <summary>Field number for the "plat_player_id" field.</summary>
    public const int PlatPlayerIdFieldNumber = 1;
    /// <summary>
    /// Field 1, a string id alongside two long ids in fields 3 and 4. The class keeps all three
    /// without relating them.
    /// </summary>
    private string platPlayerId_ = "";

    /// <summary>Field number for the "device_type" field.</summary>
    public const int DeviceTypeFieldNumber = 2;
    /// <summary>
    /// Field 2 starts at GMDeviceType.KunknownGmDeviceType. Like any C# enum field, it can also
    /// hold a number with no named member.
    /// </summary>
    private global::TaldaTix.GMDeviceType deviceType_ = global::TaldaTix.GMDeviceType.KunknownGmDeviceType;

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 3;
    private long playerId_;

    /// <summary>Field number for the "player_id2" field.</summary>
    public const int PlayerId2FieldNumber = 4;
    private long playerId2_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 5;
    /// <summary>
    /// Fields 5 and 6, a name and avatar text, are both empty strings on a new message.
    /// </summary>
    private string name_ = "";

    /// <summary>Field number for the "avatar" field.</summary>
    public const int AvatarFieldNumber = 6;
    private string avatar_ = "";

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 7;
    /// <summary>
    /// Field 7, with the same enum and starting member as GMPlayerStatus.status.
    /// </summary>
    private global::TaldaTix.GMPlayerStatusType status_ = global::TaldaTix.GMPlayerStatusType.GmStatusPlayerLeaveRoomType;
  }

  public partial class YYH5GameBasicInfoReq : pb::IMessage<YYH5GameBasicInfoReq> {
    public YYH5GameBasicInfoReq() {
      OnConstruction();
    }
    /// <summary>
    /// Copies the int game id and the long room id. Each YYH5 request in this file starts with this
    /// same pair at fields 1 and 2.
    /// </summary>
    public YYH5GameBasicInfoReq(YYH5GameBasicInfoReq other) : this() {
      gameId_ = other.gameId_;
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5GameBasicInfoReq Clone() {
      return new YYH5GameBasicInfoReq(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    private int gameId_;

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private long roomId_;
  }

  public partial class GMResourceInfo : pb::IMessage<GMResourceInfo> {
    public GMResourceInfo() {
      OnConstruction();
    }
    /// <summary>
    /// Two strings, copied by reference because they can't change.
    /// </summary>
    public GMResourceInfo(GMResourceInfo other) : this() {
      resourceKey_ = other.resourceKey_;
      resourceUrl_ = other.resourceUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GMResourceInfo Clone() {
      return new GMResourceInfo(this);
    }

    /// <summary>Field number for the "resource_key" field.</summary>
    public const int ResourceKeyFieldNumber = 1;
    /// <summary>
    /// Field 1 is a key and field 2 a URL. Nothing here requires keys to be unique across a
    /// resource list.
    /// </summary>
    private string resourceKey_ = "";

    /// <summary>Field number for the "resource_url" field.</summary>
    public const int ResourceUrlFieldNumber = 2;
    private string resourceUrl_ = "";
  }

  public partial class YYH5GameBasicInfoRes : pb::IMessage<YYH5GameBasicInfoRes> {
    public YYH5GameBasicInfoRes() {
      OnConstruction();
    }
    /// <summary>
    /// Scalars are assigned and both lists cloned, so the copy owns its own resource and member
    /// elements.
    /// </summary>
    public YYH5GameBasicInfoRes(YYH5GameBasicInfoRes other) : this() {
      gameId_ = other.gameId_;
      gameName_ = other.gameName_;
      minPlayers_ = other.minPlayers_;
      maxPlayers_ = other.maxPlayers_;
      // Each GMResourceInfo is cloned, not shared.
      resourceList_ = other.resourceList_.Clone();
      members_ = other.members_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5GameBasicInfoRes Clone() {
      return new YYH5GameBasicInfoRes(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    private int gameId_;

    /// <summary>Field number for the "game_name" field.</summary>
    public const int GameNameFieldNumber = 2;
    private string gameName_ = "";

    /// <summary>Field number for the "min_players" field.</summary>
    public const int MinPlayersFieldNumber = 3;
    /// <summary>
    /// Fields 3 and 4 are independent ints. The class keeps no relation between them or to the
    /// member count.
    /// </summary>
    private int minPlayers_;

    /// <summary>Field number for the "max_players" field.</summary>
    public const int MaxPlayersFieldNumber = 4;
    private int maxPlayers_;

    /// <summary>Field number for the "resource_list" field.</summary>
    public const int ResourceListFieldNumber = 5;
    /// <summary>
    /// Tag 42 = 5 &lt;&lt; 3 | 2, meaning field 5, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::TaldaTix.GMResourceInfo> _repeated_resourceList_codec
        = pb::FieldCodec.ForMessage(42, global::TaldaTix.GMResourceInfo.Parser);
    private readonly pbc::RepeatedField<global::TaldaTix.GMResourceInfo> resourceList_ = new pbc::RepeatedField<global::TaldaTix.GMResourceInfo>();

    /// <summary>Field number for the "members" field.</summary>
    public const int MembersFieldNumber = 6;
    /// <summary>
    /// Tag 50 = 6 &lt;&lt; 3 | 2. YYH5GameSnapshot puts the same element type at field 3, tag 26.
    /// </summary>
    private static readonly pb::FieldCodec<global::TaldaTix.YYH5MemberSnapshot> _repeated_members_codec
        = pb::FieldCodec.ForMessage(50, global::TaldaTix.YYH5MemberSnapshot.Parser);
    /// <summary>
    /// Never null and empty until filled.
    /// </summary>
    private readonly pbc::RepeatedField<global::TaldaTix.YYH5MemberSnapshot> members_ = new pbc::RepeatedField<global::TaldaTix.YYH5MemberSnapshot>();
  }

  public partial class YYH5GameSnapshot : pb::IMessage<YYH5GameSnapshot> {
    public YYH5GameSnapshot() {
      OnConstruction();
    }
    /// <summary>
    /// Deep copy: members are cloned one by one, and the two scalars are assigned.
    /// </summary>
    public YYH5GameSnapshot(YYH5GameSnapshot other) : this() {
      gameId_ = other.gameId_;
      pushVersion_ = other.pushVersion_;
      members_ = other.members_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5GameSnapshot Clone() {
      return new YYH5GameSnapshot(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    private int gameId_;

    /// <summary>Field number for the "push_version" field.</summary>
    public const int PushVersionFieldNumber = 2;
    /// <summary>
    /// Field 2, a long. This class only stores it and does not compare or increment it.
    /// </summary>
    private long pushVersion_;

    /// <summary>Field number for the "members" field.</summary>
    public const int MembersFieldNumber = 3;
    /// <summary>
    /// Tag 26 = 3 &lt;&lt; 3 | 2, with one YYH5MemberSnapshot per occurrence.
    /// </summary>
    private static readonly pb::FieldCodec<global::TaldaTix.YYH5MemberSnapshot> _repeated_members_codec
        = pb::FieldCodec.ForMessage(26, global::TaldaTix.YYH5MemberSnapshot.Parser);
    private readonly pbc::RepeatedField<global::TaldaTix.YYH5MemberSnapshot> members_ = new pbc::RepeatedField<global::TaldaTix.YYH5MemberSnapshot>();
  }

  public partial class YYH5JoinGameReq : pb::IMessage<YYH5JoinGameReq> {
    public YYH5JoinGameReq() {
      OnConstruction();
    }
    public YYH5JoinGameReq(YYH5JoinGameReq other) : this() {
      gameId_ = other.gameId_;
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5JoinGameReq Clone() {
      return new YYH5JoinGameReq(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// Field 1 is the int game id and field 2 the long room id, the same layout as
    /// YYH5GameBasicInfoReq.
    /// </summary>
    private int gameId_;

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private long roomId_;
  }

  public partial class YYH5JoinGameRes : pb::IMessage<YYH5JoinGameRes> {
    public YYH5JoinGameRes() {
      OnConstruction();
    }
    /// <summary>
    /// Six YYH5 responses share this shape: one optional YYH5GameSnapshot at field 1, cloned when
    /// present.
    /// </summary>
    public YYH5JoinGameRes(YYH5JoinGameRes other) : this() {
      // Null stays null, and a present snapshot is deep-cloned together with its member list.
      snapshot_ = other.snapshot_ != null ? other.snapshot_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5JoinGameRes Clone() {
      return new YYH5JoinGameRes(this);
    }

    /// <summary>Field number for the "snapshot" field.</summary>
    public const int SnapshotFieldNumber = 1;
    /// <summary>
    /// Null until set; no empty snapshot is created up front.
    /// </summary>
    private global::TaldaTix.YYH5GameSnapshot snapshot_;
  }

  public partial class YYH5ReadyGameReq : pb::IMessage<YYH5ReadyGameReq> {
    public YYH5ReadyGameReq() {
      OnConstruction();
    }
    public YYH5ReadyGameReq(YYH5ReadyGameReq other) : this() {
      gameId_ = other.gameId_;
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5ReadyGameReq Clone() {
      return new YYH5ReadyGameReq(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    private int gameId_;

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private long roomId_;
  }

  public partial class YYH5ReadyGameRes : pb::IMessage<YYH5ReadyGameRes> {
    public YYH5ReadyGameRes() {
      OnConstruction();
    }
    /// <summary>
    /// Uses the same null-preserving clone as YYH5JoinGameRes.
    /// </summary>
    public YYH5ReadyGameRes(YYH5ReadyGameRes other) : this() {
      snapshot_ = other.snapshot_ != null ? other.snapshot_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5ReadyGameRes Clone() {
      return new YYH5ReadyGameRes(this);
    }

    /// <summary>Field number for the "snapshot" field.</summary>
    public const int SnapshotFieldNumber = 1;
    private global::TaldaTix.YYH5GameSnapshot snapshot_;
  }

  public partial class YYH5CancelReadyReq : pb::IMessage<YYH5CancelReadyReq> {
    public YYH5CancelReadyReq() {
      OnConstruction();
    }
    public YYH5CancelReadyReq(YYH5CancelReadyReq other) : this() {
      gameId_ = other.gameId_;
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5CancelReadyReq Clone() {
      return new YYH5CancelReadyReq(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    private int gameId_;

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private long roomId_;
  }

  public partial class YYH5CancelReadyRes : pb::IMessage<YYH5CancelReadyRes> {
    public YYH5CancelReadyRes() {
      OnConstruction();
    }
    /// <summary>
    /// Copies the snapshot only when it is present.
    /// </summary>
    public YYH5CancelReadyRes(YYH5CancelReadyRes other) : this() {
      snapshot_ = other.snapshot_ != null ? other.snapshot_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5CancelReadyRes Clone() {
      return new YYH5CancelReadyRes(this);
    }

    /// <summary>Field number for the "snapshot" field.</summary>
    public const int SnapshotFieldNumber = 1;
    private global::TaldaTix.YYH5GameSnapshot snapshot_;
  }

  public partial class YYH5LeaveGameReq : pb::IMessage<YYH5LeaveGameReq> {
    public YYH5LeaveGameReq() {
      OnConstruction();
    }
    public YYH5LeaveGameReq(YYH5LeaveGameReq other) : this() {
      gameId_ = other.gameId_;
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5LeaveGameReq Clone() {
      return new YYH5LeaveGameReq(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    private int gameId_;

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private long roomId_;
  }

  public partial class YYH5LeaveGameRes : pb::IMessage<YYH5LeaveGameRes> {
    public YYH5LeaveGameRes() {
      OnConstruction();
    }
    /// <summary>
    /// As with the other snapshot responses, a copy never shares the snapshot object.
    /// </summary>
    public YYH5LeaveGameRes(YYH5LeaveGameRes other) : this() {
      snapshot_ = other.snapshot_ != null ? other.snapshot_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5LeaveGameRes Clone() {
      return new YYH5LeaveGameRes(this);
    }

    /// <summary>Field number for the "snapshot" field.</summary>
    public const int SnapshotFieldNumber = 1;
    private global::TaldaTix.YYH5GameSnapshot snapshot_;
  }

  public partial class YYH5StartGameReq : pb::IMessage<YYH5StartGameReq> {
    public YYH5StartGameReq() {
      OnConstruction();
    }
    public YYH5StartGameReq(YYH5StartGameReq other) : this() {
      gameId_ = other.gameId_;
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5StartGameReq Clone() {
      return new YYH5StartGameReq(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    private int gameId_;

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private long roomId_;
  }

  public partial class YYH5StartGameRes : pb::IMessage<YYH5StartGameRes> {
    public YYH5StartGameRes() {
      OnConstruction();
    }
    /// <summary>
    /// The snapshot is cloned, not shared, so edits to the copy stay local.
    /// </summary>
    public YYH5StartGameRes(YYH5StartGameRes other) : this() {
      snapshot_ = other.snapshot_ != null ? other.snapshot_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5StartGameRes Clone() {
      return new YYH5StartGameRes(this);
    }

    /// <summary>Field number for the "snapshot" field.</summary>
    public const int SnapshotFieldNumber = 1;
    private global::TaldaTix.YYH5GameSnapshot snapshot_;
  }

  public partial class YYH5KickPlayerReq : pb::IMessage<YYH5KickPlayerReq> {
    public YYH5KickPlayerReq() {
      OnConstruction();
    }
    /// <summary>
    /// Adds a third field to the shared game id and room id pair.
    /// </summary>
    public YYH5KickPlayerReq(YYH5KickPlayerReq other) : this() {
      gameId_ = other.gameId_;
      roomId_ = other.roomId_;
      playerId_ = other.playerId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5KickPlayerReq Clone() {
      return new YYH5KickPlayerReq(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    private int gameId_;

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private long roomId_;

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 3;
    /// <summary>
    /// Field 3, a long player id, the only field beyond the shared pair.
    /// </summary>
    private long playerId_;
  }

  public partial class YYH5KickPlayerRes : pb::IMessage<YYH5KickPlayerRes> {
    public YYH5KickPlayerRes() {
      OnConstruction();
    }
    /// <summary>
    /// The snapshot is cloned when present, as in the other YYH5 responses.
    /// </summary>
    public YYH5KickPlayerRes(YYH5KickPlayerRes other) : this() {
      snapshot_ = other.snapshot_ != null ? other.snapshot_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYH5KickPlayerRes Clone() {
      return new YYH5KickPlayerRes(this);
    }

    /// <summary>Field number for the "snapshot" field.</summary>
    public const int SnapshotFieldNumber = 1;
    private global::TaldaTix.YYH5GameSnapshot snapshot_;
  }

  public partial class YYEndGameReq : pb::IMessage<YYEndGameReq> {
    public YYEndGameReq() {
      OnConstruction();
    }
    /// <summary>
    /// Field-less; only unknown fields are copied.
    /// </summary>
    public YYEndGameReq(YYEndGameReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYEndGameReq Clone() {
      return new YYEndGameReq(this);
    }
  }

  public partial class YYEndGameRes : pb::IMessage<YYEndGameRes> {
    public YYEndGameRes() {
      OnConstruction();
    }
    public YYEndGameRes(YYEndGameRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYEndGameRes Clone() {
      return new YYEndGameRes(this);
    }
  }

  public partial class YYGameLoadInfoReq : pb::IMessage<YYGameLoadInfoReq> {
    public YYGameLoadInfoReq() {
      OnConstruction();
    }
    public YYGameLoadInfoReq(YYGameLoadInfoReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYGameLoadInfoReq Clone() {
      return new YYGameLoadInfoReq(this);
    }
  }

  public partial class YYGameLoadInfoRes : pb::IMessage<YYGameLoadInfoRes> {
    public YYGameLoadInfoRes() {
      OnConstruction();
    }
    /// <summary>
    /// Copies the status enum and clones the load info when present.
    /// </summary>
    public YYGameLoadInfoRes(YYGameLoadInfoRes other) : this() {
      roomGameStatus_ = other.roomGameStatus_;
      info_ = other.info_ != null ? other.info_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYGameLoadInfoRes Clone() {
      return new YYGameLoadInfoRes(this);
    }

    /// <summary>Field number for the "room_game_status" field.</summary>
    public const int RoomGameStatusFieldNumber = 1;
    /// <summary>
    /// Field 1 starts at GMRoomStatusType.GmStatusTypeOpen, as RoomGameInfoRes.room_status does.
    /// </summary>
    private global::TaldaTix.GMRoomStatusType roomGameStatus_ = global::TaldaTix.GMRoomStatusType.GmStatusTypeOpen;

    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 2;
    /// <summary>
    /// Field 2, null until set. RoomGameInfoRes.yy_game_info holds the same type.
    /// </summary>
    private global::TaldaTix.YYGameLoadInfo info_;
  }

  public partial class YYGameLoadInfo : pb::IMessage<YYGameLoadInfo> {
    public YYGameLoadInfo() {
      OnConstruction();
    }
    /// <summary>
    /// Two strings are assigned and the players list is cloned.
    /// </summary>
    public YYGameLoadInfo(YYGameLoadInfo other) : this() {
      gameUrl_ = other.gameUrl_;
      bgUrl_ = other.bgUrl_;
      players_ = other.players_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYGameLoadInfo Clone() {
      return new YYGameLoadInfo(this);
    }

    /// <summary>Field number for the "game_url" field.</summary>
    public const int GameUrlFieldNumber = 1;
    /// <summary>
    /// Fields 1 and 2 are URL text. Nothing here checks their form.
    /// </summary>
    private string gameUrl_ = "";

    /// <summary>Field number for the "bg_url" field.</summary>
    public const int BgUrlFieldNumber = 2;
    private string bgUrl_ = "";

    /// <summary>Field number for the "players" field.</summary>
    public const int PlayersFieldNumber = 3;
    /// <summary>
    /// Tag 26 = 3 &lt;&lt; 3 | 2. YYStartedGameInfo holds the same element type at field 2, tag 18.
    /// </summary>
    private static readonly pb::FieldCodec<global::TaldaTix.YYStartedGamePlayerInfo> _repeated_players_codec
        = pb::FieldCodec.ForMessage(26, global::TaldaTix.YYStartedGamePlayerInfo.Parser);
    /// <summary>
    /// Readonly and never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::TaldaTix.YYStartedGamePlayerInfo> players_ = new pbc::RepeatedField<global::TaldaTix.YYStartedGamePlayerInfo>();
  }

  public partial class YYStartedGameInfo : pb::IMessage<YYStartedGameInfo> {
    public YYStartedGameInfo() {
      OnConstruction();
    }
    /// <summary>
    /// One string is assigned and the player list is cloned.
    /// </summary>
    public YYStartedGameInfo(YYStartedGameInfo other) : this() {
      guestWatchUrl_ = other.guestWatchUrl_;
      players_ = other.players_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYStartedGameInfo Clone() {
      return new YYStartedGameInfo(this);
    }

    /// <summary>Field number for the "guest_watch_url" field.</summary>
    public const int GuestWatchUrlFieldNumber = 1;
    /// <summary>
    /// Field 1, a single URL for the whole message, separate from each player's own game_url.
    /// </summary>
    private string guestWatchUrl_ = "";

    /// <summary>Field number for the "players" field.</summary>
    public const int PlayersFieldNumber = 2;
    /// <summary>
    /// Tag 18 = 2 &lt;&lt; 3 | 2, with one YYStartedGamePlayerInfo per occurrence.
    /// </summary>
    private static readonly pb::FieldCodec<global::TaldaTix.YYStartedGamePlayerInfo> _repeated_players_codec
        = pb::FieldCodec.ForMessage(18, global::TaldaTix.YYStartedGamePlayerInfo.Parser);
    private readonly pbc::RepeatedField<global::TaldaTix.YYStartedGamePlayerInfo> players_ = new pbc::RepeatedField<global::TaldaTix.YYStartedGamePlayerInfo>();
  }

  public partial class YYStartedGamePlayerInfo : pb::IMessage<YYStartedGamePlayerInfo> {
    public YYStartedGamePlayerInfo() {
      OnConstruction();
    }
    /// <summary>
    /// Four fields whose first three numbers and types match YYH5MemberSnapshot: string id, device
    /// enum, long id.
    /// </summary>
    public YYStartedGamePlayerInfo(YYStartedGamePlayerInfo other) : this() {
      platPlayerId_ = other.platPlayerId_;
      deviceType_ = other.deviceType_;
      playerId_ = other.playerId_;
      gameUrl_ = other.gameUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public YYStartedGamePlayerInfo Clone() {
      return new YYStartedGamePlayerInfo(this);
    }

    /// <summary>Field number for the "plat_player_id" field.</summary>
    public const int PlatPlayerIdFieldNumber = 1;
    private string platPlayerId_ = "";

    /// <summary>Field number for the "device_type" field.</summary>
    public const int DeviceTypeFieldNumber = 2;
    private global::TaldaTix.GMDeviceType deviceType_ = global::TaldaTix.GMDeviceType.KunknownGmDeviceType;

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 3;
    private long playerId_;

    /// <summary>Field number for the "game_url" field.</summary>
    public const int GameUrlFieldNumber = 4;
    /// <summary>
    /// Field 4, per-player URL text.
    /// </summary>
    private string gameUrl_ = "";
  }

  public partial class SoltaLinStartLoadReq : pb::IMessage<SoltaLinStartLoadReq> {
    public SoltaLinStartLoadReq() {
      OnConstruction();
    }
    public SoltaLinStartLoadReq(SoltaLinStartLoadReq other) : this() {
      gameId_ = other.gameId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SoltaLinStartLoadReq Clone() {
      return new SoltaLinStartLoadReq(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// Field 1 is a string game id, as in SudGameStartLoadReq.
    /// </summary>
    private string gameId_ = "";
  }

  public partial class SoltaLinStartLoadRes : pb::IMessage<SoltaLinStartLoadRes> {
    public SoltaLinStartLoadRes() {
      OnConstruction();
    }
    public SoltaLinStartLoadRes(SoltaLinStartLoadRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SoltaLinStartLoadRes Clone() {
      return new SoltaLinStartLoadRes(this);
    }
  }

  public partial class SoltaLinLoadInfoReq : pb::IMessage<SoltaLinLoadInfoReq> {
    public SoltaLinLoadInfoReq() {
      OnConstruction();
    }
    public SoltaLinLoadInfoReq(SoltaLinLoadInfoReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SoltaLinLoadInfoReq Clone() {
      return new SoltaLinLoadInfoReq(this);
    }

  }

  public partial class SoltaLinLoadInfoRes : pb::IMessage<SoltaLinLoadInfoRes> {
    public SoltaLinLoadInfoRes() {
      OnConstruction();
    }
    /// <summary>
    /// The load info is cloned when present, and null is kept as null.
    /// </summary>
    public SoltaLinLoadInfoRes(SoltaLinLoadInfoRes other) : this() {
      loadInfo_ = other.loadInfo_ != null ? other.loadInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SoltaLinLoadInfoRes Clone() {
      return new SoltaLinLoadInfoRes(this);
    }

    /// <summary>Field number for the "load_info" field.</summary>
    public const int LoadInfoFieldNumber = 1;
    /// <summary>
    /// Field 1 is SoltaLinLoadInfo, the type RoomGameInfoRes stores under luk_load_info.
    /// </summary>
    private global::TaldaTix.SoltaLinLoadInfo loadInfo_;
  }

  public partial class GMSoltaLinLoadSuccessReq : pb::IMessage<GMSoltaLinLoadSuccessReq> {
    public GMSoltaLinLoadSuccessReq() {
      OnConstruction();
    }
    /// <summary>
    /// Copies two longs and an enum by assignment.
    /// </summary>
    public GMSoltaLinLoadSuccessReq(GMSoltaLinLoadSuccessReq other) : this() {
      roomId_ = other.roomId_;
      playerId_ = other.playerId_;
      deviceType_ = other.deviceType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GMSoltaLinLoadSuccessReq Clone() {
      return new GMSoltaLinLoadSuccessReq(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    private long roomId_;

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    private long playerId_;

    /// <summary>Field number for the "device_type" field.</summary>
    public const int DeviceTypeFieldNumber = 3;
    /// <summary>
    /// Field 3 is enum-typed and starts at GMDeviceType.KunknownGmDeviceType.
    /// </summary>
    private global::TaldaTix.GMDeviceType deviceType_ = global::TaldaTix.GMDeviceType.KunknownGmDeviceType;
  }

  public partial class GMSoltaLinLoadSuccessRes : pb::IMessage<GMSoltaLinLoadSuccessRes> {
    public GMSoltaLinLoadSuccessRes() {
      OnConstruction();
    }
    public GMSoltaLinLoadSuccessRes(GMSoltaLinLoadSuccessRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GMSoltaLinLoadSuccessRes Clone() {
      return new GMSoltaLinLoadSuccessRes(this);
    }
  }

  public partial class SoltaLinJoinReq : pb::IMessage<SoltaLinJoinReq> {
    public SoltaLinJoinReq() {
      OnConstruction();
    }
    /// <summary>
    /// Four fields copied by assignment. The layout matches SudGameJoinReq at numbers 1 to 4.
    /// </summary>
    public SoltaLinJoinReq(SoltaLinJoinReq other) : this() {
      roomId_ = other.roomId_;
      playerId_ = other.playerId_;
      chairId_ = other.chairId_;
      deviceType_ = other.deviceType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SoltaLinJoinReq Clone() {
      return new SoltaLinJoinReq(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    private long roomId_;

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    private long playerId_;

    /// <summary>Field number for the "chair_id" field.</summary>
    public const int ChairIdFieldNumber = 3;
    /// <summary>
    /// Field 3, an int chair id with no range check here.
    /// </summary>
    private int chairId_;

    /// <summary>Field number for the "device_type" field.</summary>
    public const int DeviceTypeFieldNumber = 4;
    /// <summary>
    /// Field 4 is enum-typed and starts at GMDeviceType.KunknownGmDeviceType.
    /// </summary>
    private global::TaldaTix.GMDeviceType deviceType_ = global::TaldaTix.GMDeviceType.KunknownGmDeviceType;
  }

  public partial class SoltaLinJoinRes : pb::IMessage<SoltaLinJoinRes> {
    public SoltaLinJoinRes() {
      OnConstruction();
    }
    public SoltaLinJoinRes(SoltaLinJoinRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SoltaLinJoinRes Clone() {
      return new SoltaLinJoinRes(this);
    }
  }

  public partial class SoltaLinLeaveReq : pb::IMessage<SoltaLinLeaveReq> {
    public SoltaLinLeaveReq() {
      OnConstruction();
    }
    /// <summary>
    /// Same three fields as GMSoltaLinLoadSuccessReq: room id, player id and device enum.
    /// </summary>
    public SoltaLinLeaveReq(SoltaLinLeaveReq other) : this() {
      roomId_ = other.roomId_;
      playerId_ = other.playerId_;
      deviceType_ = other.deviceType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SoltaLinLeaveReq Clone() {
      return new SoltaLinLeaveReq(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    private long roomId_;

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    private long playerId_;

    /// <summary>Field number for the "device_type" field.</summary>
    public const int DeviceTypeFieldNumber = 3;
    private global::TaldaTix.GMDeviceType deviceType_ = global::TaldaTix.GMDeviceType.KunknownGmDeviceType;
  }

  public partial class SoltaLinLeaveRes : pb::IMessage<SoltaLinLeaveRes> {
    public SoltaLinLeaveRes() {
      OnConstruction();
    }
    public SoltaLinLeaveRes(SoltaLinLeaveRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SoltaLinLeaveRes Clone() {
      return new SoltaLinLeaveRes(this);
    }
  }

  public partial class SoltaLinStopReq : pb::IMessage<SoltaLinStopReq> {
    public SoltaLinStopReq() {
      OnConstruction();
    }
    /// <summary>
    /// Field-less; copies unknown fields only.
    /// </summary>
    public SoltaLinStopReq(SoltaLinStopReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SoltaLinStopReq Clone() {
      return new SoltaLinStopReq(this);
    }
  }

  public partial class SoltaLinStopRes : pb::IMessage<SoltaLinStopRes> {
    public SoltaLinStopRes() {
      OnConstruction();
    }
    public SoltaLinStopRes(SoltaLinStopRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SoltaLinStopRes Clone() {
      return new SoltaLinStopRes(this);
    }
  }

  public partial class SoltaLinStartLoad : pb::IMessage<SoltaLinStartLoad> {
    public SoltaLinStartLoad() {
      OnConstruction();
    }
    public SoltaLinStartLoad(SoltaLinStartLoad other) : this() {
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SoltaLinStartLoad Clone() {
      return new SoltaLinStartLoad(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    /// <summary>
    /// Field 1, a long room id, the same as in SudGameStartLoad.
    /// </summary>
    private long roomId_;
  }

  public partial class GMSoltaLinStart : pb::IMessage<GMSoltaLinStart> {
    public GMSoltaLinStart() {
      OnConstruction();
    }
    /// <summary>
    /// The room id is assigned and the id list is cloned.
    /// </summary>
    public GMSoltaLinStart(GMSoltaLinStart other) : this() {
      roomId_ = other.roomId_;
      playerIds_ = other.playerIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GMSoltaLinStart Clone() {
      return new GMSoltaLinStart(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    private long roomId_;

    /// <summary>Field number for the "player_ids" field.</summary>
    public const int PlayerIdsFieldNumber = 2;
    /// <summary>
    /// Tag 18 = 2 &lt;&lt; 3 | 2, packed field 2, identical to the codec in GMSudGameStart.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_playerIds_codec
        = pb::FieldCodec.ForInt64(18);
    /// <summary>
    /// Never null and empty on a new message.
    /// </summary>
    private readonly pbc::RepeatedField<long> playerIds_ = new pbc::RepeatedField<long>();
  }

  public partial class SoltaLinEnd : pb::IMessage<SoltaLinEnd> {
    public SoltaLinEnd() {
      OnConstruction();
    }
    /// <summary>
    /// Copies the room id and unknown fields.
    /// </summary>
    public SoltaLinEnd(SoltaLinEnd other) : this() {
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SoltaLinEnd Clone() {
      return new SoltaLinEnd(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    /// <summary>
    /// Field 1, a long room id, the same layout as SudGameEnd.
    /// </summary>
    private long roomId_;
  }

  #endregion

}

#endregion Designer generated code
