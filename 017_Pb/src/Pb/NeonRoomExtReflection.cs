/*
 * Builds the Protobuf file descriptor for NeonRoomExt.proto once, on first use of the class, and
 * exposes it through Descriptor. The static constructor turns embedded Base64 text into descriptor
 * bytes and links them with the descriptors of the two files this one depends on.
 * NeonRoomExtObj.Descriptor then reads its service from the result. No message or enum types are
 * mapped to CLR types at this level.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Holder for reflection information generated from NeonRoomExt.proto</summary>
  public static partial class NeonRoomExtReflection {

    #region Descriptor
    /// <summary>File descriptor for NeonRoomExt.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already filled the field before this getter runs, so callers
      // never see null. A failure during construction surfaces as TypeInitializationException on
      // every access instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor. The runtime runs that constructor once per
    /// type, even when several threads touch the class at the same time.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first access to Descriptor. Reading CommonReflection.Descriptor and
    /// NeonRoomExt_resReflection.Descriptor inside it forces those classes to build first, so the
    /// dependencies exist before this file links against them.
    /// </summary>
    static NeonRoomExtReflection() {
      // Concat joins the chunks into one Base64 text, and FromBase64String turns it into the
      // serialized descriptor. A malformed chunk would throw FormatException here, inside the type
      // initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNOZW9uUm9vbUV4dC5wcm90bxICcGIaBkNvbW1vbhoPTmVvblJvb21FeHQu",
            "cmVzMtAvChBOZW9uUm9vbUV4dE9iakNsaWVudBI1Cg1OZW9uT3JkZXJTb25n",
            "EhEucGIuTmVvbk9yZGVyU29uZ1JlcRIRLnBiLk5lb25PcmRlclNvbmdSZXMS",
            "PAoQTmVvblNpbmdpbmdPcHRSZXESFC5wYi5OZW9uU2luZ2luZ09wdFJlcRIU",
            "LnBiLk5lb25TaW5naW5nT3B0UmVzEkYKE05lb25PcmRlclNvbmdMaXN0UhIY",
            "LnBiLk5lb25PcmRlclNvbmdMaXN0UmVxEhgucGIuTmVvbk9yZGVyU29uZ0xp",
            "c3RSZXMSUQoYTmVvbk1pbmVPcmRlclNvbmdMaXN0UmVxEh0ucGIuTmVvbk1p",
            "bmVPcmRlclNvbmdMaXN0UmVxEh0ucGIuTmVvbk1pbmVPcmRlclNvbmdMaXN0",
            "UmVzEj8KEU5lb25TaW5naW5nU29uZ1JlcRIVLnBiLk5lb25TaW5naW5nU29u",
            "Z1JlcRIVLnBiLk5lb25TaW5naW5nU29uZ1JlcxJLChVOZW9uUmVwb3J0U29u",
            "Z1RpbWVMb25nUmVxEhkucGIuTmVvblJlcG9ydFNvbmdUaW1lTG9uZ1JlcRIZ",
            "LnBiLk5lb25SZXBvcnRTb25nVGltZUxvbmdSZXMSVwobQ29uZmlybVNpbmdp",
            "bmdTb25nUHVzaFJlcRIfLnBiLkNvbmZpcm1TaW5naW5nU29uZ1B1c2hSZXES",
            "Hy5wYi5Db25maXJtU2luZ2luZ1NvbmdQdXNoUmVzEkoKFk5lb25Sb29tQ2hv",
            "cnVzT3B0UmVxEhoucGIuTmVvblJvb21DaG9ydXNPcHRSZXESGi5wYi5OZW9u",
            "Um9vbUNob3J1c09wdFJlcxJBChJOZW9uTXZUZW1wbGF0ZXNSZXISFi5wYi5O",
            "ZW9uTXZUZW1wbGF0ZXNSZXESFi5wYi5OZW9uTXZUZW1wbGF0ZXNSZXMSUwoc",
            "TmVvbkNob29zZU12VGVtcGxhdGVSZXESIC5wYi5OZW9uQ2hvb3NlTXZUZW1w",
            "bGF0ZXNSZXESIC5wYi5OZW9uQ2hvb3NlTXZUZW1wbGF0ZXNSZXMSSgoVTmVv",
            "blJvb21QbGF5ZXJMaXN0UmVxEhoucGIuTmVvblJvb21QbGF5ZXJMaXN0UmVx",
            "EhoucGIuTmVvblJvb21QbGF5ZXJMaXN0UmVzEk0KFk5lb25Sb29tRGV0YWls",
            "SW5mb1JlcRIbLnBiLk5lb25Sb29tRGV0YWlsSW5mb1JlcRIbLnBiLk5lb25S",
            "b29tRGV0YWlsSW5mb1JlcxJTChlOZW9uUm9vbUludGVyYWN0Q29uZlJlcRId",
            "LnBiLk5lb25Sb29tSW50ZXJhY3RDb25mUmVxEh0ucGIuTmVvblJvb21JbnRl",
            "cmFjdENvbmZSZXMSSQoVTmVvblJvb21JbnRlcmFjdFJlcRIZLnBiLk5lb25S",
            "b29tSW50ZXJhY3RSZXESGS5wYi5OZW9uUm9vbUludGVyYWN0UmVzEkoKFE5l",
            "b25HcmFiU2luZ0xpc3RSZXESGi5wYi5OZW9uR3JhYlNpbmdMaXN0UmVxEhou",
            "cGIuTmVvbkdyYWJTaW5nTGlzdFJlcxJLChRDaGVja0dyYWJSZWZyZXNoUmVx",
            "EhsucGIuQ2hlY2tHcmFiUmVmcmVzaFJlcRIbLnBiLkNoZWNrR3JhYlJlZnJl",
            "c2hSZXMSRgoTTmVvbkdyYWJTaW5nT3B0UmVxEhkucGIuTmVvbkdyYWJTaW5n",
            "T3B0UmVxEhkucGIuTmVvbkdyYWJTaW5nT3B0UmVzEkcKE05lb25HcmFiU2lu",
            "Z2luZ1JlcRIZLnBiLk5lb25HcmFiU2luZ2luZ1JlcRIZLnBiLk5lb25HcmFi",
            "U2luZ2luZ1JlcxJDChFOZW9uR3JhYkxldmVsUmVxEhcucGIuTmVvbkdyYWJM",
            "ZXZlbFJlcRIXLnBiLk5lb25HcmFiTGV2ZWxSZXMSTgoZTmVvbkdyYWJMZXZl",
            "bFJ1bGVDb25mUmVxEh0ucGIuTmVvbkdyYWJMZXZlbFJ1bGVDb25mUmVxEh0u",
            "cGIuTmVvbkdyYWJMZXZlbFJ1bGVDb25mUmVzEj8KD0dyYWJTaW5nUmFua1Jl",
            "cRIXLnBiLkdyYWJTaW5nUmFua1JlcRIXLnBiLkdyYWJTaW5nUmFua1JlcxJS",
            "ChpOZW9uTmlsUGFuZWxQbGF5bGlzdE1vcmVSZXESHC5wYi5OZW9uTmlsUGFu",
            "ZWxQbGF5bGlzdE1vcmVSZXESHC5wYi5OZW9uTmlsUGFuZWxQbGF5bGlzdE1v",
            "cmVSZXMSPwoPUm9vbVJlYWxPbmxpbmVSZXESFy5wYi5Sb29tUmVhbE9ubGlu",
            "ZVJlcRIXLnBiLlJvb21SZWFsT25saW5lUmVzEkQKElNpbmdpbmdIZWFydEJl",
            "YXRSZXESGC5wYi5TaW5naW5nSGVhcnRCZWF0UmVxEhgucGIuU2luZ2luZ0hl",
            "YXJ0QmVhdFJlcxI/Cg9OZW9uRnJlZVJhbmtSZXESFy5wYi5OZW9uRnJlZVJh",
            "bmtSZXESFy5wYi5OZW9uRnJlZVJhbmtSZXMSOAoMTmVvblJvb21CYXNlEhQu",
            "cGIuTmVvblJvb21CYXNlUmVxEhQucGIuTmVvblJvb21CYXNlUmVzEjkKDU5l",
            "b25NZWRhbENmZxIVLnBiLk5lb25NZWRhbENmZ1JlcRIVLnBiLk5lb25NZWRh",
            "bENmZ1JlcxI+Cg9NaW5lTmVvbk1lZGFsUmVxEhcucGIuTWluZU5lb25NZWRh",
            "bFJlcRIXLnBiLk1pbmVOZW9uTWVkYWxSZXMSOAoMUmFuZEZyZWVSb29tEhQu",
            "cGIuUmFuZEZyZWVSb29tUmVxEhQucGIuUmFuZEZyZWVSb29tUmVzEk4KGU5l",
            "b25Sb29tUmFuZG9tTmFtZVJlcRIdLnBiLk5lb25Sb29tUmFuZG9tTmFtZVJl",
            "cRIdLnBiLk5lb25Sb29tUmFuZG9tTmFtZVJlcxJTChtSZWxheVNpbmdpbmdT",
            "b25nQm9va0NmZ1JlcRIfLnBiLlJlbGF5U2luZ2luZ1NvbmdCb29rQ2ZnUmVx",
            "Eh8ucGIuUmVsYXlTaW5naW5nU29uZ0Jvb2tDZmdSZXMSVgocUmVsYXlTaW5n",
            "aW5nUmVzb3VyY2VDZmdSZXESIC5wYi5SZWxheVNpbmdpbmdSZXNvdXJjZUNm",
            "Z1JlcRIgLnBiLlJlbGF5U2luZ2luZ1Jlc291cmNlQ2ZnUmVzEmIKIFJlbGF5",
            "U2luZ2luZ0Nob2ljZVNvbmdCb29rUmVxEiQucGIuUmVsYXlTaW5naW5nQ2hv",
            "aWNlU29uZ0Jvb2tSZXESJC5wYi5SZWxheVNpbmdpbmdDaG9pY2VTb25nQm9v",
            "a1JlcxI+Cg9TdGFydFJlbGF5U2luZ1JlcRIXLnBiLlN0YXJ0UmVsYXlTaW5n",
            "UmVxEhcucGIuU3RhcnRSZWxheVNpbmdSZXMSQwoSUmVsYXlTaW5naW5nT3B0",
            "UmVxEhoucGIuUmVsYXlTaW5naW5nT3B0UmVxEhoucGIuUmVsYXlTaW5naW5n",
            "T3B0UmVzEkYKE1JlbGF5U2luZ2luZ0xpa2VSZXESGy5wYi5SZWxheVNpbmdp",
            "bmdMaWtlUmVxEhsucGIuUmVsYXlTaW5naW5nTGlrZVJlcxJGChNSZWxheVNp",
            "bmdpbmdTb25nUmVxEhsucGIuUmVsYXlTaW5naW5nU29uZ1JlcRIbLnBiLlJl",
            "bGF5U2luZ2luZ1NvbmdSZXNiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves imported names against the two dependency
      // descriptors given, and cross-links the result. GeneratedClrTypeInfo with two nulls
      // registers no CLR message or enum types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.CommonReflection.Descriptor, global::Pb.NeonRoomExt_resReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
