/*
 * Three delegates in the sender-plus-args shape: bean changed, notify-bean-changed sending and
 * query-bean-data sending.
 */
namespace ServiceApi.Bean
{
    public delegate void BaseBeanChangedEventHandler(object sender, BaseBeanChangedEventArgs args);

    public delegate void SendNotifyBeanChangedEventHandler(object sender, SendNotifyBeanChangedEventArgs args);
    public delegate void SendQueryBeanDataEventHandler(object sender, SendQueryBeanDataEventArgs args);
}
