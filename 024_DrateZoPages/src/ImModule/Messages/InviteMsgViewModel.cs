/*
 * Empty Stylet Screen that adds no state or behaviour to the base class.
 */
using Stylet;

namespace DrateZo.Pages.ImModule.Messages;

public class InviteMsgViewModel : Screen
{
    public InviteMsgViewModel()
    {
    }
}
