/*
 * Protobuf enum giving the value type a tracking parameter carries: 64-bit integer, string or
 * float. Default is the zero value.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace StatPb
{
  public enum TrackingParamType {
    [pbr::OriginalName("TrackingParamTypeDefault")] Default = 0,
    [pbr::OriginalName("TrackingParamTypeInt64")] Int64 = 1,
    [pbr::OriginalName("TrackingParamTypeStr")] Str = 2,
    [pbr::OriginalName("TrackingParamTypeFloat")] Float = 3,
  }

}

#endregion Designer generated code
