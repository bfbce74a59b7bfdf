/*
 * Carries an int all-enable switch and a list of long ids that starts empty.
 */
using System.Collections.Generic;

namespace ServiceApi.Room
{
	public class TRTCRoomChoruEnable
	{
		public int IsAllEnable { get; set; }

		public List<long> vEnableRoom { get; set; } = new List<long>();
	}
}
