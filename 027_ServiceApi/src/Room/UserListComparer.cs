/*
 * Orders room players for a list: higher AdminType values come first, then higher wealth, then
 * higher charm. RatSuperAdmin is a special case when compared against owners and admins.
 */
using System.Collections.Generic;
using Pb;
using ServiceApi.Room.Bean;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;

namespace ServiceApi.Room
{
	internal class UserListComparer : IComparer<ScenePlayer>
	{
		public int Compare(ScenePlayer x, ScenePlayer y)
		{
			// A null on either side counts as equal, so such entries stay wherever the sort leaves
			// them.
			if (x == null || y == null)
			{
				return 0;
			}
			int result = 0;
			int diff = (int)y.AdminType - (int)x.AdminType;
			if (diff != 0)
			{
				// Only the sign matters to a sort; a positive result puts x after y.
				if (x.AdminType != RoomAdminType.RatSuperAdmin && y.AdminType != RoomAdminType.RatSuperAdmin)
				{
					result = ((diff > 0) ? 3 : -1);
				}
				else if (x.AdminType == RoomAdminType.RatSuperAdmin)
				{
					if (y.AdminType == RoomAdminType.RatOwner || y.AdminType == RoomAdminType.RatAdmin)
					{
						result = 3;
					}
					else
					{
						result = this.CompareLevels(x, y);
					}
				}
				else if (x.AdminType == RoomAdminType.RatOwner || x.AdminType == RoomAdminType.RatAdmin)
				{
					result = -1;
				}
				else
				{
					result = this.CompareLevels(x, y);
				}
			}
			else
			{
				result = this.CompareLevels(x, y);
			}
			return result;
		}

		private int CompareLevels(ScenePlayer x, ScenePlayer y)
		{
			// Example: x wealth 5 and y wealth 8 give diff 3 and return 2, so x sorts after y;
			// equal wealth moves on to charm.
			int diff = y.WealthLevel - x.WealthLevel;
			if (diff != 0)
			{
				return (diff > 0) ? 2 : -2;
			}
			diff = y.CharmLevel - x.CharmLevel;
			if (diff != 0)
			{
				return (diff > 0) ? 1 : -3;
			}
			return 0;
		}
	}
}
