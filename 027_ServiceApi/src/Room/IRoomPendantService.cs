/*
 * Room pendant service: fetches the theme config, returns it through GetConfit, and triggers a box
 * that yields reward beans for two activity ids.
 */
using System.Threading.Tasks;
using Pb;
using LibCore.Service;
using LibCore.Network;
using System.Collections.ObjectModel;
using ServiceApi.Room.Bean;

namespace ServiceApi.Room
{
	public interface IRoomPendantService : IXService
    {
		Task<NetworkError> getThemeConfig();

		ThemeConfigBean GetConfit();

		Task<ObservableCollection<EventBoxRewardBean>> TriggerBox(int ActId, int RelActId);
	}
}
