/*
 * Room decoration catalog: a bound list of base items and an md5 string, loaded by
 * GetBaseDecorateItemBeans, whose url defaults to empty, and looked up by id.
 */
using LibCore.Network;
using LibCore.Service;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using ServiceApi.Room.Bean;

namespace ServiceApi.Room
{
	public interface IRoomDecorateService : IXService
    {
		ObservableCollection<BaseDecorateItemBean> BaseDecorateBeans { get; }
		String DecorateMd5 { get; }
		Task<NetworkError> GetBaseDecorateItemBeans(String url = "");

		BaseDecorateItemBean GetBaseDecorateItemBeanById(Int64 decorateId);
	}
}
