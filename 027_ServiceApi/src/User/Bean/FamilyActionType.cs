/*
 * Normal is zero, so an unset action type reads as Normal.
 */
namespace ServiceApi.User.Bean
{
    /// <summary>
    /// 家族操作类型（退出，加入和创建家族）
    /// </summary>
    public enum FamilyActionType
    {
        Normal,
        Join,
        Create,
    }
}
