using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Xunit;

namespace Pb.Tests
{
    /// <summary>
    /// Every message class reads its descriptor from the holder its code names (MessageTypes[i] of a file holder,
    /// NestedTypes[i] of its outer message); the network layer prints each reply with ToString() through it.
    /// </summary>
    public class ProtocolDescriptorTests
    {
        static readonly Assembly[] ProtocolAssemblies =
        {
            typeof(CouponInfo).Assembly,                              // Pb: parts 017 and 004's message classes
            typeof(Protocol.Api.CommunityPlayerStat).Assembly,        // Protocol: 004's request classes
            typeof(Gmev3.InitRoomReq).Assembly,
            typeof(Marspassthrough.RegistPushActionReq).Assembly,
        };

        // Classes whose code names a position of their holder that another first-commit class of that holder names
        // too (the pieces hold two versions of the same .proto); the holder's descriptor carries the other class there.
        static readonly string[] SharedPositions =
        {
            "Pb.SuperGiftRankConf", "Pb.NewSuperParvenuPlayer", "Pb.SuperParvenuConf", "Pb.CliSuperGiftTask",
            "Pb.IntimateCalendarDay", "Pb.ListIntimateCalendarReq", "Pb.ListIntimateCalendarRes", "Pb.RandomUserId2Res",
            "Pb.ConfDrawCard", "Pb.ConfPetBattle", "Pb.SubmitQuizResultReq", "Pb.SubmitQuizResultRes",
            "Pb.FindAprilFoolBoxNewListReq", "Pb.HomeHonorBroadcastPush", "Pb.RelateLotteryAward", "Pb.LogDrawCard",
            "Pb.RankPKLog", "Pb.ActivityLotteryPrizePoolData", "Pb.ActivitySyncRebirthBuildingUnlock",
        };

        [Fact]
        public void EveryMessageTypeHasItsDescriptorAndPrints()
        {
            var failures = new List<string>();
            foreach (var type in ProtocolAssemblies.SelectMany(a => a.GetTypes())
                .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface))
            {
                try
                {
                    var message = (IMessage)Activator.CreateInstance(type);
                    if (message.Descriptor.ClrType != type)
                    {
                        failures.Add(type.FullName);
                        continue;
                    }
                    message.ToString();
                }
                catch (Exception e)
                {
                    failures.Add(type.FullName + ": " + e.GetBaseException().Message);
                }
            }

            Assert.Equal(SharedPositions.OrderBy(n => n), failures.OrderBy(n => n));
        }

        // Enums built from a .proto that declares allow_alias: their two names for one number are meant.
        static readonly string[] AliasingEnums =
        {
            "Pb.RoomVoice", "Pb.SendGiftSource", "Pb.SingleLiveOCPkMode", "Pb.SingleLiveOCPkResult", "Pb.SingleLiveOCPkSkillType",
        };

        [Fact]
        public void NoEnumHoldsANumberUnderTwoNames()
        {
            // A value added under a number its enum already holds reads back as the other name (SysConfType's Crack
            // was 8, TypeConfStores), so a config push for one reloads the other.
            var doubled = ProtocolAssemblies.SelectMany(a => a.GetTypes()).Where(t => t.IsEnum && !AliasingEnums.Contains(t.FullName))
                .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .GroupBy(f => Convert.ToInt64(f.GetValue(null))).Where(g => g.Count() > 1)
                    .Select(g => t.FullName + ": " + string.Join(", ", g.Select(f => f.Name))))
                .ToList();

            Assert.Empty(doubled);
        }
    }
}
