using LibCore.Service;

namespace ServiceApi.App
{
    /// <summary>
    /// The customer-service window (the main menu's and the tray notice's "智能客服").
    /// </summary>
    public interface ICustomerService : IXService
    {
        /// <summary>
        /// Opens the customer-service page.
        /// </summary>
        void Open();
    }
}
