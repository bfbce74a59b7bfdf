/*
 * Sorts room players by a computed role bucket, highest UserRoleType value first, then by
 * tie-breakers that depend on the bucket. GetUserRoleType derives the bucket from AdminType, the
 * level fields, a user flag, account age and the robot marker. Compare calls it for both sides on
 * every comparison. Test and PlayerMockWrap pair players with their bucket for printing.
 */
using System;
using System.Collections.Generic;
using ServiceApi.Room.Bean;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;
using ServiceApi.User;
using LibCore.Service;
using LibCoreUtils.Utils;
using Pb;

namespace ServiceApi.Room
{
	internal class UserListNewComparer : IComparer<ScenePlayer>
	{
		/// <summary>
		/// Builds the list at once and skips null players, so each wrapper holds the bucket
		/// computed at the moment of the call.
		/// </summary>
		public static IEnumerable<UserListNewComparer.PlayerMockWrap> Test(IEnumerable<ScenePlayer> players)
		{
			List<UserListNewComparer.PlayerMockWrap> list = new List<UserListNewComparer.PlayerMockWrap>();
			foreach (ScenePlayer player in players)
			{
				if (player != null)
				{
					list.Add(new UserListNewComparer.PlayerMockWrap(player));
				}
			}
			return list;
		}

		public int Compare(ScenePlayer leftPlayer, ScenePlayer rightPlayer)
		{
			if (leftPlayer != null && rightPlayer != null)
			{
				UserRoleType leftRole = UserListNewComparer.GetUserRoleType(leftPlayer);
				UserRoleType rightRole = UserListNewComparer.GetUserRoleType(rightPlayer);
				// A positive result puts the left player after the right one, so the larger role
				// value comes first.
				if ((int)rightRole - (int)leftRole > 0)
				{
					return 1;
				}
				if ((int)rightRole < (int)leftRole)
				{
					return -1;
				}
				switch (leftRole)
				{
				case UserRoleType.Admin:
				{
					// The Admin bucket mixes RatAdmin and RatTempAdmin, so the raw AdminType
					// separates them before any levels are compared.
					if (rightPlayer.AdminType != leftPlayer.AdminType)
					{
						return (int)rightPlayer.AdminType - (int)leftPlayer.AdminType;
					}
					if (rightPlayer.WealthLevel != leftPlayer.WealthLevel)
					{
						return rightPlayer.WealthLevel - leftPlayer.WealthLevel;
					}
					return rightPlayer.CharmLevel - leftPlayer.CharmLevel;
				}
				case UserRoleType.WealthLevel:
				{
					// Example: wealth 4 against 4 with charm 2 and 6 returns 6 - 2 = 4, placing
					// the left player after the right.
					if (rightPlayer.WealthLevel == leftPlayer.WealthLevel)
					{
						return rightPlayer.CharmLevel - leftPlayer.CharmLevel;
					}
					return rightPlayer.WealthLevel - leftPlayer.WealthLevel;
				}
				case UserRoleType.CharmLevel:
					return rightPlayer.CharmLevel - leftPlayer.CharmLevel;
				// Buckets without a case, such as RoomOwner, Upstart, NewUser, Robot and Other,
				// have no tie-breaker, so the sort decides their order within the bucket.
				default:
					return 0;
				}
			}
			return 0;
		}

		private static UserRoleType GetUserRoleType(ScenePlayer player)
		{
			switch (player.AdminType)
			{
			case RoomAdminType.RatOwner:
				return UserRoleType.RoomOwner;
			case RoomAdminType.RatAdmin:
			case RoomAdminType.RatTempAdmin:
				return UserRoleType.Admin;
			case RoomAdminType.RatNormal:
			case RoomAdminType.RatSuperAdmin:
				// The checks run in a fixed priority: any wealth beats the flag, the flag beats
				// charm, and so on. A player lands in the first bucket that matches.
				if (player.WealthLevel > 0)
				{
					return UserRoleType.WealthLevel;
				}
				// Looks up the user session through the service locator on every call, and Compare
				// makes two such calls per comparison.
				if (SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(player.Flags, 32))
				{
					return UserRoleType.Upstart;
				}
				if (player.CharmLevel > 0)
				{
					return UserRoleType.CharmLevel;
				}
				// CreateAt is converted from 1970-based ticks by TimeUtil. TimeSpan.Days
				// truncates, so an age of 7 full days plus a fraction of a day still counts as
				// new.
				if ((DateTime.Now - TimeUtil.GetDateTimeFrom1970Ticks((long)player.CreateAt)).Days <= 7)
				{
					return UserRoleType.NewUser;
				}
				if (player.IsRobot)
				{
					return UserRoleType.Robot;
				}
				return UserRoleType.Other;
			default:
				return UserRoleType.Other;
			}
		}

		public class PlayerMockWrap
		{
			public PlayerMockWrap(ScenePlayer player)
			{
				this.Player = player;
				this.Type = UserListNewComparer.GetUserRoleType(player);
			}

			public ScenePlayer Player { get; }

			public UserRoleType Type { get; }

			/// <summary>
			/// Shows the bucket, wealth, chair status and charm, for inspecting sort results.
			/// </summary>
			public override string ToString()
			{
				return string.Format("{0} WealthLevel: {1} IsOnChair {2} CharmLevel {3}", new object[]
				{
					this.Type,
					this.Player.WealthLevel,
					this.Player.IsOnChair,
					this.Player.CharmLevel
				});
			}
		}
	}
}
