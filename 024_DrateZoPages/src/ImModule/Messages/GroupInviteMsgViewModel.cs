/*
 * View model for group invitation messages; it has only an empty constructor.
 */
using DrateZo.Pages.CommunityModule;

// 视图模型类
namespace DrateZo.Pages.ImModule.Messages
{
    class GroupInviteMsgViewModel
    {
        public GroupInviteMsgViewModel()
        {
        }
    }
}
