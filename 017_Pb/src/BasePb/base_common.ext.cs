#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BasePb {

  /// <summary>Holder for reflection information generated from base_pb/base_common.ext.proto</summary>
  public static class BaseCommonExtReflection {
    #region Descriptor
    /// <summary>File descriptor for base_pb/base_common.ext.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs once, thread-safely, before
    /// any member of this class is first used.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static BaseCommonExtReflection() {    
        // The string pieces are joined and then Base64-decoded into serialized descriptor bytes; a
        // malformed string would throw here and leave the whole class unusable through a
        // type-initialization exception.
        byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1iYXNlX3BiL2Jhc2VfY29tbW9uLmV4dC5wcm90bxIHYmFzZV9wYiLJBAoS",
            "T2ZmTGluZVBhY2thZ2VJdGVtEgoKAmlkGAEgASgDEhQKDGdlbmVyYXRlVGlt",
            "ZRgCIAEoCRIPCgdwcm9qZWN0GAMgASgJEgsKA2VudhgEIAEoCRIRCglyZW1v",
            "dGVVcmwYBSABKAkSEQoJcGFja2FnZUlkGAYgASgJEhsKE3JlZmVyZW5jZVBh",
            "Y2thZ2VVcmwYByABKAkSHAoUcmVmZXJlbmNlUGFja2FnZUhhc2gYCCABKAkS",
            "HAoUcmVmZXJlbmNlUGFja2FnZVRpbWUYCSABKAkSHgoWcmVmZXJlbmNlUGFj",
            "a2FnZUxlbmd0aBgKIAEoAxIcChRyZWZlcmVuY2VNYW5pZmVzdFVybBgLIAEo",
            "CRIdChVyZWZlcmVuY2VNYW5pZmVzdEhhc2gYDCABKAkSGAoQbGF0ZXN0UGFj",
            "a2FnZVVybBgNIAEoCRIZChFsYXRlc3RQYWNrYWdlSGFzaBgOIAEoCRIZChFs",
            "YXRlc3RQYWNrYWdlVGltZRgPIAEoCRIbChNsYXRlc3RQYWNrYWdlTGVuZ3Ro",
            "GBAgASgDEhkKEWxhdGVzdE1hbmlmZXN0VXJsGBEgASgJEhoKEmxhdGVzdE1h",
            "bmlmZXN0SGFzaBgSIAEoCRIdChVpbmNyZW1lbnRhbFBhY2thZ2VVcmwYEyAB",
            "KAkSIAoYaW5jcmVtZW50YWxQYWNrYWdlTGVuZ3RoGBQgASgDEgwKBHNvcnQY",
            "FSABKAMSDgoGc3RhdHVzGBcgASgDEhQKDGFwcGx5UHJvamVjdBgYIAMoCUIG",
            "ogIDUEIzYgZwcm90bzM="));
        
        // The empty dependency array means this descriptor imports no other proto files.
        // Reflection pairs each property name with a message field by position, so the name list
        // must follow the fields' declared order; the null arguments supply no oneofs, enums,
        // extensions or nested types.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData, new pbr::FileDescriptor[0] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BasePb.OffLinePackageItem), global::BasePb.OffLinePackageItem.Parser, new[]{ "Id", "GenerateTime", "Project", "Env", "RemoteUrl", "PackageId", "ReferencePackageUrl", "ReferencePackageHash", "ReferencePackageTime", "ReferencePackageLength", "ReferenceManifestUrl", "ReferenceManifestHash", "LatestPackageUrl", "LatestPackageHash", "LatestPackageTime", "LatestPackageLength", "LatestManifestUrl", "LatestManifestHash", "IncrementalPackageUrl", "IncrementalPackageLength", "Sort", "Status", "ApplyProject" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
