/*
 * Hall contract covering player search, list refresh by one or two indexes, tree item data, the
 * hall session, and conversion of a long to a DateTime.
 */
using System;
using System.Threading.Tasks;
using LibCore.Service;
using ServiceApi.Hall.BaseMgr;
using ServiceApi.Hall.bean;

namespace ServiceApi.Hall
{
    public interface IHallService : IXService
    {
        Task GetSearchPlayers(string keyWord);
        Task RefreshList(int index);
        /// <summary>
        /// Overload that takes both a tab index and a list index.
        /// </summary>
        Task RefreshList(int Tabindex, int Listindex);
        IHallSession getRoomSession();
        DateTime ConvertLongToDateTime(long d);
        Task getTreeItemData(HallTreeItem item);
    }
}
