/*
 * Works out which name and icon to show for a player from a PlayerVestInfo message. Both methods
 * check the explicit vest first. After that they check the mask that matches the vest type: room
 * nobility only while the player is stealth-seated, chat nobility, or a plain mask. IsUserVest
 * reports through its bool and writes the values into ref parameters, passing the icon through
 * PathData.GetWebPicUrl. GetPlayerVestInfo returns a VestInfo, or null, and leaves the icon
 * unconverted.
 */
using ServiceApi.Utils;
using System;

namespace ZalneRel.Vest
{
    public class VestInfoHelper
    {
        /// <summary>
        /// name and icon are assigned only when the result is true; on false the caller's values
        /// are left unchanged.
        /// </summary>
        public static bool IsUserVest(Pb.PlayerVestInfo playerVest, ref string name, ref string icon)
        {
            if (playerVest == null)
            {
                return false;
            }
            // An explicit vest takes priority over any mask, whatever Type says.
            if (playerVest.VestInfo?.VestInfo != null)
            {
                name = playerVest.VestInfo.VestInfo.VestName;
                icon = PathData.GetWebPicUrl(playerVest.VestInfo.VestInfo.VestImg);
                return true;
            }

            // Nobility counts only while the user sits in stealth; RoomNobilityInfo and its
            // MaskInfo are dereferenced without null checks here.
            if (playerVest.Type == Pb.PlayerVestInfoType.PvitNobility
                && playerVest.RoomNobilityInfo.IsStealthSit && playerVest.RoomNobilityInfo.MaskInfo.MaskIcon != null)
            {
                name = playerVest.RoomNobilityInfo.MaskInfo.MaskName;
                icon = PathData.GetWebPicUrl(playerVest.RoomNobilityInfo.MaskInfo.MaskIcon.Icon);
                return true;
            }
            // Chat nobility has no stealth condition; a mask with an icon is enough.
            if (playerVest.Type == Pb.PlayerVestInfoType.PvitChatNobility
              && playerVest.ChatNobilityInfo.MaskInfo.MaskIcon != null)
            {
                name = playerVest.ChatNobilityInfo.MaskInfo.MaskName;
                icon = PathData.GetWebPicUrl(playerVest.ChatNobilityInfo.MaskInfo.MaskIcon.Icon);
                return true;
            }
            // A plain mask needs only an icon.
            if (playerVest.Type == Pb.PlayerVestInfoType.PvitMask
             && playerVest.MaskInfo.MaskIcon != null)
            {
                name = playerVest.MaskInfo.MaskName;
                icon = PathData.GetWebPicUrl(playerVest.MaskInfo.MaskIcon.Icon);
                return true;
            }
            // Any other Type, or a mask without an icon, gives false.
            return false;
        }

        /// <summary>
        /// Returns null for a null message or when no case applies.
        /// </summary>
        public static VestInfo GetPlayerVestInfo(Pb.PlayerVestInfo playerVestInfo)
        {

            if (playerVestInfo == null)
            {
                return null;
            }
            if (playerVestInfo.VestInfo?.VestInfo != null)
            {
                // The vest image is returned as stored, without the PathData.GetWebPicUrl
                // conversion that IsUserVest applies.
                return new VestInfo
                {
                    Icon = playerVestInfo.VestInfo.VestInfo.VestImg,
                    Name = playerVestInfo.VestInfo.VestInfo.VestName

                };
            }
            // Types other than the three below leave the switch and reach the final return of
            // null.
            switch (playerVestInfo.Type)
            {
                case Pb.PlayerVestInfoType.PvitNobility:
                    // Null-conditional access lets a missing RoomNobilityInfo or MaskInfo fall
                    // through to break instead of throwing.
                    var maskInfoNobility = playerVestInfo.RoomNobilityInfo?.MaskInfo;
                    // Unlike IsUserVest, a Nobility mask without an icon still yields a VestInfo with a
                    // null Icon.
                    if (maskInfoNobility != null && playerVestInfo.RoomNobilityInfo.IsStealthSit)
                    {
                        return new VestInfo
                        {
                            Icon = maskInfoNobility.MaskIcon?.Icon,
                            Name = maskInfoNobility.MaskName
                        };
                    }

                    break;
                case Pb.PlayerVestInfoType.PvitChatNobility:
                    {
                        // ChatNobility and Mask are gated on a non-empty MaskId rather than on
                        // MaskIcon; a mask without an icon gives a null Icon, as for Nobility.
                        if (!string.IsNullOrEmpty(playerVestInfo.ChatNobilityInfo?.MaskInfo?.MaskId))
                        {
                            return new VestInfo()
                            {
                                Icon = playerVestInfo.ChatNobilityInfo.MaskInfo.MaskIcon?.Icon,
                                Name = playerVestInfo.ChatNobilityInfo.MaskInfo.MaskName
                            };
                        }

                        break;
                    }
                case Pb.PlayerVestInfoType.PvitMask:
                    {
                        // An empty or missing MaskId, or a missing MaskInfo, gives null.
                        if (!string.IsNullOrEmpty(playerVestInfo.MaskInfo?.MaskId))
                        {
                            return new VestInfo()
                            {
                                Icon = playerVestInfo.MaskInfo.MaskIcon?.Icon,
                                Name = playerVestInfo.MaskInfo.MaskName
                            };
                        }

                        break;
                    }

            }

            return null;
        }
    }
}
