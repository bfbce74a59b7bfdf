/*
 * Protobuf codes for the Repeated, Once or Day kind of task trigger. TaskTriggerTypeNone at zero
 * is the value an unset field reads.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum ActivityTaskTriggerType {
    [pbr::OriginalName("Task_Trigger_Type_None")] TaskTriggerTypeNone = 0,
    [pbr::OriginalName("Task_Trigger_Type_Repeated")] TaskTriggerTypeRepeated = 1,
    [pbr::OriginalName("Task_Trigger_Type_Once")] TaskTriggerTypeOnce = 2,
    [pbr::OriginalName("Task_Trigger_Type_Day")] TaskTriggerTypeDay = 3,
  }

  #endregion

}

#endregion Designer generated code
