/*
 * Two enums: the operation mode, with None as 0, and the user role, numbered 1 to 3, so a default
 * role value of 0 names no member.
 */
using LibCore;
using static LibCore.Core;
using Stylet;
using static  ZalneRel.Extensions;
using ServiceApi.Room.Bean;

namespace FentaVan.RoomModule.TopTask
{
    //操作类型
    
    public enum TopTaskMode
    {
        None = 0,
        Create,
        Edit
    }
    /// <summary>
    /// 用户角色
    /// </summary>
    public enum TopTaskUserRole
    {
        Host = 1,
        Anchor = 2,
        Andience = 3

    }
}
