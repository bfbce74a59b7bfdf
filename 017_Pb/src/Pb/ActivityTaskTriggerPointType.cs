/*
 * Protobuf codes for the Num or Point kind of task trigger point. TaskTriggerPointTypeNone at zero
 * is what an unset field selects.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum ActivityTaskTriggerPointType {
    [pbr::OriginalName("Task_Trigger_Point_Type_None")] TaskTriggerPointTypeNone = 0,
    [pbr::OriginalName("Task_Trigger_Point_Type_Num")] TaskTriggerPointTypeNum = 1,
    [pbr::OriginalName("Task_Trigger_Point_Type_Point")] TaskTriggerPointTypePoint = 2,
  }

  #endregion

}

#endregion Designer generated code
