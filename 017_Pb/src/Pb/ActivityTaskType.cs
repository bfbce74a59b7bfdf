/*
 * Protobuf codes for activity task kinds: pay, gift get, room gift get, buy, gift send and
 * completed task, with TaskTypeNone at zero.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Enums
  public enum ActivityTaskType {
    [pbr::OriginalName("Task_Type_None")] TaskTypeNone = 0,
    [pbr::OriginalName("Task_Type_Pay")] TaskTypePay = 1,
    [pbr::OriginalName("Task_Type_Gift_Get")] TaskTypeGiftGet = 2,
    [pbr::OriginalName("Task_Type_Room_Gift_Get")] TaskTypeRoomGiftGet = 3,
    [pbr::OriginalName("Task_Type_Buy")] TaskTypeBuy = 4,
    /// <summary>
    /// No member has the number 5, so a received 5 has no name here, and Enum.IsDefined returns
    /// false for it.
    /// </summary>
    [pbr::OriginalName("Task_Type_Gift_Send")] TaskTypeGiftSend = 6,
    [pbr::OriginalName("Task_Type_Completed_Task")] TaskTypeCompletedTask = 7,
  }

  #endregion

}

#endregion Designer generated code
