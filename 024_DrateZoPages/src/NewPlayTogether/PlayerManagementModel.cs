/*
 * Defines an internal model type that holds no state and whose constructor does nothing.
 */
using Google.Protobuf.Collections;
using LibCore;
using LibCore.Network;
using LibCoreUtils;
using Protocol.Api.User;
using ServiceApi.Gift;
using ServiceApi.User;
using System.Windows;

namespace DrateZo.Pages.NewPlayTogether
{
    internal class PlayerManagementModel
    {
        public PlayerManagementModel()
        {
        }
    }
}
