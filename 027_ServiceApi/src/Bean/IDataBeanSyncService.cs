using LibCore.Service;

namespace ServiceApi.Bean
{
    /// <summary>
    /// 数据类 Bean 同步，Java 服务的和客户端交互的 Bean 由此服务统一管理
    /// </summary>
    public interface IDataBeanSyncService : IXService
    {
        /// <summary>
        /// 添加数据到 Map 中，如果 Key 不存在或者是已经添加过了则返回失败
        /// </summary>
        /// <param name="key">Java 字段的 key</param>
        /// <param name="bean">构建的数据对象</param>
        bool AddBean(string key, SharedBean bean);

        /// <summary>
        /// 从 Map 中删除数据。
        /// </summary>
        /// <param name="key">唯一 key</param>
        void RemoveBean(string key, SharedBean bean);

        /// <summary>
        /// 注册数据改变事件
        /// </summary>
        /// <param name="key">唯一 key</param>
        /// <param name="eventHandler">回调函数</param>
        /// <returns>事件 Id，同一个 key 可能注册多个事件</returns>
        int RegistBeanChangedEventHandler(string key, BaseBeanChangedEventHandler eventHandler);

        /// <summary>
        /// 反注册数据改变事件
        /// </summary>
        /// <param name="key">注册 Key</param>
        /// <param name="evtHandler">回调函数</param>
        void UnregistBeanChangedEventHandler(string key, BaseBeanChangedEventHandler evtHandler);


        /// <summary>
        /// Typed read by key. T must derive from SharedBean, so the caller chooses the concrete
        /// bean type.
        /// </summary>
        T GetBaseBean<T>(string key) where T : SharedBean;

        /// <summary>
        /// Handlers follow the delegate signatures declared in IDataBeanSyncHanderEvent.
        /// </summary>
        event SendQueryBeanDataEventHandler OnSendQueryBeanDataEvent;
        event SendNotifyBeanChangedEventHandler OnSendNotifyBeanChangedEvent;
    }
}
