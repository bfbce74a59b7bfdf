/*
 * Protobuf codes for an activity's kind. TypeNone at zero is the unset value, and Normal and Task
 * are numbered 1 and 2.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum ActivityType {
    [pbr::OriginalName("Type_None")] TypeNone = 0,
    [pbr::OriginalName("Type_Normal")] TypeNormal = 1,
    [pbr::OriginalName("Type_Task")] TypeTask = 2,
  }

  #endregion

}

#endregion Designer generated code
