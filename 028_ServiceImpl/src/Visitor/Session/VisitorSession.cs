/*
 * Holds the recent-visitor list, the my-visitor list and the visitor option settings as three
 * objects created once per session. Each getter returns the same instance every time, so
 * VisitorService fills them in place and bound views observe the changes.
 */
using ServiceApi.Visitor.bean;
using ServiceApi.Visitor.Session;
using System.Collections.ObjectModel;


namespace ServiceImpl.Visitor.Session
{
    public class VisitorSession : IVisitorSession
    {
        private ObservableCollection<VisitorItemInfo> m_LatelyVisitorList = new ObservableCollection<VisitorItemInfo>();
        private ObservableCollection<VisitorItemInfo> m_MyVisitorList = new ObservableCollection<VisitorItemInfo>();
        private VisitorOptBean m_VisitorOptBean = new VisitorOptBean();

        public ObservableCollection<VisitorItemInfo> GetLatelyVisitorList()
        {
            return m_LatelyVisitorList;
        }

        public ObservableCollection<VisitorItemInfo> GetMyVisitorList()
        {
            return m_MyVisitorList;
        }

        public VisitorOptBean getVisitorOptBean()
        {
            return m_VisitorOptBean;
        }
    }
}
