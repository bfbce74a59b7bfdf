/*
 * Two guide kinds numbered from 1, so the enum's default value 0 has no name.
 */
namespace ServiceApi.Nobility
{
	public enum ShowGuideType
	{
		Stealth = 1,
		Magic = 2,
	}
}
