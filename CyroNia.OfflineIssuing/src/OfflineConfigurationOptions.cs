/*
 * Connection and login settings for offline issuing, whose ClientProxyOptions getter never returns
 * null.
 */
namespace CyroNia.OfflineIssuing
{
    public class OfflineConfigurationOptions
    {
        public long ShopId { get; set; }
        public long DeskId { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string AuthenticationToken { get; set; }

        private ClientProxyOptions _ClientProxyOptions { get; set; }

        public ClientProxyOptions ClientProxyOptions
        {
            get
            {
                // Creates a proxy-disabled instance on first read. Assigning null resets the
                // field, so the next read creates a fresh instance.
                if(_ClientProxyOptions == null)
                    _ClientProxyOptions = new ClientProxyOptions();
                return _ClientProxyOptions;
            }
            set { _ClientProxyOptions = value; }
        }
    }
}
