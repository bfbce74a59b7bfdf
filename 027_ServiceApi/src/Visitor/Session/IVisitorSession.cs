/*
 * Gives read access to two visitor lists as change-notifying collections and to the visitor
 * options bean.
 */
using ServiceApi.Visitor.bean;
using System.Collections.ObjectModel;

namespace ServiceApi.Visitor.Session
{
    public interface IVisitorSession
    {
        ObservableCollection<VisitorItemInfo> GetLatelyVisitorList();

        ObservableCollection<VisitorItemInfo> GetMyVisitorList();

        VisitorOptBean getVisitorOptBean();
    }
}
