/*
 * Exposes one read-only bool, CanDiscard, for each implementer to report.
 */
using ServiceApi.IM.bean;

namespace ServiceApi.Room.Session
{
	public interface ISlimData
	{
		bool CanDiscard { get; }
	}
}
