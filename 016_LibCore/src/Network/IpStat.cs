/*
 * Holds connection statistics as five independent settable properties, with no validation or logic
 * linking them.
 */
namespace LibCore.Network
{
	public class IpStat
	{
		public long LastSuccessAt
		{
			get; set;
		}
		public long LastFailAt
		{
			get; set;
		}
		public int ConsecutiveFailCount
		{
			get; set;
		}
		public int LastRttMs
		{
			get; set;
		}
		public int SmoothedRttMs
		{
			get; set;
		}
	}
}
